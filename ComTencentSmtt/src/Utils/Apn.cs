/*
 * Wraps a Java utility class whose static methods report network information for a given Android
 * Context. Each wrapper puts the Context's handle into a one-slot JNI argument array, passing a
 * null Context as a zero handle. It then invokes the Java static method named by a
 * "name.signature" key and converts the result. Strings go through GetString, which takes
 * ownership of the local reference; ints and booleans are returned directly. The integer constants
 * are copies of the Java class's constant fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace Com.Tencent.Smtt.Utils {
	[global::Android.Runtime.Register ("com/tencent/smtt/utils/Apn", DoNotGenerateAcw=true)]
	public class Apn : global::Java.Lang.Object {
		/// <summary>
		/// These are compile-time constants, so their values are built into callers: 0 for unknown,
		/// then 1 for 2G, 2 for 3G, 3 for wifi and 4 for 4G.
		/// </summary>
		[Register ("APN_2G")]
		public const int Apn2g = 1;
		[Register ("APN_3G")]
		public const int Apn3g = 2;
		[Register ("APN_4G")]
		public const int Apn4g = 4;
		[Register ("APN_UNKNOWN")]
		public const int ApnUnknown = 0;
		[Register ("APN_WIFI")]
		public const int ApnWifi = 3;
		/// <summary>
		/// Per-type JNI metadata for the Java class; the static method keys below are resolved
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/utils/Apn", typeof (Apn));

		internal static new IntPtr class_ref {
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

		// This constructor is NOT generated if any constructors are already defined as an override or new.
		protected Apn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='Apn']/constructor[@name='Apn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Apn () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and is not created again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='Apn']/method[@name='getApnInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getApnInfo", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetApnInfo (Context p0)
		{
			const string __id = "getApnInfo.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				// stackalloc keeps the single argument on the stack for the length of the call,
				// which needs the unsafe context the method is declared with.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method returns a local reference to a string, which GetString converts
				// and then frees.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='Apn']/method[@name='getApnType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getApnType", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetApnType (Context p0)
		{
			const string __id = "getApnType.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int comes back by value, so there is no reference to release; callers can
				// compare it with the constants above.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='Apn']/method[@name='getWifiSSID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWifiSSID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetWifiSSID (Context p0)
		{
			const string __id = "getWifiSSID.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='Apn']/method[@name='isNetworkAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isNetworkAvailable", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsNetworkAvailable (Context p0)
		{
			const string __id = "isNetworkAvailable.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean is returned by value, so there is no reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}
