/*
 * Wraps a Java utility class whose static methods close an output stream, build byte arrays from
 * pairs of strings, and write bytes to storage. Each wrapper converts its .NET arguments into JNI
 * local references: strings through NewString, a byte array through NewArray, and a Stream through
 * OutputStreamAdapter. It then calls the Java static method by its "name.signature" key. The local
 * references are deleted in a finally block, so they are freed even when the Java call throws.
 * Byte-array results are copied into a new .NET array, and the conversion releases the returned
 * local reference.
 */
using System;
using System.IO;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Utils {
	[global::Android.Runtime.Register ("com/tencent/smtt/utils/LogFileUtils", DoNotGenerateAcw=true)]
	public class LogFileUtils : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI metadata for the Java class; the static method keys below are resolved
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/utils/LogFileUtils", typeof (LogFileUtils));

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
		protected LogFileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='LogFileUtils']/constructor[@name='LogFileUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogFileUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='LogFileUtils']/method[@name='closeOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("closeOutputStream", "(Ljava/io/OutputStream;)V", "")]
		public static unsafe void CloseOutputStream (Stream p0)
		{
			const string __id = "closeOutputStream.(Ljava/io/OutputStream;)V";
			// OutputStreamAdapter returns a local JNI handle to a Java output stream representing
			// the .NET Stream; the handle is deleted in finally after the call.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='LogFileUtils']/method[@name='createHeaderText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createHeaderText", "(Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] CreateHeaderText (string p0, string p1)
		{
			const string __id = "createHeaderText.(Ljava/lang/String;Ljava/lang/String;)[B";
			// Both strings become Java local references before the try block, so the finally can
			// delete them; they stay valid until the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the Java byte[] into a new .NET byte[], and TransferLocalRef
				// makes it free the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='LogFileUtils']/method[@name='createKey' and count(parameter)=0]"
		[Register ("createKey", "()Ljava/lang/String;", "")]
		public static unsafe string CreateKey ()
		{
			const string __id = "createKey.()Ljava/lang/String;";
			try {
				// The method takes no arguments, so null is passed as the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='LogFileUtils']/method[@name='encrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("encrypt", "(Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Encrypt (string p0, string p1)
		{
			const string __id = "encrypt.(Ljava/lang/String;Ljava/lang/String;)[B";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same conversion as CreateHeaderText: two Java strings go in and a copied byte[]
				// comes out.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='LogFileUtils']/method[@name='encryptKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("encryptKey", "(Ljava/lang/String;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] EncryptKey (string p0, string p1)
		{
			const string __id = "encryptKey.(Ljava/lang/String;Ljava/lang/String;)[B";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same conversion again; only the Java method key differs from Encrypt.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='LogFileUtils']/method[@name='writeDataToStorage' and count(parameter)=5 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("writeDataToStorage", "(Ljava/io/File;Ljava/lang/String;[BLjava/lang/String;Z)V", "")]
		public static unsafe void WriteDataToStorage (global::Java.IO.File p0, string p1, byte[] p2, string p3, bool p4)
		{
			const string __id = "writeDataToStorage.(Ljava/io/File;Ljava/lang/String;[BLjava/lang/String;Z)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// NewArray copies the managed bytes into a new Java byte[] before the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The File argument is passed by its existing handle, or by zero when it is null,
				// so it is not copied and does not need releasing.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The bool is passed by value as a JNI boolean.
				__args [4] = new JniArgumentValue (p4);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// After the call, the Java array's contents are copied back into p2, so any change
				// the Java method made to the bytes is visible to the caller; when p2 is null both
				// the copy and the delete are skipped.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
