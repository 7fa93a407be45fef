/*
 * Wraps a Java object that implements com.tencent.smtt.sdk.DownloadListener, so managed code can
 * call it through IDownloadListener. The constructor checks the object's type, then holds a global
 * reference to its concrete Java class. That reference serves both for method lookup and as
 * ThresholdClass, and Dispose releases it. The static n_ entry point handles the other direction:
 * a call from Java is turned into managed strings and sent to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='DownloadListener']"
	[Register ("com/tencent/smtt/sdk/DownloadListener", DoNotGenerateAcw=true)]
	internal class IDownloadListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Sdk.IDownloadListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. It is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Tencent.Smtt.Sdk.IDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.IDownloadListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle that is not a DownloadListener therefore
		/// fails with an InvalidCastException naming its Java class, and no wrapper is built around
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.DownloadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The handle is set to zero after deletion, so a second Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// This delegate is built on first request and then reused for every Java call to
		/// onDownloadStart.
		/// </summary>
		static Delegate GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, long>) n_OnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J);
			return cb_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		}

		static void n_OnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, long p4)
		{
			// Java owns the incoming references, so DoNotTransfer is used throughout. Each of the
			// four Java strings is copied into a managed string before the call.
			global::Com.Tencent.Smtt.Sdk.IDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStart (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
		public unsafe void OnDownloadStart (string p0, string p1, string p2, string p3, long p4)
		{
			// The method ID is looked up on the object's own class on the first call, then kept in
			// this instance for later calls.
			if (id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J == IntPtr.Zero)
				id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_J, __args);
			// The four temporary Java strings are released right after the call, so repeated calls
			// do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Keyed by the interface name, and also used for java_class_ref in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/sdk/DownloadListener", typeof (IDownloadListenerInvoker));
	}
}
