using Android.Runtime;

namespace Com.Tencent.Smtt.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='DownloadListener']"
	[Register ("com/tencent/smtt/sdk/DownloadListener", "", "Com.Tencent.Smtt.Sdk.IDownloadListenerInvoker")]
	public interface IDownloadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='DownloadListener']/method[@name='onDownloadStart' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[Register (
			"onDownloadStart",
			"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V",
			"GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Tencent.Smtt.Sdk.IDownloadListenerInvoker, TBS.Droid")]
		void OnDownloadStart (string p0, string p1, string p2, string p3, long p4);

	}
}
