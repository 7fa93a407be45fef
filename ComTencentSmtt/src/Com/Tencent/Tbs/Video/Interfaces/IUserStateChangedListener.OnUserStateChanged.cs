/*
 * Maps a Java listener interface onto a managed interface so .NET code can implement or receive
 * its callback.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tbs.Video.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tbs.video.interfaces']/interface[@name='IUserStateChangedListener']"
	[Register ("com/tencent/tbs/video/interfaces/IUserStateChangedListener", "", "Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListenerInvoker")]
	public partial interface IUserStateChangedListener : IJavaObject {
		/// <summary>
		/// The signature ()V means no arguments and a void return.
		/// </summary>
		[Register ("onUserStateChanged", "()V", "GetOnUserStateChangedHandler:Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListenerInvoker, TBS.Droid")]
		void OnUserStateChanged ();
	}
}
