/*
 * Wraps the Java exception of the same name, a subtype of UnsupportedOperationException, so
 * managed code can build one from a message or a cause and Java instances map to this type. Both
 * public constructors create the Java object in the same two steps, registering the peer in
 * between, and differ only in how they pass their one argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tinker.Loader.Hotplug {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug']/class[@name='UnsupportedEnvironmentException']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/hotplug/UnsupportedEnvironmentException", DoNotGenerateAcw=true)]
	public class UnsupportedEnvironmentException : global::Java.Lang.UnsupportedOperationException {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected UnsupportedEnvironmentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/hotplug/UnsupportedEnvironmentException", typeof (UnsupportedEnvironmentException));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug']/class[@name='UnsupportedEnvironmentException']/constructor[@name='UnsupportedEnvironmentException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UnsupportedEnvironmentException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only when the Java side created the object first; returning
			// then avoids building a second Java exception.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a Java string local reference from the message. The finally block deletes it
			// whether construction succeeds or throws, because the Java object has its own
			// reference to the string by then.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack, valid only during this constructor. The
				// same buffer goes to both StartCreateInstance and FinishCreateInstance, since the
				// Java constructor may run only in the second call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Registers this wrapper as the peer before the Java constructor runs, taking over
				// the local reference in __r.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug']/class[@name='UnsupportedEnvironmentException']/constructor[@name='UnsupportedEnvironmentException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe UnsupportedEnvironmentException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cause becomes a zero handle, which Java receives as null. Otherwise the
			// cause's handle is only lent for the call, so p0 keeps ownership of it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}
	}
}
