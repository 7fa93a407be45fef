/*
 * Wraps a Java LoadReporter for managed callers, and supplies the delegates that Java calls on a
 * managed implementor of ILoadReporter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tinker.Lib.Reporter {
	/// <summary>
	/// Binds to the Java LoadReporter interface; no Java wrapper class is generated for this type.
	/// </summary>
	[Register ("com/tencent/tinker/lib/reporter/LoadReporter", DoNotGenerateAcw=true)]
	internal class ILoadReporterInvoker : global::Java.Lang.Object, global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter {
		/// <summary>
		/// One table for all instances, caching the ID of each of the nine methods below under its
		/// "name.(descriptor)" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/tinker/lib/reporter/LoadReporter", typeof (ILoadReporterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether this
		/// wrapper will free it.
		/// </summary>
		public ILoadReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onLoadException_Ljava_lang_Throwable_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request only, then keeps returning the stored one.
		/// </summary>
		static Delegate GetOnLoadException_Ljava_lang_Throwable_IHandler ()
		{
			if (cb_onLoadException_Ljava_lang_Throwable_I == null)
				cb_onLoadException_Ljava_lang_Throwable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLoadException_Ljava_lang_Throwable_I);
			return cb_onLoadException_Ljava_lang_Throwable_I;
		}

		/// <summary>
		/// The int arrives by value; only the receiver and the Throwable need unwrapping, both
		/// without taking ownership.
		/// </summary>
		static void n_OnLoadException_Ljava_lang_Throwable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null Throwable becomes a null managed reference, so implementors should check
			// for it.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadException (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onLoadException with the Throwable first and the int second, matching
		/// the descriptor order.
		/// </summary>
		public unsafe void OnLoadException (global::Java.Lang.Throwable p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Java.Lang.Throwable exposes Handle directly, so unlike the File arguments no cast to
			// Java.Lang.Object is used.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadException.(Ljava/lang/Throwable;I)V", this, __args);
		}

		static Delegate cb_onLoadFileMd5Mismatch_Ljava_io_File_I;
#pragma warning disable 0169
		static Delegate GetOnLoadFileMd5Mismatch_Ljava_io_File_IHandler ()
		{
			if (cb_onLoadFileMd5Mismatch_Ljava_io_File_I == null)
				cb_onLoadFileMd5Mismatch_Ljava_io_File_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLoadFileMd5Mismatch_Ljava_io_File_I);
			return cb_onLoadFileMd5Mismatch_Ljava_io_File_I;
		}

		/// <summary>
		/// Unwraps the File argument and passes it to the managed OnLoadFileMd5Mismatch together
		/// with the int.
		/// </summary>
		static void n_OnLoadFileMd5Mismatch_Ljava_io_File_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadFileMd5Mismatch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the File handle, or IntPtr.Zero for null, and the int to Java's
		/// onLoadFileMd5Mismatch.
		/// </summary>
		public unsafe void OnLoadFileMd5Mismatch (global::Java.IO.File p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The cast to Java.Lang.Object reaches the Handle property shared by all wrappers.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadFileMd5Mismatch.(Ljava/io/File;I)V", this, __args);
		}

		/// <summary>
		/// The trailing Z adds a boolean, so this delegate takes five values: env, this, File, int
		/// and bool.
		/// </summary>
		static Delegate cb_onLoadFileNotFound_Ljava_io_File_IZ;
#pragma warning disable 0169
		static Delegate GetOnLoadFileNotFound_Ljava_io_File_IZHandler ()
		{
			if (cb_onLoadFileNotFound_Ljava_io_File_IZ == null)
				cb_onLoadFileNotFound_Ljava_io_File_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_OnLoadFileNotFound_Ljava_io_File_IZ);
			return cb_onLoadFileNotFound_Ljava_io_File_IZ;
		}

		/// <summary>
		/// The int and bool arrive by value; only the File is unwrapped.
		/// </summary>
		static void n_OnLoadFileNotFound_Ljava_io_File_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadFileNotFound (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fills three slots in the order File, int, boolean, matching (Ljava/io/File;IZ)V.
		/// </summary>
		public unsafe void OnLoadFileNotFound (global::Java.IO.File p0, int p1, bool p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadFileNotFound.(Ljava/io/File;IZ)V", this, __args);
		}

		/// <summary>
		/// The order is reversed compared with onLoadException: the int comes first and the
		/// Throwable second, as the descriptor (ILjava/lang/Throwable;)V requires.
		/// </summary>
		static Delegate cb_onLoadInterpret_ILjava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnLoadInterpret_ILjava_lang_Throwable_Handler ()
		{
			if (cb_onLoadInterpret_ILjava_lang_Throwable_ == null)
				cb_onLoadInterpret_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnLoadInterpret_ILjava_lang_Throwable_);
			return cb_onLoadInterpret_ILjava_lang_Throwable_;
		}

		/// <summary>
		/// native_p1 is the Throwable handle here, not the first argument, so the unwrapping
		/// follows the descriptor's order.
		/// </summary>
		static void n_OnLoadInterpret_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadInterpret (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot 0 takes the int and slot 1 the Throwable. Swapping them would pass the wrong types
		/// to Java, because JNI matches arguments by position.
		/// </summary>
		public unsafe void OnLoadInterpret (int p0, global::Java.Lang.Throwable p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadInterpret.(ILjava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// The same (File, int) shape as onLoadFileMd5Mismatch, under a different Java method name.
		/// </summary>
		static Delegate cb_onLoadPackageCheckFail_Ljava_io_File_I;
#pragma warning disable 0169
		static Delegate GetOnLoadPackageCheckFail_Ljava_io_File_IHandler ()
		{
			if (cb_onLoadPackageCheckFail_Ljava_io_File_I == null)
				cb_onLoadPackageCheckFail_Ljava_io_File_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLoadPackageCheckFail_Ljava_io_File_I);
			return cb_onLoadPackageCheckFail_Ljava_io_File_I;
		}

		/// <summary>
		/// Java entry for onLoadPackageCheckFail; a null File arrives as null.
		/// </summary>
		static void n_OnLoadPackageCheckFail_Ljava_io_File_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadPackageCheckFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onLoadPackageCheckFail with the File first and the int second.
		/// </summary>
		public unsafe void OnLoadPackageCheckFail (global::Java.IO.File p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadPackageCheckFail.(Ljava/io/File;I)V", this, __args);
		}

		/// <summary>
		/// Two Strings and a File, so all three arguments arrive as reference handles.
		/// </summary>
		static Delegate cb_onLoadPatchInfoCorrupted_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetOnLoadPatchInfoCorrupted_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_onLoadPatchInfoCorrupted_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ == null)
				cb_onLoadPatchInfoCorrupted_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadPatchInfoCorrupted_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_);
			return cb_onLoadPatchInfoCorrupted_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// The String handles are copied into managed strings and the File is wrapped; none of them
		/// takes ownership of the reference.
		/// </summary>
		static void n_OnLoadPatchInfoCorrupted_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's contents, so the managed string stays
			// valid after the JNI frame frees the reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadPatchInfoCorrupted (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a Java string reference for each managed string and passes the File handle
		/// directly.
		/// </summary>
		public unsafe void OnLoadPatchInfoCorrupted (string p0, string p1, global::Java.IO.File p2)
		{
			// Both strings are created before the try, so the finally block can delete both
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Makes a virtual call to Java's onLoadPatchInfoCorrupted with the String, String,
				// File order.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadPatchInfoCorrupted.(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)V", this, __args);
			} finally {
				// Deletes both string references whether or not the Java call throws; the File
				// handle belongs to its wrapper and is not deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The same (File, int) shape as onLoadPackageCheckFail.
		/// </summary>
		static Delegate cb_onLoadPatchListenerReceiveFail_Ljava_io_File_I;
#pragma warning disable 0169
		static Delegate GetOnLoadPatchListenerReceiveFail_Ljava_io_File_IHandler ()
		{
			if (cb_onLoadPatchListenerReceiveFail_Ljava_io_File_I == null)
				cb_onLoadPatchListenerReceiveFail_Ljava_io_File_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnLoadPatchListenerReceiveFail_Ljava_io_File_I);
			return cb_onLoadPatchListenerReceiveFail_Ljava_io_File_I;
		}

		/// <summary>
		/// Java entry for onLoadPatchListenerReceiveFail; the int passes through unchanged.
		/// </summary>
		static void n_OnLoadPatchListenerReceiveFail_Ljava_io_File_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadPatchListenerReceiveFail (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onLoadPatchListenerReceiveFail with the File first and the int
		/// second.
		/// </summary>
		public unsafe void OnLoadPatchListenerReceiveFail (global::Java.IO.File p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadPatchListenerReceiveFail.(Ljava/io/File;I)V", this, __args);
		}

		/// <summary>
		/// Four reference arguments (String, String, File, String), so the delegate has six IntPtr
		/// parameters, including env and this.
		/// </summary>
		static Delegate cb_onLoadPatchVersionChanged_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLoadPatchVersionChanged_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Handler ()
		{
			if (cb_onLoadPatchVersionChanged_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_ == null)
				cb_onLoadPatchVersionChanged_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadPatchVersionChanged_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_);
			return cb_onLoadPatchVersionChanged_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_;
		}

		/// <summary>
		/// The three strings are copied into managed strings and the File is wrapped, each from the
		/// handle in its position.
		/// </summary>
		static void n_OnLoadPatchVersionChanged_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fourth argument is a String again, so it uses GetString rather than GetObject.
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadPatchVersionChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the three string arguments need new Java references; the File uses its wrapper's
		/// existing Handle.
		/// </summary>
		public unsafe void OnLoadPatchVersionChanged (string p0, string p1, global::Java.IO.File p2, string p3)
		{
			// All three string references are created before the try, so the finally block can
			// release each of them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The File goes into slot 2, between the second and third strings, as the
				// descriptor orders them.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				// Makes a virtual call to Java's onLoadPatchVersionChanged with the four arguments
				// packed above.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadPatchVersionChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the three string references, p0, p1 and p3, whether or not the call
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// A trailing J means a Java long, so the delegate takes (env, this, File handle, int,
		/// long).
		/// </summary>
		static Delegate cb_onLoadResult_Ljava_io_File_IJ;
#pragma warning disable 0169
		static Delegate GetOnLoadResult_Ljava_io_File_IJHandler ()
		{
			if (cb_onLoadResult_Ljava_io_File_IJ == null)
				cb_onLoadResult_Ljava_io_File_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_OnLoadResult_Ljava_io_File_IJ);
			return cb_onLoadResult_Ljava_io_File_IJ;
		}

		/// <summary>
		/// The int and long arrive by value; only the File is unwrapped, without taking ownership.
		/// </summary>
		static void n_OnLoadResult_Ljava_io_File_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Lib.Reporter.ILoadReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadResult (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onLoadResult, with the long in slot 2.
		/// </summary>
		public unsafe void OnLoadResult (global::Java.IO.File p0, int p1, long p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// JniArgumentValue carries the full 64-bit long, so a value above int.MaxValue, for
			// example 5000000000, reaches Java unchanged.
			__args [2] = new JniArgumentValue (p2);
			// Makes a virtual call to Java's onLoadResult; the descriptor (Ljava/io/File;IJ)V must
			// match the Java declaration exactly.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLoadResult.(Ljava/io/File;IJ)V", this, __args);
		}
	}
}
