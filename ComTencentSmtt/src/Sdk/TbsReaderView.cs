/*
 * Binds the Java reader view, a FrameLayout subclass, to managed code. Instance calls go through
 * _members.InstanceMethods, and static helpers go through _members.StaticMethods, each method
 * looked up by a name-plus-signature key. Each overridable method also has a lazily cached
 * delegate and a static n_ handler, so Java can call back into a managed subclass that overrides
 * it. The public constructor creates the Java object with a context and an IReaderCallback, and
 * the two static string properties read and write Java static fields on every access.
 */
using System;
using System.Text;
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using Android.Graphics.Drawables;

namespace Com.Tencent.Smtt.Sdk {
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsReaderView", DoNotGenerateAcw=true)]
	public partial class TbsReaderView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// String keys mirrored from Java fields; as const values they are compiled into callers.
		/// </summary>
		[global::Android.Runtime.Register ("IS_BAR_ANIMATING")]
		public const string IsBarAnimating = "is_bar_animating";

		[global::Android.Runtime.Register ("IS_BAR_SHOWING")]
		public const string IsBarShowing = "is_bar_show";

		[global::Android.Runtime.Register ("IS_INTO_DOWNLOADING")]
		public const string IsIntoDownloading = "into_downloading";

		[global::Android.Runtime.Register ("KEY_FILE_PATH")]
		public const string KeyFilePath = "filePath";

		[global::Android.Runtime.Register ("KEY_TEMP_PATH")]
		public const string KeyTempPath = "tempPath";

		/// <summary>
		/// Integer channel identifiers mirrored from Java static fields; their meaning is not
		/// expressed in this code.
		/// </summary>
		[global::Android.Runtime.Register ("READER_CHANNEL_DOC_ID")]
		public const int ReaderChannelDocId = 10965;

		[global::Android.Runtime.Register ("READER_CHANNEL_PDF_ID")]
		public const int ReaderChannelPdfId = 10834;

		[global::Android.Runtime.Register ("READER_CHANNEL_PPT_ID")]
		public const int ReaderChannelPptId = 10833;

		[global::Android.Runtime.Register ("READER_CHANNEL_TXT_ID")]
		public const int ReaderChannelTxtId = 10835;

		/// <summary>
		/// String constants mirrored from Java fields. UserStatistics takes a string argument, but
		/// nothing here connects these values to it.
		/// </summary>
		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_CANCEL_LOADED_BTN")]
		public const string ReaderStatisticsCountCancelLoadedBtn = "AHNG802";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_CLICK_LOADED_BTN")]
		public const string ReaderStatisticsCountClickLoadedBtn = "AHNG801";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_DOC_INTO_BROWSER")]
		public const string ReaderStatisticsCountDocIntoBrowser = "AHNG829";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_DOC_INTO_DIALOG")]
		public const string ReaderStatisticsCountDocIntoDialog = "AHNG827";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_DOC_INTO_DOWNLOAD")]
		public const string ReaderStatisticsCountDocIntoDownload = "AHNG828";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_DOC_SEARCH_BTN")]
		public const string ReaderStatisticsCountDocSearchBtn = "AHNG826";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_PDF_FOLDER_BTN")]
		public const string ReaderStatisticsCountPdfFolderBtn = "AHNG810";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_PDF_INTO_BROWSER")]
		public const string ReaderStatisticsCountPdfIntoBrowser = "AHNG813";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_PDF_INTO_DIALOG")]
		public const string ReaderStatisticsCountPdfIntoDialog = "AHNG811";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_PDF_INTO_DOWNLOAD")]
		public const string ReaderStatisticsCountPdfIntoDownload = "AHNG812";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_PPT_INTO_BROWSER")]
		public const string ReaderStatisticsCountPptIntoBrowser = "AHNG809";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_PPT_INTO_DIALOG")]
		public const string ReaderStatisticsCountPptIntoDialog = "AHNG807";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_PPT_INTO_DOWNLOAD")]
		public const string ReaderStatisticsCountPptIntoDownload = "AHNG808";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_PPT_PLAY_BTN")]
		public const string ReaderStatisticsCountPptPlayBtn = "AHNG806";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_RETRY_BTN")]
		public const string ReaderStatisticsCountRetryBtn = "AHNG803";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_TXT_INTO_BROWSER")]
		public const string ReaderStatisticsCountTxtIntoBrowser = "AHNG817";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_TXT_INTO_DIALOG")]
		public const string ReaderStatisticsCountTxtIntoDialog = "AHNG815";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_TXT_INTO_DOWNLOAD")]
		public const string ReaderStatisticsCountTxtIntoDownload = "AHNG816";

