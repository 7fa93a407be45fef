/*
 * Wraps a Java PatchListener for managed callers, and supplies the delegate that Java calls on a
 * managed implementor of IPatchListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tinker.Lib.Listener {
	[Register ("com/tencent/tinker/lib/listener/PatchListener", DoNotGenerateAcw=true)]
	internal class IPatchListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Tinker.Lib.Listener.IPatchListener {
		/// <summary>
		/// A shared cache of the method ID for onPatchReceived, keyed by its full descriptor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/tinker/lib/listener/PatchListener", typeof (IPatchListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IPatchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses Func because onPatchReceived returns a Java int; its descriptor is
		/// (Ljava/lang/String;)I.
		/// </summary>
		static Delegate cb_onPatchReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPatchReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onPatchReceived_Ljava_lang_String_ == null)
				cb_onPatchReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnPatchReceived_Ljava_lang_String_);
			return cb_onPatchReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// The String argument arrives as a reference and is copied into a managed string; a Java
		/// null becomes a null string.
		/// </summary>
		static int n_OnPatchReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Listener.IPatchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the implementor's int to Java as the method result.
			return __this.OnPatchReceived (p0);
		}
#pragma warning restore 0169

		public unsafe int OnPatchReceived (string p0)
		{
			// Makes a Java string reference from p0 outside the try, so the finally block always
			// has a valid value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returns the Java method's int result; the finally block still runs after the
				// value is taken.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("onPatchReceived.(Ljava/lang/String;)I", this, __args);
			} finally {
				// Releases the string reference on both success and exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
