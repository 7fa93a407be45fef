using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='GeolocationPermissionsCallback']"
	[Register ("com/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback", "", "Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallbackInvoker")]
	public partial interface IGeolocationPermissionsCallback : IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='GeolocationPermissionsCallback']/method[@name='invoke' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("invoke", "(Ljava/lang/String;ZZ)V", "GetInvoke_Ljava_lang_String_ZZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallbackInvoker, TBS.Droid")]
		void Invoke (string p0, bool p1, bool p2);

	}
}
