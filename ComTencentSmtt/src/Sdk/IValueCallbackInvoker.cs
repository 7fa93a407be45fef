/*
 * Wraps a Java ValueCallback for managed callers, and supplies the delegate that Java calls on a
 * managed implementor of IValueCallback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	/// <summary>
	/// Invoker peer for a Java value callback, whose single method takes any java.lang.Object.
	/// </summary>
	[Register ("com/tencent/smtt/sdk/ValueCallback", DoNotGenerateAcw=true)]
	internal class IValueCallbackInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Sdk.IValueCallback {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/sdk/ValueCallback", typeof (IValueCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onReceiveValue_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnReceiveValue_Ljava_lang_Object_Handler ()
		{
			if (cb_onReceiveValue_Ljava_lang_Object_ == null)
				cb_onReceiveValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceiveValue_Ljava_lang_Object_);
			return cb_onReceiveValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this with the environment, the callback handle and the value handle.
		/// </summary>
		static void n_OnReceiveValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates a managed peer for the value, and a null handle gives
			// null. The value is typed only as Java.Lang.Object, so the implementor has to cast
			// it.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveValue (p0);
		}
#pragma warning restore 0169

		public unsafe void OnReceiveValue (global::Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value is sent as a zero handle. Any other value goes by its Java handle, so
			// it must be a Java.Lang.Object peer.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method takes a plain Object, so no type check is made on p0 here.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReceiveValue.(Ljava/lang/Object;)V", this, __args);
		}
	}
}
