/*
 * Lets managed code call, and override, the methods of a Java extension class of the embedded
 * browser engine. Each Java method has three parts here: a cached delegate field, a static n_
 * entry point that Java calls when a managed subclass overrides the method, and a public virtual
 * method that forwards to the Java implementation through the shared _members lookup. Incoming
 * calls turn JNI handles into managed objects, strings and arrays, run the override, and copy
 * arrays back to Java. Outgoing calls pack arguments into a stack buffer, invoke the Java method
 * by name and JNI signature, and free the local references they created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Extension.Proxy {
	/// <summary>
	/// The attribute maps this type to the Java class it names. DoNotGenerateAcw means no Java
	/// wrapper is produced for this abstract type itself. It is used by subclassing it in managed
	/// code, and a subclass's overrides are reached from Java through the n_ methods below.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/proxy/ProxyWebViewClientExtension", DoNotGenerateAcw=true)]
	public abstract class ProxyWebViewClientExtension : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class and the method-ID cache for every call in this type. Each lookup
		/// key is the Java method name, a dot, and its JNI signature. A key that does not match the
		/// Java class exactly fails when the call runs, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/proxy/ProxyWebViewClientExtension", typeof (ProxyWebViewClientExtension));

		/// <summary>
		/// Hides the base member and returns the Java class handle resolved through _members, so
		/// code in this type gets this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base object machinery, such as handle lookups and method
		/// invocation, resolve against this Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// One lazily filled delegate per overridable Java method. Each is created once by its
		/// Get...Handler method and kept in a static field, so the delegate handed to native code
		/// stays reachable while Java can still call it.
		/// </summary>
		static Delegate cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_computeScroll_Landroid_view_View_;
		static Delegate cb_didFirstVisuallyNonEmptyPaint;
		static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		static Delegate cb_documentAvailableInMainFrame;
		static Delegate cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		static Delegate cb_hideAddressBar;
		static Delegate cb_invalidate;
		static Delegate cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		static Delegate cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
		static Delegate cb_onDoubleTapStart;
		static Delegate cb_onFlingScrollBegin_III;
		static Delegate cb_onFlingScrollEnd;
		static Delegate cb_onHideListBox;
		static Delegate cb_onHistoryItemChanged;
		static Delegate cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		static Delegate cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_onNativeCrashReport_ILjava_lang_String_;
		static Delegate cb_onOverScrolled_IIZZLandroid_view_View_;
		static Delegate cb_onPinchToZoomStart;
		static Delegate cb_onPreReadFinished;
		static Delegate cb_onPrefetchResourceHit_Z;
		static Delegate cb_onPromptScaleSaved;
		static Delegate cb_onReceivedSslErrorCancel;
		static Delegate cb_onReceivedViewSource_Ljava_lang_String_;
		static Delegate cb_onReportAdFilterInfo_IILjava_lang_String_Z;
		static Delegate cb_onReportHtmlInfo_ILjava_lang_String_;
		static Delegate cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I;
		static Delegate cb_onScrollChanged_IIII;
		static Delegate cb_onScrollChanged_IIIILandroid_view_View_;
		static Delegate cb_onSetButtonStatus_ZZ;
		static Delegate cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
		static Delegate cb_onShowLongClickPopupMenu;
		static Delegate cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
		static Delegate cb_onSlidingTitleOffScreen_II;
		static Delegate cb_onSoftKeyBoardHide_I;
		static Delegate cb_onSoftKeyBoardShow;
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		static Delegate cb_onTransitionToCommitted;
		static Delegate cb_onUploadProgressChange_IILjava_lang_String_;
		static Delegate cb_onUploadProgressStart_I;
		static Delegate cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
		static Delegate cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class and managed type
		/// that mark where this binding ends and a managed subclass begins.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, such as
		/// one passed into a callback. The ownership value says whether the wrapper adopts the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected ProxyWebViewClientExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object for a new managed instance. When Java created the object first,
		/// the handle is already set before this body runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProxyWebViewClientExtension ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer is being
			// attached to it. Creating a second Java instance here would leave the first one
			// without its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java wrapper
			// class instead of this one. That is what lets Java calls reach the subclass's
			// overrides.
			var __o  = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so a
			// constructor that calls an overridden method can already find this managed peer.
			// TransferLocalRef lets the wrapper take over the local reference and release it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Called when the Java wrapper of a managed subclass registers its native methods. Returns
		/// the delegate that routes allowJavaScriptOpenWindowAutomatically into managed code,
		/// building it on first use and reusing it afterwards.
		/// </summary>
		static Delegate GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_);
			return cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the method. The Java this handle is
		/// mapped to its managed peer, and both Java strings are copied to .NET strings, with a
		/// zero handle giving null. The override's bool becomes the Java return value.
		/// DoNotTransfer leaves the incoming references owned by the caller.
		/// </summary>
		static bool n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.AllowJavaScriptOpenWindowAutomatically (p0, p1);
		}

		/// <summary>
		/// Forwards to the Java implementation. InvokeVirtualBooleanMethod dispatches virtually
		/// only when this object's type is the bound class itself. From a managed subclass it calls
		/// the Java method non-virtually, so a subclass override that calls base reaches Java
		/// instead of looping back into itself.
		/// </summary>
		[global::Android.Runtime.Register ("allowJavaScriptOpenWindowAutomatically", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool AllowJavaScriptOpenWindowAutomatically (string p0, string p1)
		{
			// Each string becomes a new Java string local reference. A null string yields a zero
			// handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The stack buffer holds the arguments in Java signature order: slot 0 is the
				// first String and slot 1 the second. Swapping them would hand each value to the
				// wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("allowJavaScriptOpenWindowAutomatically.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				// The finally block frees the local references even when the Java call throws.
				// Local references that are never freed pile up until the native frame returns,
				// and the JNI local reference table has a limited size.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Supplies the delegate for computeScroll, created once and reused for every registration.
		/// </summary>
		static Delegate GetComputeScroll_Landroid_view_View_Handler ()
		{
			if (cb_computeScroll_Landroid_view_View_ == null)
				cb_computeScroll_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ComputeScroll_Landroid_view_View_);
			return cb_computeScroll_Landroid_view_View_;
		}

		/// <summary>
		/// The View handle is wrapped without taking ownership. A zero handle gives the override a
		/// null View.
		/// </summary>
		static void n_ComputeScroll_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ComputeScroll (p0);
		}

		/// <summary>
		/// Passes the View's existing JNI handle, or zero when p0 is null. No local reference is
		/// created here, so unlike the string-taking methods there is nothing to free afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler")]
		public virtual unsafe void ComputeScroll (global::Android.Views.View p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("computeScroll.(Landroid/view/View;)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for the no-argument didFirstVisuallyNonEmptyPaint callback.
		/// </summary>
		static Delegate GetDidFirstVisuallyNonEmptyPaintHandler ()
		{
			if (cb_didFirstVisuallyNonEmptyPaint == null)
				cb_didFirstVisuallyNonEmptyPaint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidFirstVisuallyNonEmptyPaint);
			return cb_didFirstVisuallyNonEmptyPaint;
		}

		/// <summary>
		/// With no arguments, only the managed peer has to be resolved before the override runs.
		/// </summary>
		static void n_DidFirstVisuallyNonEmptyPaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidFirstVisuallyNonEmptyPaint ();
		}

		/// <summary>
		/// A null argument pointer is passed because the ()V signature takes no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("didFirstVisuallyNonEmptyPaint", "()V", "GetDidFirstVisuallyNonEmptyPaintHandler")]
		public virtual unsafe void DidFirstVisuallyNonEmptyPaint ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("didFirstVisuallyNonEmptyPaint.()V", this, null);
		}

		/// <summary>
		/// The delegate type matches the native entry parameter for parameter: the JNI environment,
		/// Java this, the MotionEvent handle and the View handle, returning the Java boolean.
		/// </summary>
		static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Both handles are wrapped as existing Java objects. The bool the override returns is what
		/// the Java caller receives as the result of dispatchTouchEvent.
		/// </summary>
		static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DispatchTouchEvent (p0, p1);
		}

		/// <summary>
		/// The event and the View go to the Java method by their existing handles, MotionEvent
		/// first and View second, with zero for null. The Java result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler")]
		public virtual unsafe bool DispatchTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("dispatchTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for documentAvailableInMainFrame.
		/// </summary>
		static Delegate GetDocumentAvailableInMainFrameHandler ()
		{
			if (cb_documentAvailableInMainFrame == null)
				cb_documentAvailableInMainFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DocumentAvailableInMainFrame);
			return cb_documentAvailableInMainFrame;
		}

		/// <summary>
		/// Resolves the managed peer and runs the override. Nothing is returned to Java.
		/// </summary>
		static void n_DocumentAvailableInMainFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentAvailableInMainFrame ();
		}

		/// <summary>
		/// Calls the Java implementation with no arguments. A managed override that still wants
		/// that implementation to run must call this base method.
		/// </summary>
		[global::Android.Runtime.Register ("documentAvailableInMainFrame", "()V", "GetDocumentAvailableInMainFrameHandler")]
		public virtual unsafe void DocumentAvailableInMainFrame ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("documentAvailableInMainFrame.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for handlePluginTag. The Java signature puts a boolean between
		/// string handles, so the delegate mixes IntPtr and bool in the same order as (String,
		/// String, boolean, String).
		/// </summary>
		static Delegate GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// The three string handles are copied to .NET strings, while p2 already arrives as a bool.
		/// The managed names p0 to p3 follow the Java parameter positions, so p2 is the boolean.
		/// </summary>
		static void n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.HandlePluginTag (p0, p1, p2, p3);
		}

		/// <summary>
		/// Creates three Java strings for p0, p1 and p3. The boolean p2 is passed by value and
		/// needs no reference.
		/// </summary>
		[global::Android.Runtime.Register ("handlePluginTag", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe void HandlePluginTag (string p0, string p1, bool p2, string p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Slot 2 carries the boolean, matching the Z that sits between the second and
				// third String in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handlePluginTag.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				// All three string references are released whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Supplies the delegate for hideAddressBar.
		/// </summary>
		static Delegate GetHideAddressBarHandler ()
		{
			if (cb_hideAddressBar == null)
				cb_hideAddressBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideAddressBar);
			return cb_hideAddressBar;
		}

		/// <summary>
		/// Resolves the managed peer and runs the override with no arguments.
		/// </summary>
		static void n_HideAddressBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideAddressBar ();
		}

		/// <summary>
		/// Forwards to the Java hideAddressBar implementation. An override replaces that
		/// implementation unless it calls this base method.
		/// </summary>
		[global::Android.Runtime.Register ("hideAddressBar", "()V", "GetHideAddressBarHandler")]
		public virtual unsafe void HideAddressBar ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hideAddressBar.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for invalidate.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Runs the managed override of invalidate for the Java object.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}

		/// <summary>
		/// This is the Java class's own invalidate, which takes no View. It goes through this
		/// class's method table, not through any View.
		/// </summary>
		[global::Android.Runtime.Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual unsafe void Invalidate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for notifyAutoAudioPlay, which passes a String and a JsResult
		/// object and expects a boolean back.
		/// </summary>
		static Delegate GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// The JsResult handle is wrapped as the IJsResult interface, so the override gets an
		/// object it can call methods on. The override's return value becomes the Java result.
		/// </summary>
		static bool n_NotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyAutoAudioPlay (p0, p1);
		}

		/// <summary>
		/// Only the string needs a new local reference. The JsResult is passed through its existing
		/// handle, or zero when p1 is null.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAutoAudioPlay", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool NotifyAutoAudioPlay (string p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyAutoAudioPlay.(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", this, __args);
			} finally {
				// Frees only the one string reference created above. The JsResult reference
				// belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the delegate for notifyJavaScriptOpenWindowsBlocked. Its arguments are a
		/// String, a String array, a ValueCallback and a boolean, and it returns a boolean.
		/// </summary>
		static Delegate GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler ()
		{
			if (cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z == null)
				cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z);
			return cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
		}

		/// <summary>
		/// Converts the Java String[] into a managed string[] copy and wraps the ValueCallback as
		/// the Android IValueCallback interface. The override works on that copy, so any change it
		/// makes reaches Java only through the write-back below.
		/// </summary>
		static bool n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Android.Webkit.IValueCallback p2 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result is held in __ret so that the array write-back can run before control
			// returns to Java.
			bool __ret = __this.NotifyJavaScriptOpenWindowsBlocked (p0, p1, p2, p3);
			// Writes the managed array back into the Java array element by element, so Java sees
			// any element the override replaced. It is skipped when Java passed null, since there
			// is no Java array to update.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[global::Android.Runtime.Register ("notifyJavaScriptOpenWindowsBlocked", "(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z", "GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler")]
		public virtual unsafe bool NotifyJavaScriptOpenWindowsBlocked (string p0, string[] p1, global::Android.Webkit.IValueCallback p2, bool p3)
		{
			// NewString and NewArray create a Java string and a new Java String[] holding copies
			// of p0 and of p1's elements. A null p1 gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyJavaScriptOpenWindowsBlocked.(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// After the call, the Java array is copied back into p1, so elements the Java side
				// replaced show up in the caller's array, and then its reference is freed. When p1
				// was null nothing was allocated, so both steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate for onDoubleTapStart.
		/// </summary>
		static Delegate GetOnDoubleTapStartHandler ()
		{
			if (cb_onDoubleTapStart == null)
				cb_onDoubleTapStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTapStart);
			return cb_onDoubleTapStart;
		}

		/// <summary>
		/// Resolves the managed peer and runs the override.
		/// </summary>
		static void n_OnDoubleTapStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDoubleTapStart ();
		}

		/// <summary>
		/// Forwards the double-tap-start notification to the Java implementation. An override that
		/// wants that implementation to run must call this base method.
		/// </summary>
		[global::Android.Runtime.Register ("onDoubleTapStart", "()V", "GetOnDoubleTapStartHandler")]
		public virtual unsafe void OnDoubleTapStart ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTapStart.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onFlingScrollBegin, whose three Java ints are passed by value.
		/// </summary>
		static Delegate GetOnFlingScrollBegin_IIIHandler ()
		{
			if (cb_onFlingScrollBegin_III == null)
				cb_onFlingScrollBegin_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnFlingScrollBegin_III);
			return cb_onFlingScrollBegin_III;
		}

		/// <summary>
		/// Primitive ints cross JNI unchanged, so only the managed peer needs resolving.
		/// </summary>
		static void n_OnFlingScrollBegin_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFlingScrollBegin (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("onFlingScrollBegin", "(III)V", "GetOnFlingScrollBegin_IIIHandler")]
		public virtual unsafe void OnFlingScrollBegin (int p0, int p1, int p2)
		{
			// The three ints take slots 0 to 2 in the order of the (III) signature. No references
			// are created, so there is no finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFlingScrollBegin.(III)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onFlingScrollEnd.
		/// </summary>
		static Delegate GetOnFlingScrollEndHandler ()
		{
			if (cb_onFlingScrollEnd == null)
				cb_onFlingScrollEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFlingScrollEnd);
			return cb_onFlingScrollEnd;
		}

		/// <summary>
		/// Runs the override for the end of a fling.
		/// </summary>
		static void n_OnFlingScrollEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFlingScrollEnd ();
		}

		/// <summary>
		/// Paired by name with OnFlingScrollBegin, but this binding keeps no state between the two
		/// calls. Any pairing is up to the Java side or the override.
		/// </summary>
		[global::Android.Runtime.Register ("onFlingScrollEnd", "()V", "GetOnFlingScrollEndHandler")]
		public virtual unsafe void OnFlingScrollEnd ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFlingScrollEnd.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onHideListBox.
		/// </summary>
		static Delegate GetOnHideListBoxHandler ()
		{
			if (cb_onHideListBox == null)
				cb_onHideListBox = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHideListBox);
			return cb_onHideListBox;
		}

		/// <summary>
		/// Runs the managed override with no arguments.
		/// </summary>
		static void n_OnHideListBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHideListBox ();
		}

		/// <summary>
		/// No-argument counterpart of OnShowListBox and OnShowMutilListBox. Like them, it keeps no
		/// state in this type.
		/// </summary>
		[global::Android.Runtime.Register ("onHideListBox", "()V", "GetOnHideListBoxHandler")]
		public virtual unsafe void OnHideListBox ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHideListBox.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onHistoryItemChanged.
		/// </summary>
		static Delegate GetOnHistoryItemChangedHandler ()
		{
			if (cb_onHistoryItemChanged == null)
				cb_onHistoryItemChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHistoryItemChanged);
			return cb_onHistoryItemChanged;
		}

		/// <summary>
		/// Runs the managed override with no arguments.
		/// </summary>
		static void n_OnHistoryItemChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryItemChanged ();
		}

		/// <summary>
		/// Forwards to the Java onHistoryItemChanged with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onHistoryItemChanged", "()V", "GetOnHistoryItemChangedHandler")]
		public virtual unsafe void OnHistoryItemChanged ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHistoryItemChanged.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onInterceptTouchEvent, which has the same shape as the
		/// dispatchTouchEvent delegate: two object handles in, a boolean out.
		/// </summary>
		static Delegate GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Marshals the same way as the dispatchTouchEvent entry. The override's boolean is passed
		/// straight to Java as the method's result.
		/// </summary>
		static bool n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnInterceptTouchEvent (p0, p1);
		}

		/// <summary>
		/// Forwards the event and the View by handle, with null arguments becoming zero handles,
		/// and returns the Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler")]
		public virtual unsafe bool OnInterceptTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onInterceptTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onMetricsSavedCountReceived. The JNI signature (String,
		/// boolean, long, String, int) maps to IntPtr, bool, long, IntPtr and int in the same
		/// order.
		/// </summary>
		static Delegate GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler ()
		{
			if (cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I == null)
				cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, long, IntPtr, int>) n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I);
			return cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
		}

		/// <summary>
		/// Only the two strings need conversion. The boolean, the 64-bit long and the int arrive as
		/// plain values.
		/// </summary>
		static void n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, long p2, IntPtr native_p3, int p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnMetricsSavedCountReceived (p0, p1, p2, p3, p4);
		}

		[global::Android.Runtime.Register ("onMetricsSavedCountReceived", "(Ljava/lang/String;ZJLjava/lang/String;I)V", "GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler")]
		public virtual unsafe void OnMetricsSavedCountReceived (string p0, bool p1, long p2, string p3, int p4)
		{
			// Creates Java strings for p0 and p3. The other three arguments need no references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// There are five slots in signature order. Slot 2 carries the long at full 64-bit
				// width, so a value beyond the int range, such as 5000000000, reaches Java intact.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMetricsSavedCountReceived.(Ljava/lang/String;ZJLjava/lang/String;I)V", this, __args);
			} finally {
				// Both string references are freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Supplies the delegate for the two-argument onMiscCallBack overload. The last IntPtr in
		/// the Func type is the handle of the returned object.
		/// </summary>
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the name and the Bundle, calls the override, and turns its returned Java object
		/// into a new local reference for Java to receive. A null result becomes a zero handle,
		/// which Java reads as null.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1));
		}

		/// <summary>
		/// Two Java methods share the name onMiscCallBack. The attribute ties this overload to the
		/// (String, Bundle) signature, so each managed override is reached from its own Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java method's object result comes back as a JNI local reference held in
				// __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onMiscCallBack.(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef makes the returned wrapper own that local reference, so it is
				// not freed separately here. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the delegate for the six-argument onMiscCallBack overload: a String, a Bundle
		/// and four plain Java objects, returning an object handle.
		/// </summary>
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Each of the four Object arguments is wrapped as a general Java.Lang.Object, so the
		/// override receives them without any narrower type.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The return value goes back as a fresh local reference, as in the two-argument
			// overload.
			return JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1, p2, p3, p4, p5));
		}

		[global::Android.Runtime.Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5)
		{
			// Only the name needs a new Java string. The Bundle and the four objects pass by their
			// existing handles, or zero for null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onMiscCallBack.(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// Takes ownership of the returned local reference, as in the other overload.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the delegate for onMissingPluginClicked: three string handles followed by an
		/// int.
		/// </summary>
		static Delegate GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The three strings are copied to .NET strings. p3 arrives as an int.
		/// </summary>
		static void n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMissingPluginClicked (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("onMissingPluginClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnMissingPluginClicked (string p0, string p1, string p2, int p3)
		{
			// Creates three Java strings and passes them with the int in signature order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMissingPluginClicked.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// All three references are freed in finally, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Supplies the delegate for onNativeCrashReport, an int followed by a string.
		/// </summary>
		static Delegate GetOnNativeCrashReport_ILjava_lang_String_Handler ()
		{
			if (cb_onNativeCrashReport_ILjava_lang_String_ == null)
				cb_onNativeCrashReport_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnNativeCrashReport_ILjava_lang_String_);
			return cb_onNativeCrashReport_ILjava_lang_String_;
		}

		/// <summary>
		/// The int is passed as is. Only the string handle needs converting.
		/// </summary>
		static void n_OnNativeCrashReport_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeCrashReport (p0, p1);
		}

		[global::Android.Runtime.Register ("onNativeCrashReport", "(ILjava/lang/String;)V", "GetOnNativeCrashReport_ILjava_lang_String_Handler")]
		public virtual unsafe void OnNativeCrashReport (int p0, string p1)
		{
			// One Java string is created for p1, and the int goes in slot 0 ahead of it, matching
			// (ILjava/lang/String;)V.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNativeCrashReport.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Supplies the delegate for onOverScrolled: two ints, two booleans, then a View.
		/// </summary>
		static Delegate GetOnOverScrolled_IIZZLandroid_view_View_Handler ()
		{
			if (cb_onOverScrolled_IIZZLandroid_view_View_ == null)
				cb_onOverScrolled_IIZZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, bool, IntPtr>) n_OnOverScrolled_IIZZLandroid_view_View_);
			return cb_onOverScrolled_IIZZLandroid_view_View_;
		}

		/// <summary>
		/// Only the View needs wrapping. The ints and booleans arrive as values in signature order.
		/// </summary>
		static void n_OnOverScrolled_IIZZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnOverScrolled (p0, p1, p2, p3, p4);
		}

		[global::Android.Runtime.Register ("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler")]
		public virtual unsafe void OnOverScrolled (int p0, int p1, bool p2, bool p3, global::Android.Views.View p4)
		{
			// Slots 0 and 1 hold the ints, slots 2 and 3 the booleans, and slot 4 the View handle,
			// matching (IIZZLandroid/view/View;)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onOverScrolled.(IIZZLandroid/view/View;)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onPinchToZoomStart.
		/// </summary>
		static Delegate GetOnPinchToZoomStartHandler ()
		{
			if (cb_onPinchToZoomStart == null)
				cb_onPinchToZoomStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinchToZoomStart);
			return cb_onPinchToZoomStart;
		}

		/// <summary>
		/// Runs the managed override with no arguments.
		/// </summary>
		static void n_OnPinchToZoomStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinchToZoomStart ();
		}

		/// <summary>
		/// Forwards the pinch-start notification to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onPinchToZoomStart", "()V", "GetOnPinchToZoomStartHandler")]
		public virtual unsafe void OnPinchToZoomStart ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPinchToZoomStart.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onPreReadFinished.
		/// </summary>
		static Delegate GetOnPreReadFinishedHandler ()
		{
			if (cb_onPreReadFinished == null)
				cb_onPreReadFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreReadFinished);
			return cb_onPreReadFinished;
		}

		/// <summary>
		/// Runs the managed override with no arguments.
		/// </summary>
		static void n_OnPreReadFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPreReadFinished ();
		}

		/// <summary>
		/// Forwards to the Java onPreReadFinished with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onPreReadFinished", "()V", "GetOnPreReadFinishedHandler")]
		public virtual unsafe void OnPreReadFinished ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreReadFinished.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onPrefetchResourceHit, whose single boolean is passed by
		/// value.
		/// </summary>
		static Delegate GetOnPrefetchResourceHit_ZHandler ()
		{
			if (cb_onPrefetchResourceHit_Z == null)
				cb_onPrefetchResourceHit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnPrefetchResourceHit_Z);
			return cb_onPrefetchResourceHit_Z;
		}

		/// <summary>
		/// The boolean needs no conversion and goes straight to the override.
		/// </summary>
		static void n_OnPrefetchResourceHit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrefetchResourceHit (p0);
		}

		[global::Android.Runtime.Register ("onPrefetchResourceHit", "(Z)V", "GetOnPrefetchResourceHit_ZHandler")]
		public virtual unsafe void OnPrefetchResourceHit (bool p0)
		{
			// The boolean takes the one argument slot. No references are created.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrefetchResourceHit.(Z)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onPromptScaleSaved.
		/// </summary>
		static Delegate GetOnPromptScaleSavedHandler ()
		{
			if (cb_onPromptScaleSaved == null)
				cb_onPromptScaleSaved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPromptScaleSaved);
			return cb_onPromptScaleSaved;
		}

		/// <summary>
		/// Runs the managed override with no arguments.
		/// </summary>
		static void n_OnPromptScaleSaved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPromptScaleSaved ();
		}

		/// <summary>
		/// Forwards to the Java onPromptScaleSaved with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onPromptScaleSaved", "()V", "GetOnPromptScaleSavedHandler")]
		public virtual unsafe void OnPromptScaleSaved ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPromptScaleSaved.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onReceivedSslErrorCancel.
		/// </summary>
		static Delegate GetOnReceivedSslErrorCancelHandler ()
		{
			if (cb_onReceivedSslErrorCancel == null)
				cb_onReceivedSslErrorCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReceivedSslErrorCancel);
			return cb_onReceivedSslErrorCancel;
		}

		/// <summary>
		/// Runs the managed override with no arguments.
		/// </summary>
		static void n_OnReceivedSslErrorCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedSslErrorCancel ();
		}

		/// <summary>
		/// Forwards to the Java onReceivedSslErrorCancel with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onReceivedSslErrorCancel", "()V", "GetOnReceivedSslErrorCancelHandler")]
		public virtual unsafe void OnReceivedSslErrorCancel ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedSslErrorCancel.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onReceivedViewSource, which carries one string.
		/// </summary>
		static Delegate GetOnReceivedViewSource_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedViewSource_Ljava_lang_String_ == null)
				cb_onReceivedViewSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedViewSource_Ljava_lang_String_);
			return cb_onReceivedViewSource_Ljava_lang_String_;
		}

		/// <summary>
		/// The string handle is copied into a .NET string. A zero handle gives null.
		/// </summary>
		static void n_OnReceivedViewSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedViewSource (p0);
		}

		[global::Android.Runtime.Register ("onReceivedViewSource", "(Ljava/lang/String;)V", "GetOnReceivedViewSource_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedViewSource (string p0)
		{
			// Creates one Java string for p0 and frees it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedViewSource.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the delegate for onReportAdFilterInfo: two ints, a string and a boolean.
		/// </summary>
		static Delegate GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler ()
		{
			if (cb_onReportAdFilterInfo_IILjava_lang_String_Z == null)
				cb_onReportAdFilterInfo_IILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnReportAdFilterInfo_IILjava_lang_String_Z);
			return cb_onReportAdFilterInfo_IILjava_lang_String_Z;
		}

		/// <summary>
		/// Only the string at position 2 needs converting. The ints and the boolean pass by value.
		/// </summary>
		static void n_OnReportAdFilterInfo_IILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReportAdFilterInfo (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("onReportAdFilterInfo", "(IILjava/lang/String;Z)V", "GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler")]
		public virtual unsafe void OnReportAdFilterInfo (int p0, int p1, string p2, bool p3)
		{
			// Slot 2 holds the new string reference, between the two ints and the trailing
			// boolean.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReportAdFilterInfo.(IILjava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the single string reference whatever the outcome.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Supplies the delegate for onReportHtmlInfo, an int followed by a string.
		/// </summary>
		static Delegate GetOnReportHtmlInfo_ILjava_lang_String_Handler ()
		{
			if (cb_onReportHtmlInfo_ILjava_lang_String_ == null)
				cb_onReportHtmlInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnReportHtmlInfo_ILjava_lang_String_);
			return cb_onReportHtmlInfo_ILjava_lang_String_;
		}

		/// <summary>
		/// Copies the string and passes the int unchanged to the override.
		/// </summary>
		static void n_OnReportHtmlInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReportHtmlInfo (p0, p1);
		}

		[global::Android.Runtime.Register ("onReportHtmlInfo", "(ILjava/lang/String;)V", "GetOnReportHtmlInfo_ILjava_lang_String_Handler")]
		public virtual unsafe void OnReportHtmlInfo (int p0, string p1)
		{
			// Creates a Java string for p1. The int goes in slot 0 before it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReportHtmlInfo.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Supplies the delegate for onResponseReceived: a request object, a response object and an
		/// int.
		/// </summary>
		static Delegate GetOnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_IHandler ()
		{
			if (cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I == null)
				cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I);
			return cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I;
		}

		/// <summary>
		/// The request handle is wrapped as the IWebResourceRequest interface and the response as
		/// the WebResourceResponse class, each following how its Java type is bound.
		/// </summary>
		static void n_OnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResponseReceived (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("onResponseReceived", "(Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;I)V", "GetOnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_IHandler")]
		public virtual unsafe void OnResponseReceived (global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse p1, int p2)
		{
			// Both objects pass by handle, with zero for null, and the int goes in slot 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponseReceived.(Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;I)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for the four-int onScrollChanged overload.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		/// <summary>
		/// The four ints arrive in signature order and go to the four-argument override.
		/// </summary>
		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (p0, p1, p2, p3);
		}

		/// <summary>
		/// This overload and the next share the managed name OnScrollChanged, but each is bound to
		/// its own Java signature, (IIII)V or (IIIILandroid/view/View;)V. Overriding one does not
		/// change calls to the other.
		/// </summary>
		[global::Android.Runtime.Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
		public virtual unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollChanged.(IIII)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for the onScrollChanged overload that adds a View after the four
		/// ints.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIILandroid_view_View_Handler ()
		{
			if (cb_onScrollChanged_IIIILandroid_view_View_ == null)
				cb_onScrollChanged_IIIILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_OnScrollChanged_IIIILandroid_view_View_);
			return cb_onScrollChanged_IIIILandroid_view_View_;
		}

		/// <summary>
		/// Wraps the View handle, leaving its ownership with the caller, and calls the
		/// five-argument override.
		/// </summary>
		static void n_OnScrollChanged_IIIILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (p0, p1, p2, p3, p4);
		}

		[global::Android.Runtime.Register ("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler")]
		public virtual unsafe void OnScrollChanged (int p0, int p1, int p2, int p3, global::Android.Views.View p4)
		{
			// The ints fill slots 0 to 3 and the View handle goes in slot 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollChanged.(IIIILandroid/view/View;)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onSetButtonStatus, which carries two booleans.
		/// </summary>
		static Delegate GetOnSetButtonStatus_ZZHandler ()
		{
			if (cb_onSetButtonStatus_ZZ == null)
				cb_onSetButtonStatus_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnSetButtonStatus_ZZ);
			return cb_onSetButtonStatus_ZZ;
		}

		/// <summary>
		/// Both booleans reach the override unchanged.
		/// </summary>
		static void n_OnSetButtonStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetButtonStatus (p0, p1);
		}

		[global::Android.Runtime.Register ("onSetButtonStatus", "(ZZ)V", "GetOnSetButtonStatus_ZZHandler")]
		public virtual unsafe void OnSetButtonStatus (bool p0, bool p1)
		{
			// The two booleans take slots 0 and 1 in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetButtonStatus.(ZZ)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onShowListBox: a String array, two int arrays and an int.
		/// </summary>
		static Delegate GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler ()
		{
			if (cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII == null)
				cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII);
			return cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
		}

		/// <summary>
		/// Each Java array is copied into a new managed array before the override runs. A zero
		/// handle gives null.
		/// </summary>
		static void n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override can change the managed copies, but Java does not see those changes
			// until the write-back below.
			__this.OnShowListBox (p0, p1, p2, p3);
			// Copies each non-null managed array back into its Java array so that edits reach the
			// Java caller. For example, if p1 arrives as {0, 1, 0} and the override sets p1[2] =
			// 1, the Java array reads {0, 1, 1} after this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		[global::Android.Runtime.Register ("onShowListBox", "([Ljava/lang/String;[I[II)V", "GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler")]
		public virtual unsafe void OnShowListBox (string[] p0, int[] p1, int[] p2, int p3)
		{
			// Each managed array is copied into a new Java array, and a null array becomes a zero
			// handle. All three exist before any slot is filled.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowListBox.([Ljava/lang/String;[I[II)V", this, __args);
			} finally {
				// After the call, each Java array is copied back into the caller's managed array
				// and its reference is freed. Null arrays were never allocated, so they are
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate for onShowLongClickPopupMenu, which takes nothing and returns a
		/// boolean.
		/// </summary>
		static Delegate GetOnShowLongClickPopupMenuHandler ()
		{
			if (cb_onShowLongClickPopupMenu == null)
				cb_onShowLongClickPopupMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnShowLongClickPopupMenu);
			return cb_onShowLongClickPopupMenu;
		}

		/// <summary>
		/// The override's boolean is returned to Java as the method result.
		/// </summary>
		static bool n_OnShowLongClickPopupMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnShowLongClickPopupMenu ();
		}

		/// <summary>
		/// Returns the Java implementation's boolean. There are no arguments to pack.
		/// </summary>
		[global::Android.Runtime.Register ("onShowLongClickPopupMenu", "()Z", "GetOnShowLongClickPopupMenuHandler")]
		public virtual unsafe bool OnShowLongClickPopupMenu ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onShowLongClickPopupMenu.()Z", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onShowMutilListBox: a String array and three int arrays.
		/// </summary>
		static Delegate GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler ()
		{
			if (cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI == null)
				cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI);
			return cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
		}

		/// <summary>
		/// Follows the same copy-in, call, copy-back sequence as the single-list entry, extended to
		/// four arrays.
		/// </summary>
		static void n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override sees managed copies, so its edits reach Java only through the
			// write-back that follows.
			__this.OnShowMutilListBox (p0, p1, p2, p3);
			// Each non-null array is written back to its Java counterpart in turn. A null one is
			// skipped without affecting the others.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		[global::Android.Runtime.Register ("onShowMutilListBox", "([Ljava/lang/String;[I[I[I)V", "GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler")]
		public virtual unsafe void OnShowMutilListBox (string[] p0, int[] p1, int[] p2, int[] p3)
		{
			// Four new Java arrays are made from the managed ones before any argument is packed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowMutilListBox.([Ljava/lang/String;[I[I[I)V", this, __args);
			} finally {
				// Each non-null array is copied back from Java and then freed. The four checks are
				// independent, so a null p0 does not stop p1 to p3 from being updated.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate for onSlidingTitleOffScreen, which carries two ints.
		/// </summary>
		static Delegate GetOnSlidingTitleOffScreen_IIHandler ()
		{
			if (cb_onSlidingTitleOffScreen_II == null)
				cb_onSlidingTitleOffScreen_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSlidingTitleOffScreen_II);
			return cb_onSlidingTitleOffScreen_II;
		}

		/// <summary>
		/// Both ints pass unchanged to the override.
		/// </summary>
		static void n_OnSlidingTitleOffScreen_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSlidingTitleOffScreen (p0, p1);
		}

		[global::Android.Runtime.Register ("onSlidingTitleOffScreen", "(II)V", "GetOnSlidingTitleOffScreen_IIHandler")]
		public virtual unsafe void OnSlidingTitleOffScreen (int p0, int p1)
		{
			// The two ints take slots 0 and 1 in the order of (II)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSlidingTitleOffScreen.(II)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onSoftKeyBoardHide, which carries one int.
		/// </summary>
		static Delegate GetOnSoftKeyBoardHide_IHandler ()
		{
			if (cb_onSoftKeyBoardHide_I == null)
				cb_onSoftKeyBoardHide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSoftKeyBoardHide_I);
			return cb_onSoftKeyBoardHide_I;
		}

		/// <summary>
		/// The int passes unchanged to the override.
		/// </summary>
		static void n_OnSoftKeyBoardHide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSoftKeyBoardHide (p0);
		}

		[global::Android.Runtime.Register ("onSoftKeyBoardHide", "(I)V", "GetOnSoftKeyBoardHide_IHandler")]
		public virtual unsafe void OnSoftKeyBoardHide (int p0)
		{
			// A single int argument, so no references are created or freed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSoftKeyBoardHide.(I)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onSoftKeyBoardShow.
		/// </summary>
		static Delegate GetOnSoftKeyBoardShowHandler ()
		{
			if (cb_onSoftKeyBoardShow == null)
				cb_onSoftKeyBoardShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSoftKeyBoardShow);
			return cb_onSoftKeyBoardShow;
		}

		/// <summary>
		/// Runs the managed override with no arguments.
		/// </summary>
		static void n_OnSoftKeyBoardShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSoftKeyBoardShow ();
		}

		/// <summary>
		/// Forwards to the Java onSoftKeyBoardShow with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onSoftKeyBoardShow", "()V", "GetOnSoftKeyBoardShowHandler")]
		public virtual unsafe void OnSoftKeyBoardShow ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSoftKeyBoardShow.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onTouchEvent, which has the same shape as the other touch
		/// delegates: an event handle and a View handle in, a boolean out.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the event and the View without taking ownership and returns the override's boolean
		/// to Java.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}

		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
		{
			// Passes the event and the View by handle, with zero for null, and returns the Java
			// result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onTransitionToCommitted.
		/// </summary>
		static Delegate GetOnTransitionToCommittedHandler ()
		{
			if (cb_onTransitionToCommitted == null)
				cb_onTransitionToCommitted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTransitionToCommitted);
			return cb_onTransitionToCommitted;
		}

		/// <summary>
		/// Runs the managed override with no arguments.
		/// </summary>
		static void n_OnTransitionToCommitted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionToCommitted ();
		}

		/// <summary>
		/// Forwards to the Java onTransitionToCommitted with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onTransitionToCommitted", "()V", "GetOnTransitionToCommittedHandler")]
		public virtual unsafe void OnTransitionToCommitted ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransitionToCommitted.()V", this, null);
		}

		/// <summary>
		/// Supplies the delegate for onUploadProgressChange: two ints and a string.
		/// </summary>
		static Delegate GetOnUploadProgressChange_IILjava_lang_String_Handler ()
		{
			if (cb_onUploadProgressChange_IILjava_lang_String_ == null)
				cb_onUploadProgressChange_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnUploadProgressChange_IILjava_lang_String_);
			return cb_onUploadProgressChange_IILjava_lang_String_;
		}

		/// <summary>
		/// Only the string at position 2 needs converting before the override runs.
		/// </summary>
		static void n_OnUploadProgressChange_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadProgressChange (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("onUploadProgressChange", "(IILjava/lang/String;)V", "GetOnUploadProgressChange_IILjava_lang_String_Handler")]
		public virtual unsafe void OnUploadProgressChange (int p0, int p1, string p2)
		{
			// Creates one Java string for p2, placed after the two ints.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUploadProgressChange.(IILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Supplies the delegate for onUploadProgressStart, which carries one int.
		/// </summary>
		static Delegate GetOnUploadProgressStart_IHandler ()
		{
			if (cb_onUploadProgressStart_I == null)
				cb_onUploadProgressStart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUploadProgressStart_I);
			return cb_onUploadProgressStart_I;
		}

		/// <summary>
		/// The int passes unchanged to the override.
		/// </summary>
		static void n_OnUploadProgressStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadProgressStart (p0);
		}

		[global::Android.Runtime.Register ("onUploadProgressStart", "(I)V", "GetOnUploadProgressStart_IHandler")]
		public virtual unsafe void OnUploadProgressStart (int p0)
		{
			// A single int argument, so no references are created or freed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUploadProgressStart.(I)V", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for onUrlChange, which carries two strings.
		/// </summary>
		static Delegate GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are copied to .NET strings, with a zero handle giving null, before
		/// the override runs.
		/// </summary>
		static void n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUrlChange (p0, p1);
		}

		[global::Android.Runtime.Register ("onUrlChange", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUrlChange (string p0, string p1)
		{
			// Creates two Java strings, in the same order as the signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUrlChange.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both references are freed even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Supplies the delegate for overScrollBy. After the environment and this, its Func type
		/// lists eight ints, a bool and a View handle, and returns bool. These type arguments must
		/// match the native entry parameter for parameter.
		/// </summary>
		static Delegate GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler ()
		{
			if (cb_overScrollBy_IIIIIIIIZLandroid_view_View_ == null)
				cb_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, bool, IntPtr, bool>) n_OverScrollBy_IIIIIIIIZLandroid_view_View_);
			return cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
		}

		/// <summary>
		/// The eight ints and the boolean arrive by value. Only the View handle is wrapped.
		/// </summary>
		static bool n_OverScrollBy_IIIIIIIIZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, IntPtr native_p9)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p9 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p9, JniHandleOwnership.DoNotTransfer);
			return __this.OverScrollBy (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}

		[global::Android.Runtime.Register ("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler")]
		public virtual unsafe bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View p9)
		{
			// There are ten slots in signature order: eight ints at 0 to 7, the boolean at 8 and
			// the View at 9. For example, p2 goes in slot 2 and reaches Java as the third int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			// The Java boolean result is returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("overScrollBy.(IIIIIIIIZLandroid/view/View;)Z", this, __args);
		}

		/// <summary>
		/// Supplies the delegate for showTranslateBubble: an int, two strings and an int.
		/// </summary>
		static Delegate GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I);
			return cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the two strings and passes both ints unchanged to the override.
		/// </summary>
		static void n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowTranslateBubble (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("showTranslateBubble", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ShowTranslateBubble (int p0, string p1, string p2, int p3)
		{
			// Creates Java strings for p1 and p2. The ints take slots 0 and 3 around them.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showTranslateBubble.(ILjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Both string references are freed whatever the outcome of the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
