/*
 * Binds a Java patch-listener interface, a Java UI lifecycle listener interface and a Java
 * broadcast receiver class to .NET over JNI, so calls can cross in both directions. For calls from
 * Java into a managed implementation, each Register attribute on IBetaPatchListener names a static
 * handler getter on IBetaPatchListenerInvoker. That getter returns a cached delegate to an n_
 * method, which turns the JNI handles into managed objects and calls the interface method. For
 * calls from managed code into a Java object, IBetaPatchListenerInvoker wraps the object and
 * forwards each call through JNIEnv.CallVoidMethod, using method IDs it looks up lazily.
 * IBetaPatchListenerImplementor turns the same callbacks into EventHandler calls whose EventArgs
 * carry the raw arguments, and BetaReceiver exposes the receiver's static Java fields and its
 * onReceive method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Com.Tencent.Bugly.Beta.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.bugly.beta.interfaces']/interface[@name='BetaPatchListener']"
	[global::Android.Runtime.Register ("com/tencent/bugly/beta/interfaces/BetaPatchListener", DoNotGenerateAcw=true)]
	internal class IBetaPatchListenerInvoker : global::Java.Lang.Object, Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener {
		/// <summary>
		/// Peer-member table for the Java interface type; java_class_ref reads the interface's
		/// class handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/bugly/beta/interfaces/BetaPatchListener", typeof (IBetaPatchListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface;
		/// every method ID below is looked up against it. It is set in the constructor and released
		/// in Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only by Validate to check that a handle
		/// really implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points the base type at the concrete class held in class_ref rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle, creating or reusing one; transfer says
		/// whether ownership of that reference passes to the peer.
		/// </summary>
		public static Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object does not
		/// implement the interface is rejected before the wrapper takes ownership of it. The
		/// exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.bugly.beta.interfaces.BetaPatchListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once; zeroing it keeps a second Dispose from
		/// deleting a reference that is already gone, and the base call then releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBetaPatchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only good within the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached across all instances; it is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onApplyFailure_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, by the name given in the interface's Register attribute,
		/// when it binds Java's onApplyFailure to a managed implementation.
		/// </summary>
		static Delegate GetOnApplyFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onApplyFailure_Ljava_lang_String_ == null)
				cb_onApplyFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnApplyFailure_Ljava_lang_String_);
			return cb_onApplyFailure_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java-to-managed calls. DoNotTransfer is used because the caller still
		/// owns both references. The ! operators only silence nullable warnings and perform no
		/// check.
		/// </summary>
		static void n_OnApplyFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener? __this = global::Java.Lang.Object.GetObject<Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnApplyFailure (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onApplyFailure_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java call. It fetches the method ID once, turns p0 into a new Java string
		/// local reference, packs that into a one-slot argument array, and invokes the method on
		/// the wrapped object.
		/// </summary>
		public unsafe void OnApplyFailure (string p0)
		{
			if (id_onApplyFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onApplyFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onApplyFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument count and order must match the signature "(Ljava/lang/String;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onApplyFailure_Ljava_lang_String_, __args);
			// Frees the string's local reference so that repeated calls from a long-lived native
			// frame do not build up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onApplySuccess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Getter named by the onApplySuccess Register attribute; it follows the same
		/// cache-on-first-use pattern as the failure handler.
		/// </summary>
		static Delegate GetOnApplySuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onApplySuccess_Ljava_lang_String_ == null)
				cb_onApplySuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnApplySuccess_Ljava_lang_String_);
			return cb_onApplySuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle and forwards it to the managed OnApplySuccess without
		/// taking ownership of either reference.
		/// </summary>
		static void n_OnApplySuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener? __this = global::Java.Lang.Object.GetObject<Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnApplySuccess (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onApplySuccess_Ljava_lang_String_;
		/// <summary>
		/// Same sequence as OnApplyFailure: lazy method ID, temporary Java string, one-argument
		/// call, then the local reference is freed.
		/// </summary>
		public unsafe void OnApplySuccess (string p0)
		{
			if (id_onApplySuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onApplySuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onApplySuccess", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onApplySuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onDownloadFailure_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadFailure_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadFailure_Ljava_lang_String_ == null)
				cb_onDownloadFailure_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadFailure_Ljava_lang_String_);
			return cb_onDownloadFailure_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for onDownloadFailure; the string conversion matches the other
		/// single-string callbacks.
		/// </summary>
		static void n_OnDownloadFailure_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener? __this = global::Java.Lang.Object.GetObject<Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFailure (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadFailure_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java's onDownloadFailure, creating the string argument and releasing its
		/// local reference after the call.
		/// </summary>
		public unsafe void OnDownloadFailure (string p0)
		{
			if (id_onDownloadFailure_Ljava_lang_String_ == IntPtr.Zero)
				id_onDownloadFailure_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadFailure", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDownloadFailure_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for onDownloadReceived, whose native shape carries two longs instead of
		/// an object handle.
		/// </summary>
		static Delegate? cb_onDownloadReceived_JJ;
#pragma warning disable 0169
		static Delegate GetOnDownloadReceived_JJHandler ()
		{
			if (cb_onDownloadReceived_JJ == null)
				cb_onDownloadReceived_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_OnDownloadReceived_JJ);
			return cb_onDownloadReceived_JJ;
		}

		/// <summary>
		/// The two long values come across JNI by value, so there is no string conversion and no
		/// reference to release.
		/// </summary>
		static void n_OnDownloadReceived_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Java.Lang.Object.GetObject<Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDownloadReceived (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadReceived_JJ;
		/// <summary>
		/// Packs the two longs into a two-slot array in declaration order to match "(JJ)V". For
		/// example, p0 = 1024 and p1 = 4096 become __args[0] and __args[1] in that order. No local
		/// references are created, so none is deleted.
		/// </summary>
		public unsafe void OnDownloadReceived (long p0, long p1)
		{
			if (id_onDownloadReceived_JJ == IntPtr.Zero)
				id_onDownloadReceived_JJ = JNIEnv.GetMethodID (class_ref, "onDownloadReceived", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDownloadReceived_JJ, __args);
		}

		static Delegate? cb_onDownloadSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadSuccess_Ljava_lang_String_ == null)
				cb_onDownloadSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadSuccess_Ljava_lang_String_);
			return cb_onDownloadSuccess_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for onDownloadSuccess; the string is converted without transfer
		/// and passed to the managed method.
		/// </summary>
		static void n_OnDownloadSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener? __this = global::Java.Lang.Object.GetObject<Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadSuccess (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadSuccess_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java's onDownloadSuccess using the same lazy-ID, temporary-string pattern.
		/// </summary>
		public unsafe void OnDownloadSuccess (string p0)
		{
			if (id_onDownloadSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_onDownloadSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownloadSuccess", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDownloadSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onPatchReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPatchReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onPatchReceived_Ljava_lang_String_ == null)
				cb_onPatchReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPatchReceived_Ljava_lang_String_);
			return cb_onPatchReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for onPatchReceived; like the others, it resolves the managed
		/// peer for native__this.
		/// </summary>
		static void n_OnPatchReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener? __this = global::Java.Lang.Object.GetObject<Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPatchReceived (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPatchReceived_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java's onPatchReceived, freeing the created string reference after the call
		/// returns.
		/// </summary>
		public unsafe void OnPatchReceived (string p0)
		{
			if (id_onPatchReceived_Ljava_lang_String_ == IntPtr.Zero)
				id_onPatchReceived_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPatchReceived", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPatchReceived_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onPatchRollback;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for the no-argument callback has only the env and this parameters.
		/// </summary>
		static Delegate GetOnPatchRollbackHandler ()
		{
			if (cb_onPatchRollback == null)
				cb_onPatchRollback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPatchRollback);
			return cb_onPatchRollback;
		}

		/// <summary>
		/// Resolves the managed peer and calls OnPatchRollback; there are no arguments to convert.
		/// </summary>
		static void n_OnPatchRollback (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPatchRollback ();
		}
#pragma warning restore 0169

		IntPtr id_onPatchRollback;
		/// <summary>
		/// With no arguments, no array is allocated and the method is not marked unsafe; only the
		/// method ID is looked up and cached.
		/// </summary>
		public void OnPatchRollback ()
		{
			if (id_onPatchRollback == IntPtr.Zero)
				id_onPatchRollback = JNIEnv.GetMethodID (class_ref, "onPatchRollback", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPatchRollback);
		}

	}

	/// <summary>
	/// Carries the onApplyFailure string argument to event subscribers; P0 may be null.
	/// </summary>
	public class ApplyFailureEventArgs : EventArgs
	{
		string? p0;

		public ApplyFailureEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		public string? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-side listener object backed by managed event handlers. The runtime registers it under
	/// the mono package path given in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/tencent/bugly/beta/interfaces/BetaPatchListenerImplementor")]
	internal sealed class IBetaPatchListenerImplementor : global::Java.Lang.Object, IBetaPatchListener {

		/// <summary>
		/// Passed as the sender of every handler call.
		/// </summary>
		object? sender;

		/// <summary>
		/// The base call starts creating the Java instance and takes over its local reference;
		/// FinishCreateInstance then runs the Java constructor, and sender is stored after that.
		/// </summary>
		public IBetaPatchListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/bugly/beta/interfaces/BetaPatchListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public handler fields, where null means no subscriber. Each callback copies the field
		/// into a local before testing it, so a handler cleared by another thread between the test
		/// and the call cannot turn into a null call.
		/// </summary>
		public System.EventHandler<ApplyFailureEventArgs>? OnApplyFailureHandler;
		public void OnApplyFailure (string p0)
		{
			var __h = OnApplyFailureHandler;
			if (__h != null)
				__h (sender, new ApplyFailureEventArgs (p0));
		}

		public System.EventHandler<ApplySuccessEventArgs>? OnApplySuccessHandler;
		public void OnApplySuccess (string p0)
		{
			var __h = OnApplySuccessHandler;
			if (__h != null)
				__h (sender, new ApplySuccessEventArgs (p0));
		}

		public System.EventHandler<DownloadFailureEventArgs>? OnDownloadFailureHandler;
		public void OnDownloadFailure (string p0)
		{
			var __h = OnDownloadFailureHandler;
			if (__h != null)
				__h (sender, new DownloadFailureEventArgs (p0));
		}

		public System.EventHandler<DownloadReceivedEventArgs>? OnDownloadReceivedHandler;
		/// <summary>
		/// Wraps both longs in DownloadReceivedEventArgs, keeping their order as P0 and P1.
		/// </summary>
		public void OnDownloadReceived (long p0, long p1)
		{
			var __h = OnDownloadReceivedHandler;
			if (__h != null)
				__h (sender, new DownloadReceivedEventArgs (p0, p1));
		}

		public System.EventHandler<DownloadSuccessEventArgs>? OnDownloadSuccessHandler;
		public void OnDownloadSuccess (string p0)
		{
			var __h = OnDownloadSuccessHandler;
			if (__h != null)
				__h (sender, new DownloadSuccessEventArgs (p0));
		}

		public System.EventHandler<PatchReceivedEventArgs>? OnPatchReceivedHandler;
		public void OnPatchReceived (string p0)
		{
			var __h = OnPatchReceivedHandler;
			if (__h != null)
				__h (sender, new PatchReceivedEventArgs (p0));
		}

		public System.EventHandler? OnPatchRollbackHandler;
		/// <summary>
		/// The rollback callback has no arguments, so subscribers get a plain EventHandler with a
		/// fresh empty EventArgs.
		/// </summary>
		public void OnPatchRollback ()
		{
			var __h = OnPatchRollbackHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when all seven handler fields are null; a single subscribed handler
		/// makes it false.
		/// </summary>
		internal static bool __IsEmpty (IBetaPatchListenerImplementor value)
		{
			return value.OnApplyFailureHandler == null && value.OnApplySuccessHandler == null && value.OnDownloadFailureHandler == null && value.OnDownloadReceivedHandler == null && value.OnDownloadSuccessHandler == null && value.OnPatchReceivedHandler == null && value.OnPatchRollbackHandler == null;
		}
	}

	/// <summary>
	/// Carries the onApplySuccess string argument to subscribers.
	/// </summary>
	public class ApplySuccessEventArgs : EventArgs
	{
		string? p0;

		public ApplySuccessEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		public string? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the onDownloadFailure string argument to subscribers.
	/// </summary>
	public class DownloadFailureEventArgs : EventArgs
	{
		string? p0;

		public DownloadFailureEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		public string? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds both long arguments of onDownloadReceived in call order: P0 is the first and P1 the
	/// second.
	/// </summary>
	public class DownloadReceivedEventArgs : EventArgs
	{
		long p0;
		long p1;

		public DownloadReceivedEventArgs (long p0, long p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public long P0 {
			get { return p0; }
		}

		public long P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the onDownloadSuccess string argument to subscribers.
	/// </summary>
	public class DownloadSuccessEventArgs : EventArgs
	{
		string? p0;

		public DownloadSuccessEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		public string? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the onPatchReceived string argument to subscribers.
	/// </summary>
	public class PatchReceivedEventArgs : EventArgs
	{
		string? p0;

		public PatchReceivedEventArgs (string? p0)
		{
			this.p0 = p0;
		}

		public string? P0 {
			get { return p0; }
		}
	}

}

namespace Com.Tencent.Bugly.Beta.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.bugly.beta.interfaces']/interface[@name='BetaPatchListener']"
	[Register ("com/tencent/bugly/beta/interfaces/BetaPatchListener", "", "Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListenerInvoker")]
	public interface IBetaPatchListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Each Register attribute gives the Java method name, its JNI signature, and the handler
		/// getter qualified by the invoker type, which the runtime uses to bind native callbacks.
		/// </summary>
		[Register ("onApplyFailure", "(Ljava/lang/String;)V", "GetOnApplyFailure_Ljava_lang_String_Handler:Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListenerInvoker, Bugly.Droid")]
		void OnApplyFailure (string? p0);

		[Register ("onApplySuccess", "(Ljava/lang/String;)V", "GetOnApplySuccess_Ljava_lang_String_Handler:Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListenerInvoker, Bugly.Droid")]
		void OnApplySuccess (string? p0);

		[Register ("onDownloadFailure", "(Ljava/lang/String;)V", "GetOnDownloadFailure_Ljava_lang_String_Handler:Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListenerInvoker, Bugly.Droid")]
		void OnDownloadFailure (string? p0);

		[Register ("onDownloadReceived", "(JJ)V", "GetOnDownloadReceived_JJHandler:Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListenerInvoker, Bugly.Droid")]
		void OnDownloadReceived (long p0, long p1);

		[Register ("onDownloadSuccess", "(Ljava/lang/String;)V", "GetOnDownloadSuccess_Ljava_lang_String_Handler:Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListenerInvoker, Bugly.Droid")]
		void OnDownloadSuccess (string? p0);

		[Register ("onPatchReceived", "(Ljava/lang/String;)V", "GetOnPatchReceived_Ljava_lang_String_Handler:Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListenerInvoker, Bugly.Droid")]
		void OnPatchReceived (string? p0);

		[Register ("onPatchRollback", "()V", "GetOnPatchRollbackHandler:Com.Tencent.Bugly.Beta.Interfaces.IBetaPatchListenerInvoker, Bugly.Droid")]
		void OnPatchRollback ();

	}
}

namespace Com.Tencent.Bugly.Beta.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.bugly.beta.ui']/interface[@name='UILifecycleListener']"
	[Register ("com/tencent/bugly/beta/ui/UILifecycleListener", "", "Com.Tencent.Bugly.Beta.UI.IUILifecycleListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T" })]
	public interface IUILifecycleListener : IJavaObject, IDisposable {

		// Each lifecycle method receives a context, a view and an extra Java object. The Java type
		// parameter T appears here as Java.Lang.Object, so callers must cast it themselves.
		[Register ("onCreate", "(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", "GetOnCreate_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler:Com.Tencent.Bugly.Beta.UI.IUILifecycleListenerInvoker, Bugly.Droid")]
		void OnCreate (global::Android.Content.Context? p0, global::Android.Views.View? p1, global::Java.Lang.Object? p2);

		[Register ("onDestroy", "(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", "GetOnDestroy_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler:Com.Tencent.Bugly.Beta.UI.IUILifecycleListenerInvoker, Bugly.Droid")]
		void OnDestroy (global::Android.Content.Context? p0, global::Android.Views.View? p1, global::Java.Lang.Object? p2);

		[Register ("onPause", "(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", "GetOnPause_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler:Com.Tencent.Bugly.Beta.UI.IUILifecycleListenerInvoker, Bugly.Droid")]
		void OnPause (global::Android.Content.Context? p0, global::Android.Views.View? p1, global::Java.Lang.Object? p2);

		[Register ("onResume", "(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", "GetOnResume_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler:Com.Tencent.Bugly.Beta.UI.IUILifecycleListenerInvoker, Bugly.Droid")]
		void OnResume (global::Android.Content.Context? p0, global::Android.Views.View? p1, global::Java.Lang.Object? p2);

		[Register ("onStart", "(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", "GetOnStart_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler:Com.Tencent.Bugly.Beta.UI.IUILifecycleListenerInvoker, Bugly.Droid")]
		void OnStart (global::Android.Content.Context? p0, global::Android.Views.View? p1, global::Java.Lang.Object? p2);

		[Register ("onStop", "(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", "GetOnStop_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler:Com.Tencent.Bugly.Beta.UI.IUILifecycleListenerInvoker, Bugly.Droid")]
		void OnStop (global::Android.Content.Context? p0, global::Android.Views.View? p1, global::Java.Lang.Object? p2);

	}
}

namespace Com.Tencent.Bugly.Beta.Download
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated for this type, because the Java
	/// class already exists and is bound directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/bugly/beta/download/BetaReceiver", DoNotGenerateAcw=true)]
	public class BetaReceiver : global::Android.Content.BroadcastReceiver {
		/// <summary>
		/// Peer members for the Java class; all static field reads and writes and the onReceive
		/// dispatch go through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/bugly/beta/download/BetaReceiver", typeof (BetaReceiver));

		[global::Android.Runtime.Register ("CONNECTIVITY_CHANGE")]
		public static string? ConnectivityChange {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CONNECTIVITY_CHANGE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a temporary Java string for the new value; the finally block deletes its
				// local reference even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				// Field keys combine the field name and its JNI type signature as
				// "name.signature".
				try { _members.StaticFields.SetValue ("CONNECTIVITY_CHANGE.Ljava/lang/String;", new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("netListeners")]
		public static global::Java.Util.Concurrent.ConcurrentHashMap? NetListeners {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (_members.StaticFields.GetObjectValue ("netListeners.Ljava/util/concurrent/ConcurrentHashMap;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.StaticFields.SetValue ("netListeners.Ljava/util/concurrent/ConcurrentHashMap;", new JniObjectReference (native_value)); }
				finally { JNIEnv.DeleteLocalRef (native_value); }
			}
		}

		[global::Android.Runtime.Register ("netStatus")]
		public static int NetStatus {
			get {
				return _members.StaticFields.GetInt32Value ("netStatus.I");
			}
			set {
				_members.StaticFields.SetValue ("netStatus.I", value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, with transfer saying who owns the
		/// reference.
		/// </summary>
		protected BetaReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BetaReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass gets its own Java class created. The
			// new local reference is handed to the peer before FinishCreateInstance runs the Java
			// constructor.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Lets Java's broadcast delivery reach a managed override of OnReceive. Both arguments are
		/// wrapped without taking ownership of the caller's references.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.Download.BetaReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceive (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
		}
	}

}
