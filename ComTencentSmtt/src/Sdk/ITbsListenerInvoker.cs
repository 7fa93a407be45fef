/*
 * Wraps a Java TbsListener for managed callers, and supplies the delegates that Java calls on a
 * managed implementor of ITbsListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	/// <summary>
	/// Invoker peer for a Java TbsListener. Each of its three methods takes a single Java int and
	/// returns nothing.
	/// </summary>
	[Register ("com/tencent/smtt/sdk/TbsListener", DoNotGenerateAcw=true)]
	internal class ITbsListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Sdk.ITbsListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/sdk/TbsListener", typeof (ITbsListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public ITbsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onDownloadFinish_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_OnDownloadFinish_I once and returns the cached copy
		/// afterwards.
		/// </summary>
		static Delegate GetOnDownloadFinish_IHandler ()
		{
			if (cb_onDownloadFinish_I == null)
				cb_onDownloadFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadFinish_I);
			return cb_onDownloadFinish_I;
		}

		/// <summary>
		/// The int from Java is handed unchanged to the managed implementor found behind the
		/// handle.
		/// </summary>
		static void n_OnDownloadFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.ITbsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFinish (p0);
		}
#pragma warning restore 0169

		public unsafe void OnDownloadFinish (int p0)
		{
			// A one-slot array on the stack holds the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The encoded name must match the Java declaration, or the lookup fails when the
			// method is first called.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDownloadFinish.(I)V", this, __args);
		}

		static Delegate cb_onDownloadProgress_I;
#pragma warning disable 0169
		static Delegate GetOnDownloadProgress_IHandler ()
		{
			if (cb_onDownloadProgress_I == null)
				cb_onDownloadProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDownloadProgress_I);
			return cb_onDownloadProgress_I;
		}

		/// <summary>
		/// Same bridging as n_OnDownloadFinish_I, forwarding the progress value to
		/// OnDownloadProgress.
		/// </summary>
		static void n_OnDownloadProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.ITbsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadProgress (p0);
		}
#pragma warning restore 0169

		public unsafe void OnDownloadProgress (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwards p0 by value to the Java listener, so the Java implementation receives the
			// same int.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDownloadProgress.(I)V", this, __args);
		}

		static Delegate cb_onInstallFinish_I;
#pragma warning disable 0169
		static Delegate GetOnInstallFinish_IHandler ()
		{
			if (cb_onInstallFinish_I == null)
				cb_onInstallFinish_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnInstallFinish_I);
			return cb_onInstallFinish_I;
		}

		/// <summary>
		/// Same bridging as n_OnDownloadFinish_I, forwarding the value to OnInstallFinish.
		/// </summary>
		static void n_OnInstallFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.ITbsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallFinish (p0);
		}
#pragma warning restore 0169

		public unsafe void OnInstallFinish (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Dispatched on the Java object, so its own onInstallFinish runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onInstallFinish.(I)V", this, __args);
		}
	}
}
