/*
 * Exposes a Java storage-management class and its nested quota-updater interface to managed code
 * through JNI. Managed calls convert their arguments to JNI values, find the Java method by a
 * "name.signature" id through the shared `_members` table, invoke it, and free any local string
 * references they made. In the other direction, each registered method names a handler getter that
 * builds and caches a delegate on first use; Java calls land in an `n_` method, which finds the
 * managed peer and calls its virtual method, so a managed subclass override also serves calls made
 * from Java. The query methods return void and hand their `IValueCallback` argument to Java
 * unchanged. The nested invoker wraps Java objects that implement the quota-updater interface and
 * holds a global class reference until it is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebStorage", DoNotGenerateAcw=true)]
	public class WebStorage : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class, shared by every instance and by all the static and
		/// instance calls below; it resolves and holds the JNI method ids named by the `__id`
		/// strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebStorage", typeof (WebStorage));

		/// <summary>
		/// The `new` modifier hides an inherited member of the same name; this returns the JNI
		/// class handle from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes the base object machinery resolve members against this
		/// Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the binding runtime which Java class and managed
		/// type mark this wrapper's own level in the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; `transfer` says whether this
		/// wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected WebStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/constructor[@name='WebStorage']"
		[Register (".ctor", "()V", "")]
		public unsafe WebStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being wrapped rather than created, so no
			// second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing `GetType()` lets a managed subclass be created as its own Java peer type
			// instead of the plain Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the new local reference;
			// `FinishCreateInstance` must follow `SetHandle`, because it needs the handle in place
			// to finish construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe global::Com.Tencent.Smtt.Sdk.WebStorage Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/tencent/smtt/sdk/WebStorage;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/tencent/smtt/sdk/WebStorage;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the wrapper already registered for that Java object, or makes
				// one; TransferLocalRef releases the local reference from the call, and a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='deleteAllData' and count(parameter)=0]"
		[Register ("deleteAllData", "()V", "GetDeleteAllDataHandler")]
		public virtual unsafe void DeleteAllData ()
		{
			const string __id = "deleteAllData.()V";
			// For a managed subclass, InvokeVirtualVoidMethod makes a non-virtual call to the Java
			// method; a virtual call would be routed back into the managed override and could
			// loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='deleteOrigin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteOrigin", "(Ljava/lang/String;)V", "GetDeleteOrigin_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteOrigin (string p0)
		{
			// Creates a JNI local reference to a Java copy of the string; a null `p0` yields a
			// zero handle, so Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "deleteOrigin.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so each local reference is freed exactly once
				// on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='getOrigins' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("getOrigins", "(Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetGetOrigins_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetOrigins (global::Com.Tencent.Smtt.Sdk.IValueCallback p0)
		{
			const string __id = "getOrigins.(Lcom/tencent/smtt/sdk/ValueCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback becomes Java null; any other value must be a `Java.Lang.Object`, or
			// the cast throws InvalidCastException before the Java call is made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='getQuotaForOrigin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("getQuotaForOrigin", "(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetGetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetQuotaForOrigin (string p0, global::Com.Tencent.Smtt.Sdk.IValueCallback p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Same null-to-zero rule as for `GetOrigins`; only the string argument needs
				// freeing afterwards, because the callback handle is borrowed from its wrapper.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "getQuotaForOrigin.(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='getUsageForOrigin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("getUsageForOrigin", "(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetGetUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetUsageForOrigin (string p0, global::Com.Tencent.Smtt.Sdk.IValueCallback p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				const string __id = "getUsageForOrigin.(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='setQuotaForOrigin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Obsolete ("deprecated")]
		[Register ("setQuotaForOrigin", "(Ljava/lang/String;J)V", "GetSetQuotaForOrigin_Ljava_lang_String_JHandler")]
		public virtual unsafe void SetQuotaForOrigin (string p0, long p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The managed `long` is passed straight through as the Java `long` (`J` in the
				// signature), with no range check or conversion.
				__args [1] = new JniArgumentValue (p1);
				const string __id = "setQuotaForOrigin.(Ljava/lang/String;J)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One cached delegate per Java-callable method, each filled on the first request to its
		/// handler getter and reused after that.
		/// </summary>
		static Delegate cb_deleteAllData;
		static Delegate cb_deleteOrigin_Ljava_lang_String_;
		static Delegate cb_getOrigins_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_setQuotaForOrigin_Ljava_lang_String_J;
		/// <summary>
		/// Named in the `Register` attribute of `DeleteAllData`; the runtime calls it when it binds
		/// the Java native method to managed code.
		/// </summary>
		static Delegate GetDeleteAllDataHandler ()
		{
			if (cb_deleteAllData == null)
				cb_deleteAllData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllData);
			return cb_deleteAllData;
		}

		/// <summary>
		/// Entry point from Java: `native__this` belongs to the JNI call frame, so it is borrowed
		/// with DoNotTransfer and never freed here.
		/// </summary>
		static void n_DeleteAllData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllData ();
		}

		static Delegate GetDeleteOrigin_Ljava_lang_String_Handler ()
		{
			if (cb_deleteOrigin_Ljava_lang_String_ == null)
				cb_deleteOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteOrigin_Ljava_lang_String_);
			return cb_deleteOrigin_Ljava_lang_String_;
		}

		static void n_DeleteOrigin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// reference; a null reference gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteOrigin (p0);
		}

		static Delegate GetGetOrigins_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_getOrigins_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_getOrigins_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetOrigins_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_getOrigins_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		static void n_GetOrigins_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an interface type, GetObject returns the registered managed implementation or
			// wraps the Java object in an invoker.
			global::Com.Tencent.Smtt.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetOrigins (p0);
		}

		static Delegate GetGetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		static void n_GetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same borrowing rule as the string: neither the string nor the callback reference is
			// deleted here, because JNI frees the frame's references.
			global::Com.Tencent.Smtt.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetQuotaForOrigin (p0, p1);
		}

		static Delegate GetGetUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		static void n_GetUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetUsageForOrigin (p0, p1);
		}

		static Delegate GetSetQuotaForOrigin_Ljava_lang_String_JHandler ()
		{
			if (cb_setQuotaForOrigin_Ljava_lang_String_J == null)
				cb_setQuotaForOrigin_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetQuotaForOrigin_Ljava_lang_String_J);
			return cb_setQuotaForOrigin_Ljava_lang_String_J;
		}

		static void n_SetQuotaForOrigin_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java `long` arrives already as a managed `long`; only the `this` reference and
			// the string need conversion before dispatch.
			__this.SetQuotaForOrigin (p0, p1);
		}

		/// <summary>
		/// Used when a Java object implementing the quota-updater interface has no managed
		/// implementation; calls on it are forwarded to Java through JNI.
		/// </summary>
		[Register ("com/tencent/smtt/sdk/WebStorage$QuotaUpdater", DoNotGenerateAcw=true)]
		internal class IQuotaUpdaterInvoker : global::Java.Lang.Object, IQuotaUpdater {
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/sdk/WebStorage$QuotaUpdater", typeof (IQuotaUpdaterInvoker));

			/// <summary>
			/// Per-instance global reference to the object's runtime class, used to look up method
			/// ids; it is released in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			public static IQuotaUpdater GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IQuotaUpdater> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle of the wrong Java type
			/// throws before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.WebStorage.QuotaUpdater"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Clearing the field after deleting makes a repeated `Dispose` skip the delete
				// instead of releasing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IQuotaUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would expire with the current JNI
				// frame; it is promoted to a global one and the local one is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_updateQuota_J;
			/// <summary>
			/// Named in the interface's `Register` attribute; it supplies the delegate that Java
			/// calls when a managed implementation is registered with Java.
			/// </summary>
			static Delegate GetUpdateQuota_JHandler ()
			{
				if (cb_updateQuota_J == null)
					cb_updateQuota_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UpdateQuota_J);
				return cb_updateQuota_J;
			}

			static void n_UpdateQuota_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				// Resolves whatever managed object implements the interface for that Java object
				// and dispatches to its `UpdateQuota`.
				global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UpdateQuota (p0);
			}

			/// <summary>
			/// Method id looked up lazily once per instance against that object's own class, then
			/// reused by every later call.
			/// </summary>
			IntPtr id_updateQuota_J;
			public unsafe void UpdateQuota (long p0)
			{
				if (id_updateQuota_J == IntPtr.Zero)
					id_updateQuota_J = JNIEnv.GetMethodID (class_ref, "updateQuota", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually, so the Java object's own override of
				// `updateQuota` runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateQuota_J, __args);
			}
		}

		/// <summary>
		/// The third `Register` argument names `IQuotaUpdaterInvoker` as the wrapper type the
		/// runtime uses for Java objects of this interface.
		/// </summary>
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebStorage$QuotaUpdater", "", "Com.Tencent.Smtt.Sdk.WebStorage/IQuotaUpdaterInvoker")]
		public interface IQuotaUpdater : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/interface[@name='QuotaUpdater']/method[@name='updateQuota' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("updateQuota", "(J)V", "GetUpdateQuota_JHandler:Com.Tencent.Smtt.Sdk.WebStorage/IQuotaUpdaterInvoker, TBS.Droid")]
			void UpdateQuota (long p0);

		}
	}
}