		[global::Android.Runtime.Register ("READER_STATISTICS_COUNT_TXT_NOVEL_BTN")]
		public const string ReaderStatisticsCountTxtNovelBtn = "AHNG814";

		/// <summary>
		/// Each read fetches the Java static field anew; no managed copy is cached.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gReaderPackName")]
		public static string GReaderPackName {
			get {
				// TransferLocalRef hands the returned local reference to GetString, which releases
				// it after copying the characters into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("gReaderPackName.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is created as a local reference, stored into the static field,
				// and then deleted in finally. Because it sits in finally, the local reference is
				// freed even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("gReaderPackName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as GReaderPackName, applied to a different static field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("gReaderPackVersion")]
		public static string GReaderPackVersion {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("gReaderPackVersion.Ljava/lang/String;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("gReaderPackVersion.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the bound Java class, taken from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, this tells the base binding which class the methods here belong to.
		/// When this is a managed subclass, InvokeVirtual calls the Java method non-virtually, so
		/// an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes ownership of the
		/// passed reference.
		/// </summary>
		protected TbsReaderView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base creates no Java object there; the body then creates
		/// exactly one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/tencent/smtt/sdk/TbsReaderView$ReaderCallback;)V", "")]
		public unsafe TbsReaderView (global::Android.Content.Context p0, IReaderCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/tencent/smtt/sdk/TbsReaderView$ReaderCallback;)V";

			// Handle is already set when Java created the object first and is activating this
			// managed peer; returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or callback becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance uses the runtime type, so a managed subclass gets an instance of
			// its own Java wrapper class. The handle is set before FinishCreateInstance runs the
			// Java constructor, so callbacks made during construction can already find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to doCommand; it is null until GetDoCommand...Handler
		/// first runs.
		/// </summary>
		static Delegate cb_doCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument in DoCommand's Register attribute; the runtime uses it when
		/// a managed subclass overrides DoCommand.
		/// </summary>
		static Delegate GetDoCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_doCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_doCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DoCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_doCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calling doCommand on a managed subclass lands here. References are borrowed
		/// (DoNotTransfer), then the call dispatches virtually to the override.
		/// </summary>
		static void n_DoCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			TbsReaderView __this = global::Java.Lang.Object.GetObject<TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DoCommand (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Null arguments become zero handles, which Java receives as null. For example,
		/// DoCommand(new Java.Lang.Integer(ReaderCallback.ShowBar), null, null) sends the Integer's
		/// handle followed by two nulls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("doCommand", "(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V", "GetDoCommand_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe void DoCommand (global::Java.Lang.Integer p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			const string __id = "doCommand.(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to downloadPlugin, created on first request.
		/// </summary>
		static Delegate cb_downloadPlugin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDownloadPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_downloadPlugin_Ljava_lang_String_ == null)
				cb_downloadPlugin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DownloadPlugin_Ljava_lang_String_);
			return cb_downloadPlugin_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string without taking the reference, calls the
		/// override, and returns its bool to Java as the JNI boolean.
		/// </summary>
		static bool n_DownloadPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TbsReaderView __this = global::Java.Lang.Object.GetObject<TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DownloadPlugin (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("downloadPlugin", "(Ljava/lang/String;)Z", "GetDownloadPlugin_Ljava_lang_String_Handler")]
		public virtual unsafe bool DownloadPlugin (string p0)
		{
			const string __id = "downloadPlugin.(Ljava/lang/String;)Z";
			// A Java string is built as a local reference, and finally deletes it after the call,
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static call with no instance. GetObject takes over the returned local reference, so the
		/// returned Drawable wrapper owns it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getResDrawable", "(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable GetResDrawable (global::Android.Content.Context p0, int p1)
		{
			const string __id = "getResDrawable.(Landroid/content/Context;I)Landroid/graphics/drawable/Drawable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static call; GetString copies the returned Java string and then releases its local
		/// reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getResString", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
		public static unsafe string GetResString (global::Android.Content.Context p0, int p1)
		{
			const string __id = "getResString.(Landroid/content/Context;I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The extension string is converted to a local Java reference, and finally frees that
		/// reference after the boolean result comes back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isSupportExt", "(Landroid/content/Context;Ljava/lang/String;)Z", "")]
		public static unsafe bool IsSupportExt (global::Android.Content.Context p0, string p1)
		{
			const string __id = "isSupportExt.(Landroid/content/Context;Ljava/lang/String;)Z";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for onSizeChanged; the int arguments need no marshalling beyond the
		/// delegate itself.
		/// </summary>
		static Delegate cb_onSizeChanged_II;
#pragma warning disable 0169
		static Delegate GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_II == null)
				cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSizeChanged_II);
			return cb_onSizeChanged_II;
		}

		/// <summary>
		/// Passes the two ints from Java to the managed override unchanged.
		/// </summary>
		static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			TbsReaderView __this = global::Java.Lang.Object.GetObject<TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSizeChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both ints go to Java as primitive JNI arguments, with no reference creation or cleanup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler")]
		public virtual unsafe void OnSizeChanged (int p0, int p1)
		{
			const string __id = "onSizeChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Recovers the managed peer for the Java receiver and invokes the override; there are no
		/// arguments to convert.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			TbsReaderView __this = global::Java.Lang.Object.GetObject<TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			 // A null argument array is passed because onStop takes no parameters.
			 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_openFile_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOpenFile_Landroid_os_Bundle_Handler ()
		{
			if (cb_openFile_Landroid_os_Bundle_ == null)
				cb_openFile_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenFile_Landroid_os_Bundle_);
			return cb_openFile_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the incoming Bundle reference without owning it before calling the override.
		/// </summary>
		static void n_OpenFile_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TbsReaderView __this = global::Java.Lang.Object.GetObject<TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenFile (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("openFile", "(Landroid/os/Bundle;)V", "GetOpenFile_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OpenFile (global::Android.OS.Bundle p0)
		{
			const string __id = "openFile.(Landroid/os/Bundle;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bundle reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_preOpen_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPreOpen_Ljava_lang_String_ZHandler ()
		{
			if (cb_preOpen_Ljava_lang_String_Z == null)
				cb_preOpen_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_PreOpen_Ljava_lang_String_Z);
			return cb_preOpen_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool arrives already converted, so only the string needs lookup; the override's
		/// result is returned to Java.
		/// </summary>
		static bool n_PreOpen_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			TbsReaderView __this = global::Java.Lang.Object.GetObject<TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PreOpen (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("preOpen", "(Ljava/lang/String;Z)Z", "GetPreOpen_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool PreOpen (string p0, bool p1)
		{
			const string __id = "preOpen.(Ljava/lang/String;Z)Z";
			// Same cleanup pattern as DownloadPlugin: the local Java string is freed in finally
			// after the boolean result is read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_userStatistics_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserStatistics_Ljava_lang_String_Handler ()
		{
			if (cb_userStatistics_Ljava_lang_String_ == null)
				cb_userStatistics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserStatistics_Ljava_lang_String_);
			return cb_userStatistics_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and forwards it to the managed override.
		/// </summary>
		static void n_UserStatistics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TbsReaderView __this = global::Java.Lang.Object.GetObject<TbsReaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserStatistics (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("userStatistics", "(Ljava/lang/String;)V", "GetUserStatistics_Ljava_lang_String_Handler")]
		public virtual unsafe void UserStatistics (string p0)
		{
			const string __id = "userStatistics.(Ljava/lang/String;)V";
			// The string argument becomes a local Java reference, which is deleted in finally once
			// the void call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The single peer-members instance for this class. class_ref, ThresholdClass, the static
		/// field properties and every method call above resolve through it, using its JNI class
		/// name to find fields and methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsReaderView", typeof (TbsReaderView));
	}
}
