/*
 * The SDK's entry class: the settings that the browser core takes before it starts.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/QbSdk", DoNotGenerateAcw=true)]
	public class QbSdk : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java QbSdk class; the static call below finds its method ID here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/QbSdk", typeof (QbSdk));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Only a wrapping constructor exists, so managed code does not create QbSdk objects with
		/// new.
		/// </summary>
		protected QbSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("initTbsSettings", "(Ljava/util/Map;)V", "")]
		public static unsafe void InitTbsSettings (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			const string __id = "initTbsSettings.(Ljava/util/Map;)V";
			// Gives a local JNI reference to a java.util.Map for p0, which the call below takes as
			// its one argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call, so no QbSdk instance is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is released on every
				// path instead of piling up in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
