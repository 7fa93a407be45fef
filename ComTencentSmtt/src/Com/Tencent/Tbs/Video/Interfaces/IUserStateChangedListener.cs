/*
 * Binds a Java listener interface with one no-argument callback to .NET, in both directions.
 * IUserStateChangedListenerInvoker wraps a Java object that already implements the interface. Its
 * constructor checks the type and holds the object's class with a global reference. Its
 * OnUserStateChanged looks up the Java method ID on first use, caches it and calls into Java.
 * IUserStateChangedListenerImplementor works the other way: it creates a Java peer, and when Java
 * fires the callback it raises the managed Handler with the stored sender. n_OnUserStateChanged is
 * the native entry point that passes a Java call to the managed object's OnUserStateChanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tbs.Video.Interfaces {
	/// <java-name>com/tencent/tbs/video/interfaces/IUserStateChangedListener</java-name>
	public partial interface IUserStateChangedListener : IJavaObject, IJavaPeerable {
	}

	/// <java-name>com/tencent/tbs/video/interfaces/IUserStateChangedListener</java-name>
	[global::Android.Runtime.Register ("com/tencent/tbs/video/interfaces/IUserStateChangedListener", DoNotGenerateAcw=true)]
	internal class IUserStateChangedListenerInvoker : Java.Lang.Object, IUserStateChangedListener {

		/// <summary>
		/// Per-type JNI metadata keyed by the Java interface name; java_class_ref reads the
		/// interface's class handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/tbs/video/interfaces/IUserStateChangedListener", typeof (IUserStateChangedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose; method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IUserStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUserStateChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java interface, so a wrong cast
			// fails here instead of at a later method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.tbs.video.interfaces.IUserStateChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and zeroes the field, so a second Dispose does
			// not delete it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one and then
			// freed, because a local reference stops being valid when the current native call
			// returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onUserStateChanged;
#pragma warning disable 0169
		static Delegate GetOnUserStateChangedHandler ()
		{
			// Built lazily on the first call and cached in the static field, so every later call
			// returns the same delegate.
			if (cb_onUserStateChanged == null)
				cb_onUserStateChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUserStateChanged);
			return cb_onUserStateChanged;
		}

		static void n_OnUserStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the Java caller, so the lookup
			// must not take ownership of it.
			Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener __this = global::Java.Lang.Object.GetObject<Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserStateChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onUserStateChanged;
		public void OnUserStateChanged ()
		{
			// The method ID is fetched once per invoker and then reused; "()V" is the JNI
			// signature for no arguments and a void return.
			if (id_onUserStateChanged == IntPtr.Zero)
				id_onUserStateChanged = JNIEnv.GetMethodID (class_ref, "onUserStateChanged", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUserStateChanged);
		}

	}

	/// <java-name>com/tencent/tbs/video/interfaces/IUserStateChangedListener</java-name>
	[global::Android.Runtime.Register ("mono/com/tencent/tbs/video/interfaces/IUserStateChangedListenerImplementor")]
	internal sealed class IUserStateChangedListenerImplementor : Java.Lang.Object, IUserStateChangedListener {
		object sender;

		public IUserStateChangedListenerImplementor (object sender) : base (
			Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/tbs/video/interfaces/IUserStateChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes construction of the Java peer whose allocation began in the
			// base-constructor call.
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler Handler;
		public void OnUserStateChanged ()
		{
			// Handler is copied to a local so that a change between the null check and the call
			// cannot invoke null; with no handler the callback is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IUserStateChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
