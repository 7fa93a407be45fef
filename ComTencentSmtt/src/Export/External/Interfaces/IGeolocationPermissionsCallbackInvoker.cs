/*
 * Wraps a Java GeolocationPermissionsCallback for managed callers, and supplies the delegate that
 * Java calls on a managed implementor of IGeolocationPermissionsCallback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// Invoker peer for a Java geolocation permission callback, whose one method takes a string and
	/// two booleans.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback", DoNotGenerateAcw=true)]
	internal class IGeolocationPermissionsCallbackInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback", typeof (IGeolocationPermissionsCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IGeolocationPermissionsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_invoke_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetInvoke_Ljava_lang_String_ZZHandler ()
		{
			if (cb_invoke_Ljava_lang_String_ZZ == null)
				cb_invoke_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_Invoke_Ljava_lang_String_ZZ);
			return cb_invoke_Ljava_lang_String_ZZ;
		}

		static void n_Invoke_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle belongs to the Java call frame, so GetString reads it without
			// taking ownership.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void Invoke (string p0, bool p1, bool p2)
		{
			// Creates a local reference that holds p0 as a Java string and is owned by this
			// method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The two booleans fill the second and third slots, in the order of
				// "(Ljava/lang/String;ZZ)V".
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("invoke.(Ljava/lang/String;ZZ)V", this, __args);
			} finally {
				// The local reference is deleted even when the Java call throws, so repeated calls
				// do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
