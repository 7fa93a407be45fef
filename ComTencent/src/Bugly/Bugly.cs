/*
 * The SDK's entry class: starts crash reporting, upgrades and patches for an app id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Bugly {

	[global::Android.Runtime.Register ("com/tencent/bugly/Bugly", DoNotGenerateAcw=true)]
	public class Bugly : global::Java.Lang.Object {
		/// <summary>
		/// XAPeerMembers is the Xamarin.Android form of the member table. It caches the static
		/// method ID for init after the first lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/bugly/Bugly", typeof (Bugly));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The constructor is protected, so only subclasses and the runtime's wrapping of an
		/// existing Java reference reach it.
		/// </summary>
		protected Bugly (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;Z)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0, string p1, bool p2)
		{
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;Z)V";
			// Creates a Java string reference from p1 before the try, so the finally block always
			// has a value to release. A null p1 reaches Java as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// This is a static call: there is no receiver, only the Context, String and
				// boolean arguments, in that order.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the string reference even if init throws, so repeated calls do not fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
