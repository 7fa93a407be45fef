/*
 * The peer part of the managed WebView: the Java class it is bound to, its member table, its
 * constructors, the fields behind its events, and the nested Java types that its methods name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebView", DoNotGenerateAcw=true)]
	public partial class WebView {
		/// <summary>
		/// Member table for the Java WebView class; the constructor below looks its JNI IDs up
		/// here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebView", typeof (WebView));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same table so the base peer resolves members against the Java WebView class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this binding stands for; together with ThresholdType it lets the runtime
		/// tell a plain WebView from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to that class; an instance whose GetType() differs from it
		/// belongs to a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The delegates that Java calls when a managed subclass overrides a method, made once each.
		static Delegate cb_computeHorizontalScrollExtent;
		/// <summary>
		/// Each field stays null until its handler first asks for it; the suffix after the Java
		/// name encodes the parameter types, such as _II for two ints or _Z for one boolean.
		/// </summary>
		static Delegate cb_computeHorizontalScrollOffset;
		static Delegate cb_computeHorizontalScrollRange;
		static Delegate cb_computeVerticalScrollRange;
		static Delegate cb_copyBackForwardList;
		static Delegate cb_createPrintDocumentAdapter_Ljava_lang_String_;
		static Delegate cb_customDiskCachePathEnabled_ZLjava_lang_String_;
		static Delegate cb_destroy;
		static Delegate cb_documentHasImages_Landroid_os_Message_;
		static Delegate cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
		static Delegate cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_findAllAsync_Ljava_lang_String_;
		static Delegate cb_findAll_Ljava_lang_String_;
		static Delegate cb_findHierarchyView_Ljava_lang_String_I;
		static Delegate cb_findNext_Z;
		static Delegate cb_flingScroll_II;
		static Delegate cb_freeMemory;
		static Delegate cb_getHitTestResult;
		static Delegate cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_goBack;
		static Delegate cb_goBackOrForward_I;
		static Delegate cb_goForward;
		static Delegate cb_invokeZoomPicker;
		static Delegate cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_loadUrl_Ljava_lang_String_;
		/// <summary>
		/// Overloads get separate fields because their suffixes differ: loadUrl(String) just above,
		/// loadUrl(String, Map) here.
		/// </summary>
		static Delegate cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_onLongClick_Landroid_view_View_;
		static Delegate cb_onPause;
		static Delegate cb_onResume;
		static Delegate cb_overlayHorizontalScrollbar;
		static Delegate cb_overlayVerticalScrollbar;
		static Delegate cb_pageDown_Z;
		static Delegate cb_pageUp_Z;
		static Delegate cb_pauseTimers;
		static Delegate cb_postUrl_Ljava_lang_String_arrayB;
		static Delegate cb_refreshPlugins_Z;
		static Delegate cb_reload;
		static Delegate cb_removeJavascriptInterface_Ljava_lang_String_;
		static Delegate cb_reportInitPerformance_J;
		static Delegate cb_requestFocusNodeHref_Landroid_os_Message_;
		static Delegate cb_requestImageRef_Landroid_os_Message_;
		static Delegate cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		static Delegate cb_restoreState_Landroid_os_Bundle_;
		static Delegate cb_resumeTimers;
		static Delegate cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		static Delegate cb_saveState_Landroid_os_Bundle_;
		static Delegate cb_saveWebArchive_Ljava_lang_String_;
		static Delegate cb_saveWebArchive_Ljava_lang_String_ZLcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_setARModeEnable_Z;
		static Delegate cb_setDayOrNight_Z;
		static Delegate cb_setDownloadListener_Lcom_tencent_smtt_sdk_DownloadListener_;
		static Delegate cb_setHorizontalScrollbarOverlay_Z;
		static Delegate cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setInitialScale_I;
		static Delegate cb_setMapTrackballToArrowKeys_Z;
		static Delegate cb_setNetworkAvailable_Z;
		static Delegate cb_setPictureListener_Lcom_tencent_smtt_sdk_WebView_PictureListener_;
		static Delegate cb_setRendererPriorityPolicy_IZ;
		static Delegate cb_setVerticalScrollbarOverlay_Z;
		static Delegate cb_setVideoFullScreen_Landroid_content_Context_Z;
		static Delegate cb_setWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_;
		static Delegate cb_showDebugView_Ljava_lang_String_;
		static Delegate cb_showFindDialog_Ljava_lang_String_Z;
		static Delegate cb_stopLoading;
		static Delegate cb_super_computeScroll;
		static Delegate cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_super_onOverScrolled_IIZZ;
		static Delegate cb_super_onScrollChanged_IIII;
		static Delegate cb_super_onTouchEvent_Landroid_view_MotionEvent_;
		static Delegate cb_super_overScrollBy_IIIIIIIIZ;
		static Delegate cb_switchNightMode_Z;
		static Delegate cb_switchToNightMode;
		static Delegate cb_zoomIn;
		static Delegate cb_zoomOut;

		/// <summary>
		/// Hold the listener objects behind the download and picture events weakly, so these fields
		/// alone keep neither of them alive.
		/// </summary>
		WeakReference weak_implementor_SetDownloadListener;
		WeakReference weak_implementor_SetPictureListener;

		/// <summary>
		/// Wraps a Java WebView that already exists; transfer says who owns the reference.
		/// </summary>
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java WebView for the given Context; the base gets IntPtr.Zero, so no
		/// handle exists until the steps below run.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WebView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already set when the Java object was made first and this managed peer is
			// being attached to it; going on would create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is passed as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than of plain WebView.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Hands the new local reference to this peer; the handle must be set before the Java
			// constructor runs so that code called from that constructor can already find this
			// managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments, now that the handle is in place.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Has only the wrapping constructor, so managed code gets instances by wrapping handles
		/// from Java, never by new.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebView$HitTestResult", DoNotGenerateAcw=true)]
		public class HitTestResult : global::Java.Lang.Object {
			/// <summary>
			/// Keyed by the nested class name with $, the form JNI uses for inner classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebView$HitTestResult", typeof (HitTestResult));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected HitTestResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// The third Register argument names the invoker that wraps Java objects implementing this
		/// interface.
		/// </summary>
		[Register ("com/tencent/smtt/sdk/WebView$PictureListener", "", "Com.Tencent.Smtt.Sdk.WebView/IPictureListenerInvoker")]
		public interface IPictureListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The connector names the handler method with its type and assembly; renaming that
			/// method breaks the lookup when a managed implementor is registered.
			/// </summary>
			[Register ("onNewPicture", "(Lcom/tencent/smtt/sdk/WebView;Landroid/graphics/Picture;)V", "GetOnNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_Handler:Com.Tencent.Smtt.Sdk.WebView/IPictureListenerInvoker, TBS.Droid")]
			void OnNewPicture (global::Com.Tencent.Smtt.Sdk.WebView p0, global::Android.Graphics.Picture p1);
		}

		/// <summary>
		/// Wraps a PictureListener that comes from Java, so managed code can call it.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebView$PictureListener", DoNotGenerateAcw=true)]
		internal class IPictureListenerInvoker : global::Java.Lang.Object, IPictureListener {
			/// <summary>
			/// Plain JniPeerMembers keyed by the interface name, which every lookup below uses.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/sdk/WebView$PictureListener", typeof (IPictureListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			public IPictureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Stays null until the handler below first builds it, then is reused.
			/// </summary>
			static Delegate cb_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_;
#pragma warning disable 0169
			/// <summary>
			/// The Action takes env, this and the two object handles, with no result, since
			/// onNewPicture is void.
			/// </summary>
			static Delegate GetOnNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_Handler ()
			{
				if (cb_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_ == null)
					cb_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_);
				return cb_onNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_;
			}

			/// <summary>
			/// Converts this, the WebView and the Picture, then calls the managed implementor.
			/// </summary>
			static void n_OnNewPicture_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Picture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer on each lookup leaves the references owned by the JNI caller.
				var __this = global::Java.Lang.Object.GetObject<IPictureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNewPicture (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends both arguments into the Java listener; null ones become IntPtr.Zero.
			/// </summary>
			public unsafe void OnNewPicture (global::Com.Tencent.Smtt.Sdk.WebView p0, global::Android.Graphics.Picture p1)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The descriptor lists WebView, then Picture, matching slots 0 and 1.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewPicture.(Lcom/tencent/smtt/sdk/WebView;Landroid/graphics/Picture;)V", this, __args);
			}
		}

		/// <summary>
		/// Carries the callback's two arguments unchanged: the WebView as P0 and the Picture as P1.
		/// </summary>
		public class PictureEventArgs : global::System.EventArgs {
			public PictureEventArgs (global::Com.Tencent.Smtt.Sdk.WebView p0, global::Android.Graphics.Picture p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Tencent.Smtt.Sdk.WebView p0;
			public global::Com.Tencent.Smtt.Sdk.WebView P0 {
				get { return p0; }
			}

			global::Android.Graphics.Picture p1;
			public global::Android.Graphics.Picture P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Registered under a Java class name of its own, so Java holds a real PictureListener
		/// whose onNewPicture calls come back to this class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/tencent/smtt/sdk/WebView_PictureListenerImplementor")]
		internal sealed class IPictureListenerImplementor : global::Java.Lang.Object, IPictureListener {
			/// <summary>
			/// Reported as the sender of every event raised here, and fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call creates the Java object through its no-argument constructor before
			/// this body runs.
			/// </summary>
			public IPictureListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/sdk/WebView_PictureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Completes that construction once the managed peer holds the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public multicast delegate; handlers are added and removed on it directly.
			/// </summary>
			public EventHandler<PictureEventArgs> Handler;

			public void OnNewPicture (global::Com.Tencent.Smtt.Sdk.WebView p0, global::Android.Graphics.Picture p1)
			{
				// Copying to a local first means a handler removed between the null test and the
				// call cannot turn the call into a call on null.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PictureEventArgs (p0, p1));
			}

			/// <summary>
			/// True once no handler is left, for example after -= removes the only one.
			/// </summary>
			internal static bool __IsEmpty (IPictureListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
