/*
 * Binds a Java listener with three callbacks that report download finish, download progress and
 * install finish, each taking one int.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']"
	[Register ("com/tencent/smtt/sdk/TbsListener", "", "Com.Tencent.Smtt.Sdk.ITbsListenerInvoker")]
	public interface ITbsListener : IJavaObject {
		/// <summary>
		/// The signature (I)V marks one Java int argument and no return value, and the same shape
		/// holds for the other two callbacks.
		/// </summary>
		[Register ("onDownloadFinish", "(I)V", "GetOnDownloadFinish_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, TBS.Droid")]
		void OnDownloadFinish (int p0);

		[Register ("onDownloadProgress", "(I)V", "GetOnDownloadProgress_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, TBS.Droid")]
		void OnDownloadProgress (int p0);

		[Register ("onInstallFinish", "(I)V", "GetOnInstallFinish_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, TBS.Droid")]
		void OnInstallFinish (int p0);
	}
}
