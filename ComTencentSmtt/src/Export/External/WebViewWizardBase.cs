using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external']/interface[@name='WebViewWizardBase']"
	[Register ("com/tencent/smtt/export/external/WebViewWizardBase", "", "Com.Tencent.Smtt.Export.External.IWebViewWizardBaseInvoker")]
	public partial interface IWebViewWizardBase : IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external']/interface[@name='WebViewWizardBase']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newInstance", "(Ljava/lang/String;)Ljava/lang/Object;", "GetNewInstance_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.IWebViewWizardBaseInvoker, TBS.Droid")]
		global::Java.Lang.Object NewInstance (string p0);

	}
}
