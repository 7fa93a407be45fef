using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='JsResult']"
	[Register ("com/tencent/smtt/export/external/interfaces/JsResult", "", "Com.Tencent.Smtt.Export.External.Interfaces.IJsResultInvoker")]
	public partial interface IJsResult : IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='JsResult']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Tencent.Smtt.Export.External.Interfaces.IJsResultInvoker, TBS.Droid")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='JsResult']/method[@name='confirm' and count(parameter)=0]"
		[Register ("confirm", "()V", "GetConfirmHandler:Com.Tencent.Smtt.Export.External.Interfaces.IJsResultInvoker, TBS.Droid")]
		void Confirm ();

	}
}
