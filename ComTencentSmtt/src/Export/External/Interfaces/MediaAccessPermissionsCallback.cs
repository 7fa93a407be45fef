using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='MediaAccessPermissionsCallback']"
	[Register ("com/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback", "", "Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallbackInvoker")]
	public partial interface IMediaAccessPermissionsCallback : IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='MediaAccessPermissionsCallback']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("invoke", "(Ljava/lang/String;JZ)V", "GetInvoke_Ljava_lang_String_JZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallbackInvoker, TBS.Droid")]
		void Invoke (string p0, long p1, bool p2);

	}
}
