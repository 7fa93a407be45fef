/*
 * Lets managed code and Java exchange the reader view's nested callback type in both directions.
 * IReaderCallback is the managed face of that Java interface. IReaderCallbackInvoker wraps a Java
 * object that implements it, so a managed call to OnCallBackAction is forwarded through JNI. Its
 * static n_ handler does the reverse: it routes a Java-side call to whatever managed object
 * implements the interface. ReaderCallback carries integer constants mirrored from Java fields,
 * and ReaderCallbackConsts is an obsolete subclass through which the same constants stay
 * reachable.
 */
using System;
using Java.Interop;
using Java.Lang;
using Android.Runtime;

namespace Com.Tencent.Smtt.Sdk {
	public partial class TbsReaderView {
		/// <summary>
		/// DoNotGenerateAcw=true means no Android callable wrapper is emitted for this class; it
		/// only binds to the existing Java type and is never itself instantiated from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", DoNotGenerateAcw=true)]
		internal class IReaderCallbackInvoker : global::Java.Lang.Object, IReaderCallback {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object. The constructor sets
			/// it, ThresholdClass returns it, OnCallBackAction resolves its method ID against it,
			/// and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The declared interface class, taken from the static peer members; Validate checks
			/// handles against it, whereas class_ref holds the concrete class of one instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			/// <summary>
			/// Returns the existing managed peer for the handle, or creates one; transfer says
			/// whether the caller's JNI reference is taken over or left alone.
			/// </summary>
			public static IReaderCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IReaderCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the interface throws InvalidCastException before any peer is built; the
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.TbsReaderView.ReaderCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference and zeroes it before the base disposal, so a second
			/// Dispose call finds zero and skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; then the object's class is looked up through the now-set
			/// Handle.
			/// </summary>
			public IReaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, valid only in the current JNI frame. It
				// is promoted to a global reference so it survives across later calls, and the
				// local one is deleted at once so it does not occupy a slot in the local reference
				// table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached marshalling delegate, null until the handler getter is first asked for it,
			/// then reused for all later registrations.
			/// </summary>
			static Delegate cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IReaderCallback.OnCallBackAction; the runtime
			/// calls it when binding the Java method to managed code, and it creates the wrapper
			/// delegate only once.
			/// </summary>
			static Delegate GetOnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point from Java. The receiver and all three arguments are looked up with
			/// DoNotTransfer because the JNI caller still owns those references; the call then
			/// dispatches through the interface to the managed implementation.
			/// </summary>
			static void n_OnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				IReaderCallback __this = global::Java.Lang.Object.GetObject<IReaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnCallBackAction (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID; it stays zero until the first
			/// OnCallBackAction call resolves it by name and JNI signature.
			/// </summary>
			IntPtr id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_;
			/// <summary>
			/// Packs the three arguments in declaration order into a stack-allocated JValue array
			/// and invokes the Java method on Handle; the array lives only for this call.
			/// </summary>
			public unsafe void OnCallBackAction (global::Java.Lang.Integer p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2)
			{
				if (id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCallBackAction", "(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Peer members keyed by the JNI class name; java_class_ref, JniPeerMembers and
			/// ThresholdType all read from this one static instance.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", typeof (IReaderCallbackInvoker));
		}

		/// <summary>
		/// The third argument names the invoker type, which the runtime instantiates when it must
		/// wrap a Java object as this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", "", "Com.Tencent.Smtt.Sdk.TbsReaderView/IReaderCallbackInvoker")]
		public interface IReaderCallback : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the handler getter and its assembly, so Java calls on a
			/// managed implementation reach n_OnCallBackAction.
			/// </summary>
			[global::Android.Runtime.Register ("onCallBackAction", "(Ljava/lang/Integer;Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnCallBackAction_Ljava_lang_Integer_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Sdk.TbsReaderView/IReaderCallbackInvoker, TBS.Droid")]
			void OnCallBackAction (global::Java.Lang.Integer p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);

		}

		/// <summary>
		/// The internal constructor keeps code outside this assembly from instantiating or deriving
		/// from it; it serves as a holder for constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", DoNotGenerateAcw=true)]
		public abstract class ReaderCallback : global::Java.Lang.Object {

			/// <summary>
			/// Each constant is registered under the Java field name it mirrors. Being const, its
			/// value is copied into calling code at compile time, so changing it here affects
			/// callers only after they are rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("COPY_SELECT_TEXT")]
			public const int CopySelectText = 5003;

			[global::Android.Runtime.Register ("GET_BAR_ANIMATING")]
			public const int GetBarAnimating = 5000;

			[global::Android.Runtime.Register ("GET_BAR_ISSHOWING")]
			public const int GetBarIsshowing = 5024;

			[global::Android.Runtime.Register ("HIDDEN_BAR")]
			public const int HiddenBar = 5001;

			[global::Android.Runtime.Register ("INSTALL_QB")]
			public const int InstallQb = 5011;

			/// <summary>
			/// This value and NotifyErrorcode (12 and 19) are the two outside the range 5000 to
			/// 5042 that every other constant here falls in; all values in this class are distinct.
			/// </summary>
			[global::Android.Runtime.Register ("NOTIFY_CANDISPLAY")]
			public const int NotifyCandisplay = 12;

			[global::Android.Runtime.Register ("NOTIFY_ERRORCODE")]
			public const int NotifyErrorcode = 19;

			[global::Android.Runtime.Register ("READER_OPEN_QQ_FILE_LIST")]
			public const int ReaderOpenQqFileList = 5031;

			[global::Android.Runtime.Register ("READER_PDF_LIST")]
			public const int ReaderPdfList = 5008;

			[global::Android.Runtime.Register ("READER_PLUGIN_ACTIVITY_PAUSE")]
			public const int ReaderPluginActivityPause = 5032;

			[global::Android.Runtime.Register ("READER_PLUGIN_CANLOAD")]
			public const int ReaderPluginCanload = 5013;

			[global::Android.Runtime.Register ("READER_PLUGIN_COMMAND_FIXSCREEN")]
			public const int ReaderPluginCommandFixscreen = 5015;

			[global::Android.Runtime.Register ("READER_PLUGIN_COMMAND_PDF_LIST")]
			public const int ReaderPluginCommandPdfList = 5036;

			[global::Android.Runtime.Register ("READER_PLUGIN_COMMAND_PPT_PLAYER")]
			public const int ReaderPluginCommandPptPlayer = 5035;

			[global::Android.Runtime.Register ("READER_PLUGIN_COMMAND_ROTATESCREEN")]
			public const int ReaderPluginCommandRotatescreen = 5018;

			/// <summary>
			/// The text-find constants run in sequence: find 5038, next 5039, previous 5040, clear
			/// 5041, and the result code 5042.
			/// </summary>
			[global::Android.Runtime.Register ("READER_PLUGIN_COMMAND_TEXT_FIND")]
			public const int ReaderPluginCommandTextFind = 5038;

			[global::Android.Runtime.Register ("READER_PLUGIN_COMMAND_TEXT_FIND_CLEAR")]
			public const int ReaderPluginCommandTextFindClear = 5041;

			[global::Android.Runtime.Register ("READER_PLUGIN_COMMAND_TEXT_FIND_NEXT")]
			public const int ReaderPluginCommandTextFindNext = 5039;

			[global::Android.Runtime.Register ("READER_PLUGIN_COMMAND_TEXT_FIND_PREV")]
			public const int ReaderPluginCommandTextFindPrev = 5040;

			[global::Android.Runtime.Register ("READER_PLUGIN_DOWNLOADING")]
			public const int ReaderPluginDownloading = 5014;

			[global::Android.Runtime.Register ("READER_PLUGIN_RES_DOC_GUIDE")]
			public const int ReaderPluginResDocGuide = 5029;

			[global::Android.Runtime.Register ("READER_PLUGIN_RES_FIXSCREEN_NORMAL")]
			public const int ReaderPluginResFixscreenNormal = 5016;

			[global::Android.Runtime.Register ("READER_PLUGIN_RES_FIXSCREEN_PRESS")]
			public const int ReaderPluginResFixscreenPress = 5017;

			[global::Android.Runtime.Register ("READER_PLUGIN_RES_PDF_GUIDE")]
			public const int ReaderPluginResPdfGuide = 5023;

			[global::Android.Runtime.Register ("READER_PLUGIN_RES_PPT_GUIDE")]
			public const int ReaderPluginResPptGuide = 5021;

			[global::Android.Runtime.Register ("READER_PLUGIN_RES_ROTATESCREEN_NORMAL")]
			public const int ReaderPluginResRotatescreenNormal = 5019;

			[global::Android.Runtime.Register ("READER_PLUGIN_RES_ROTATESCREEN_PRESS")]
			public const int ReaderPluginResRotatescreenPress = 5020;

			[global::Android.Runtime.Register ("READER_PLUGIN_RES_TXT_GUIDE")]
			public const int ReaderPluginResTxtGuide = 5022;

			[global::Android.Runtime.Register ("READER_PLUGIN_SO_ERR")]
			public const int ReaderPluginSoErr = 5025;

			[global::Android.Runtime.Register ("READER_PLUGIN_SO_INTO_START")]
			public const int ReaderPluginSoIntoStart = 5027;

			[global::Android.Runtime.Register ("READER_PLUGIN_SO_PROGRESS")]
			public const int ReaderPluginSoProgress = 5028;

			[global::Android.Runtime.Register ("READER_PLUGIN_SO_VERSION")]
			public const int ReaderPluginSoVersion = 5030;

			[global::Android.Runtime.Register ("READER_PLUGIN_STATUS")]
			public const int ReaderPluginStatus = 5012;

			[global::Android.Runtime.Register ("READER_PLUGIN_TEXT_FIND_RESULT")]
			public const int ReaderPluginTextFindResult = 5042;

			[global::Android.Runtime.Register ("READER_PPT_PLAY_MODEL")]
			public const int ReaderPptPlayModel = 5009;

			[global::Android.Runtime.Register ("READER_SEARCH_IN_DOCUMENT")]
			public const int ReaderSearchInDocument = 5026;

			[global::Android.Runtime.Register ("READER_TOAST")]
			public const int ReaderToast = 5005;

			[global::Android.Runtime.Register ("READER_TXT_READING_MODEL")]
			public const int ReaderTxtReadingModel = 5010;

			[global::Android.Runtime.Register ("SEARCH_SELECT_TEXT")]
			public const int SearchSelectText = 5004;

			[global::Android.Runtime.Register ("SHOW_BAR")]
			public const int ShowBar = 5002;

			[global::Android.Runtime.Register ("SHOW_DIALOG")]
			public const int ShowDialog = 5006;

			/// <summary>
			/// Empty and internal, so the class carries constants only and adds no construction
			/// logic.
			/// </summary>
			internal ReaderCallback ()
			{
			}
		}

		/// <summary>
		/// Inherits every constant from ReaderCallback, so a name such as
		/// ReaderCallbackConsts.ShowBar resolves to the same value.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsReaderView$ReaderCallback", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'ReaderCallback' type. This type will be removed in a future release.")]
		public abstract class ReaderCallbackConsts : ReaderCallback {

			/// <summary>
			/// Private, so no instance or subclass of this type can exist; it is usable only as a
			/// name for reaching the inherited constants.
			/// </summary>
			private ReaderCallbackConsts ()
			{
			}
		}
	}
}
