/*
 * Wraps the Java exception InterceptFailedException, a java.lang.Exception subtype, so managed
 * code can create one around a cause and Java instances map to this type. Its only public
 * constructor creates the Java object, registers the peer, then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tinker.Loader.Hotplug.Interceptor {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug.interceptor']/class[@name='InterceptFailedException']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/hotplug/interceptor/InterceptFailedException", DoNotGenerateAcw=true)]
	public class InterceptFailedException : global::Java.Lang.Exception {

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

		protected InterceptFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Names the Java class for all lookups; it must match the Register attribute or
		/// construction fails at runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/hotplug/interceptor/InterceptFailedException", typeof (InterceptFailedException));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug.interceptor']/class[@name='InterceptFailedException']/constructor[@name='InterceptFailedException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe InterceptFailedException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set only when the Java side created the object first; returning avoids a second Java
			// exception.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cause is passed as Java null; otherwise the cause's handle is lent, not
			// transferred.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
			// Must run before FinishCreateInstance so the peer exists while the Java constructor
			// runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}
	}
}
