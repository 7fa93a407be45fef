/*
 * Exposes a group of Java WebView methods to C# and lets Java calls reach C# overrides of them.
 * Most bridged methods come in three parts. A public virtual method packs its arguments into
 * JniArgumentValue slots and calls the Java method through _members, using a key made of the
 * method name and its JNI descriptor. A static n_ callback, reached from Java when a managed
 * subclass overrides the method, maps JNI handles back to managed objects and calls the virtual
 * method. A Get…Handler builds and caches that callback's delegate. Static methods have only the
 * first part, and the Download and Picture events let C# handlers be added and removed instead of
 * passing listener objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener {
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on SetPictureListener, so the
		/// runtime asks for this delegate when it binds the Java method to a managed override. The
		/// Action type's parameters (env, this, listener) must match the n_ method exactly, or the
		/// cast fails to compile.
		/// </summary>
		static Delegate GetSetPictureListener_Lcom_tencent_smtt_sdk_WebView_PictureListener_Handler ()
		{
			// The delegate is built on first request and kept in the static field, so later
			// lookups reuse the same wrapped callback instead of creating a new one each time.
			if (cb_setPictureListener_Lcom_tencent_smtt_sdk_WebView_PictureListener_ == null)
				cb_setPictureListener_Lcom_tencent_smtt_sdk_WebView_PictureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPictureListener_Lcom_tencent_smtt_sdk_WebView_PictureListener_);
			return cb_setPictureListener_Lcom_tencent_smtt_sdk_WebView_PictureListener_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this is
		/// the Java object whose method was invoked, and native_p0 is the listener argument as a
		/// raw reference.
		/// </summary>
		static void n_SetPictureListener_Lcom_tencent_smtt_sdk_WebView_PictureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer maps the handle to its managed peer without taking ownership, so the
			// JNI reference stays owned by the Java caller and is not deleted here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here: a Java null arrives as a zero handle and the
			// override receives null, which it must accept.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# override runs; if it calls base, the base method below
			// forwards to the Java implementation.
			__this.SetPictureListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setPictureListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebView.PictureListener']]"
		[Register ("setPictureListener", "(Lcom/tencent/smtt/sdk/WebView$PictureListener;)V", "GetSetPictureListener_Lcom_tencent_smtt_sdk_WebView_PictureListener_Handler")]
		public virtual unsafe void SetPictureListener (global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener? p0)
		{
			// The key has the form "name.descriptor" and must match the Register attribute, since
			// _members resolves and caches the Java method ID by this exact text.
			const string __id = "setPictureListener.(Lcom/tencent/smtt/sdk/WebView$PictureListener;)V";
			// One slot per Java parameter, allocated on the stack and valid only for the duration
			// of this call, so nothing is left for the garbage collector.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes a zero handle, which Java sees as null. The cast to
			// Java.Lang.Object is needed to reach Handle, so an implementation that is not a
			// Java.Lang.Object subclass throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// For an instance whose runtime type is a managed subclass, the invoke helper
				// calls the Java method non-virtually, so a C# override that calls base does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener wrapper reachable until the Java call returns, so its
				// handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's types mirror the descriptor (IZ)V: after the env and this pointers come
		/// an int and a bool, and there is no return value.
		/// </summary>
		static Delegate GetSetRendererPriorityPolicy_IZHandler ()
		{
			if (cb_setRendererPriorityPolicy_IZ == null)
				cb_setRendererPriorityPolicy_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetRendererPriorityPolicy_IZ);
			return cb_setRendererPriorityPolicy_IZ;
		}

		/// <summary>
		/// Both arguments are JNI primitives, so they arrive by value and need no handle lookup or
		/// conversion before the virtual call.
		/// </summary>
		static void n_SetRendererPriorityPolicy_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRendererPriorityPolicy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor (IZ)V means one int, one boolean and a void return; the third argument
		/// names the handler used when a subclass overrides this method.
		/// </summary>
		[Register ("setRendererPriorityPolicy", "(IZ)V", "GetSetRendererPriorityPolicy_IZHandler")]
		public virtual unsafe void SetRendererPriorityPolicy (int p0, bool p1)
		{
			const string __id = "setRendererPriorityPolicy.(IZ)V";
			// Two slots, filled in descriptor order: slot 0 holds the int and slot 1 the boolean.
			// Swapping them would pass the wrong types to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// No try/finally is needed because only primitives are passed, so there is no managed
			// object to keep alive or local reference to free.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setSysDayOrNight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSysDayOrNight", "(Z)V", "")]
		public static unsafe void SetSysDayOrNight (bool p0)
		{
			// The connector in the Register attribute is empty: a static method cannot be
			// overridden, so it has no n_ callback and no handler.
			const string __id = "setSysDayOrNight.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static dispatch uses the class alone; no instance is passed and no virtual lookup
			// takes place.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers, for a method taking a single boolean and
		/// returning nothing.
		/// </summary>
		static Delegate GetSetVerticalScrollbarOverlay_ZHandler ()
		{
			if (cb_setVerticalScrollbarOverlay_Z == null)
				cb_setVerticalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerticalScrollbarOverlay_Z);
			return cb_setVerticalScrollbarOverlay_Z;
		}

		static void n_SetVerticalScrollbarOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean unchanged to the virtual method, so an override sees exactly
			// what Java passed.
			__this.SetVerticalScrollbarOverlay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setVerticalScrollbarOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerticalScrollbarOverlay", "(Z)V", "GetSetVerticalScrollbarOverlay_ZHandler")]
		public virtual unsafe void SetVerticalScrollbarOverlay (bool p0)
		{
			const string __id = "setVerticalScrollbarOverlay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean is the only argument, so the one-slot array holds it at index 0.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func rather than Action, because the Java method returns a boolean; the last type
		/// argument is that return type.
		/// </summary>
		static Delegate GetSetVideoFullScreen_Landroid_content_Context_ZHandler ()
		{
			if (cb_setVideoFullScreen_Landroid_content_Context_Z == null)
				cb_setVideoFullScreen_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetVideoFullScreen_Landroid_content_Context_Z);
			return cb_setVideoFullScreen_Landroid_content_Context_Z;
		}

		/// <summary>
		/// The bool returned here goes back to Java as the result of the Java-side call.
		/// </summary>
		static bool n_SetVideoFullScreen_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context is looked up by handle like any other Java object and may be null if
			// Java passed null.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetVideoFullScreen (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setVideoFullScreen' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setVideoFullScreen", "(Landroid/content/Context;Z)Z", "GetSetVideoFullScreen_Landroid_content_Context_ZHandler")]
		public virtual unsafe bool SetVideoFullScreen (global::Android.Content.Context? p0, bool p1)
		{
			// The descriptor ends in Z, so the Java method returns a boolean; the key must use the
			// full descriptor including that return type.
			const string __id = "setVideoFullScreen.(Landroid/content/Context;Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The context goes in slot 0 as a handle, or as zero when null; the boolean flag goes
			// in slot 1.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The boolean-returning invoke variant is required here; using the void variant would
			// call a method whose descriptor does not match and lose the result.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setWebContentsDebuggingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWebContentsDebuggingEnabled", "(Z)V", "")]
		public static unsafe void SetWebContentsDebuggingEnabled (bool p0)
		{
			// Static and without a handler, like SetSysDayOrNight; the single boolean is passed
			// straight through.
			const string __id = "setWebContentsDebuggingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the callback-client setter; the delegate takes the env, this and one object
		/// reference.
		/// </summary>
		static Delegate GetSetWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_Handler ()
		{
			if (cb_setWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_ == null)
				cb_setWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_);
			return cb_setWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_;
		}

		static void n_SetWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The client is looked up through its interface type, so any managed object
			// implementing IWebViewCallbackClient that wraps the Java reference is returned.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewCallbackClient (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setWebViewCallbackClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebViewCallbackClient']]"
		[Register ("setWebViewCallbackClient", "(Lcom/tencent/smtt/sdk/WebViewCallbackClient;)V", "GetSetWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_Handler")]
		public virtual unsafe void SetWebViewCallbackClient (global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient? p0)
		{
			const string __id = "setWebViewCallbackClient.(Lcom/tencent/smtt/sdk/WebViewCallbackClient;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero rule as the picture listener: passing null clears nothing locally,
			// it only sends a Java null to the setter.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the client wrapper stays alive for the
				// whole call either way.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a method taking one Java string and returning a boolean.
		/// </summary>
		static Delegate GetShowDebugView_Ljava_lang_String_Handler ()
		{
			if (cb_showDebugView_Ljava_lang_String_ == null)
				cb_showDebugView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowDebugView_Ljava_lang_String_);
			return cb_showDebugView_Ljava_lang_String_;
		}

		static bool n_ShowDebugView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string; DoNotTransfer leaves the caller's
			// reference for Java to release.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShowDebugView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='showDebugView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showDebugView", "(Ljava/lang/String;)Z", "GetShowDebugView_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShowDebugView (string? p0)
		{
			// The descriptor takes a java.lang.String, so the managed string must first be turned
			// into a Java string object.
			const string __id = "showDebugView.(Ljava/lang/String;)Z";
			// NewString creates a JNI local reference to a fresh Java string. It is made before
			// the try block, so if creation fails there is nothing for the finally block to
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block covers the call so that the local reference is freed whether the Java
			// method returns normally or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deleting the local reference right away matters when this is called many times
				// from one native frame, since each call would otherwise add a reference to the
				// thread's limited local-reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func with a string handle and a bool in, and a bool out, matching
		/// (Ljava/lang/String;Z)Z.
		/// </summary>
		static Delegate GetShowFindDialog_Ljava_lang_String_ZHandler ()
		{
			if (cb_showFindDialog_Ljava_lang_String_Z == null)
				cb_showFindDialog_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_ShowFindDialog_Ljava_lang_String_Z);
			return cb_showFindDialog_Ljava_lang_String_Z;
		}

		static bool n_ShowFindDialog_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string the same way as ShowDebugView; the boolean is passed
			// unchanged.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShowFindDialog (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='showFindDialog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("showFindDialog", "(Ljava/lang/String;Z)Z", "GetShowFindDialog_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool ShowFindDialog (string? p0, bool p1)
		{
			const string __id = "showFindDialog.(Ljava/lang/String;Z)Z";
			// As in ShowDebugView, the string becomes a local reference that the finally block
			// below deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the string handle at index 0 and the boolean at index 1, matching the
				// descriptor order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a method with no arguments beyond the env and this pointers.
		/// </summary>
		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLoading);
			return cb_stopLoading;
		}

		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing to convert, so the callback only resolves the peer and dispatches.
			__this.StopLoading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='stopLoading' and count(parameter)=0]"
		[Register ("stopLoading", "()V", "GetStopLoadingHandler")]
		public virtual unsafe void StopLoading ()
		{
			const string __id = "stopLoading.()V";
			// With no parameters, null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for super_computeScroll; this and the following super_ methods are bound the
		/// same way as ordinary methods, by name and descriptor.
		/// </summary>
		static Delegate GetSuper_computeScrollHandler ()
		{
			if (cb_super_computeScroll == null)
				cb_super_computeScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Super_computeScroll);
			return cb_super_computeScroll;
		}

		static void n_Super_computeScroll (IntPtr jnienv, IntPtr native__this)
		{
			// As with the other callbacks, the peer is resolved without taking ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Super_computeScroll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='super_computeScroll' and count(parameter)=0]"
		[Register ("super_computeScroll", "()V", "GetSuper_computeScrollHandler")]
		public virtual unsafe void Super_computeScroll ()
		{
			const string __id = "super_computeScroll.()V";
			// No arguments, so the call passes null for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns a bool because the Java method returns one; the MotionEvent arrives
		/// as a raw reference.
		/// </summary>
		static Delegate GetSuper_dispatchTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Super_dispatchTouchEvent_Landroid_view_MotionEvent_);
			return cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_Super_dispatchTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event may be null if Java passed null; it is resolved to the
			// Android.Views.MotionEvent wrapper type.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Super_dispatchTouchEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='super_dispatchTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("super_dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetSuper_dispatchTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Super_dispatchTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "super_dispatchTouchEvent.(Landroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The event handle goes in the only slot, or zero for null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean result is returned to the caller unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the dispatchTouchEvent handler: one MotionEvent in, one boolean out.
		/// </summary>
		static Delegate GetSuper_onInterceptTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Super_onInterceptTouchEvent_Landroid_view_MotionEvent_);
			return cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_Super_onInterceptTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override see and answer the intercept request.
			return __this.Super_onInterceptTouchEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='super_onInterceptTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("super_onInterceptTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetSuper_onInterceptTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Super_onInterceptTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "super_onInterceptTouchEvent.(Landroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot holding the event handle, or zero when the event is null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Action with four extra parameters in descriptor order (IIZZ): two ints followed by two
		/// booleans.
		/// </summary>
		static Delegate GetSuper_onOverScrolled_IIZZHandler ()
		{
			if (cb_super_onOverScrolled_IIZZ == null)
				cb_super_onOverScrolled_IIZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, bool>) n_Super_onOverScrolled_IIZZ);
			return cb_super_onOverScrolled_IIZZ;
		}

		static void n_Super_onOverScrolled_IIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments reach the override in the same positions Java sent them.
			__this.Super_onOverScrolled (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='super_onOverScrolled' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("super_onOverScrolled", "(IIZZ)V", "GetSuper_onOverScrolled_IIZZHandler")]
		public virtual unsafe void Super_onOverScrolled (int p0, int p1, bool p2, bool p3)
		{
			const string __id = "super_onOverScrolled.(IIZZ)V";
			// Four slots, filled in the order of the descriptor: ints at indexes 0 and 1, booleans
			// at 2 and 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Four int parameters (IIII), so the Action has four ints after the env and this pointers.
		/// </summary>
		static Delegate GetSuper_onScrollChanged_IIIIHandler ()
		{
			if (cb_super_onScrollChanged_IIII == null)
				cb_super_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_Super_onScrollChanged_IIII);
			return cb_super_onScrollChanged_IIII;
		}

		static void n_Super_onScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Super_onScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='super_onScrollChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("super_onScrollChanged", "(IIII)V", "GetSuper_onScrollChanged_IIIIHandler")]
		public virtual unsafe void Super_onScrollChanged (int p0, int p1, int p2, int p3)
		{
			const string __id = "super_onScrollChanged.(IIII)V";
			// Four slots, one for each int, in parameter order p0 to p3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSuper_onTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_super_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_super_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Super_onTouchEvent_Landroid_view_MotionEvent_);
			return cb_super_onTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_Super_onTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Super_onTouchEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='super_onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("super_onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetSuper_onTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Super_onTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			const string __id = "super_onTouchEvent.(Landroid/view/MotionEvent;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func lists eight ints and a bool as inputs and a bool as its result, eleven type
		/// arguments after the two pointers, matching (IIIIIIIIZ)Z.
		/// </summary>
		static Delegate GetSuper_overScrollBy_IIIIIIIIZHandler ()
		{
			if (cb_super_overScrollBy_IIIIIIIIZ == null)
				cb_super_overScrollBy_IIIIIIIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, bool, bool>) n_Super_overScrollBy_IIIIIIIIZ);
			return cb_super_overScrollBy_IIIIIIIIZ;
		}

		/// <summary>
		/// The nine arguments are passed through by position; reordering them here would silently
		/// swap values, since most share the int type.
		/// </summary>
		static bool n_Super_overScrollBy_IIIIIIIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Super_overScrollBy (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='super_overScrollBy' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean']]"
		[Register ("super_overScrollBy", "(IIIIIIIIZ)Z", "GetSuper_overScrollBy_IIIIIIIIZHandler")]
		public virtual unsafe bool Super_overScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			const string __id = "super_overScrollBy.(IIIIIIIIZ)Z";
			// Nine slots: index i holds parameter pi, so slots 0 to 7 hold the ints and slot 8 the
			// boolean, as the descriptor requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			// Returns the Java boolean result directly.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a single-boolean instance method, cached like the others.
		/// </summary>
		static Delegate GetSwitchNightMode_ZHandler ()
		{
			if (cb_switchNightMode_Z == null)
				cb_switchNightMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchNightMode_Z);
			return cb_switchNightMode_Z;
		}

		static void n_SwitchNightMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchNightMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='switchNightMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("switchNightMode", "(Z)V", "GetSwitchNightMode_ZHandler")]
		public virtual unsafe void SwitchNightMode (bool p0)
		{
			const string __id = "switchNightMode.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Instance dispatch with a one-slot array holding the flag.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a method with no arguments and no result.
		/// </summary>
		static Delegate GetSwitchToNightModeHandler ()
		{
			if (cb_switchToNightMode == null)
				cb_switchToNightMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToNightMode);
			return cb_switchToNightMode;
		}

		static void n_SwitchToNightMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToNightMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='switchToNightMode' and count(parameter)=0]"
		[Register ("switchToNightMode", "()V", "GetSwitchToNightModeHandler")]
		public virtual unsafe void SwitchToNightMode ()
		{
			const string __id = "switchToNightMode.()V";
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func with only the env and this pointers plus a bool result, matching ()Z.
		/// </summary>
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomIn);
			return cb_zoomIn;
		}

		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomIn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='zoomIn' and count(parameter)=0]"
		[Register ("zoomIn", "()Z", "GetZoomInHandler")]
		public virtual unsafe bool ZoomIn ()
		{
			const string __id = "zoomIn.()Z";
			// Takes no arguments but returns the Java boolean, so the boolean invoke variant is
			// used with a null argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the zoomIn handler.
		/// </summary>
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
			return cb_zoomOut;
		}

		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='zoomOut' and count(parameter)=0]"
		[Register ("zoomOut", "()Z", "GetZoomOutHandler")]
		public virtual unsafe bool ZoomOut ()
		{
			const string __id = "zoomOut.()Z";
			// Like ZoomIn: no arguments, and the Java boolean result is returned.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Lets C# code subscribe to download notifications as an event; the Java side still holds
		/// a single listener object that forwards to these handlers.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Smtt.Sdk.DownloadEventArgs> Download {
			add {
				// Reuses the implementor held through the weak_implementor field if it is still
				// alive; otherwise it creates one with the factory and passes it to
				// SetDownloadListener. The last lambda then adds the new handler to that
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.IDownloadListener, global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor> (
						ref weak_implementor_SetDownloadListener,
						__CreateIDownloadListenerImplementor,
						SetDownloadListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the current implementor. When __IsEmpty reports that no
			// handlers remain, SetDownloadListener(null) is called so that Java no longer holds
			// the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.IDownloadListener, global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor> (
						ref weak_implementor_SetDownloadListener,
						global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor.__IsEmpty,
						__v => SetDownloadListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event's add accessor; the implementor is constructed with this
		/// view.
		/// </summary>
		global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor __CreateIDownloadListenerImplementor ()
		{
			return new global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor (this);
		}

		/// <summary>
		/// Same event pattern as Download, built on SetPictureListener above and its own weak
		/// implementor field.
		/// </summary>
		public event EventHandler<global::Com.Tencent.Smtt.Sdk.WebView.PictureEventArgs> Picture {
			add {
				// The first subscription creates the implementor and registers it through
				// SetPictureListener; later subscriptions only add to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener, global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor> (
						ref weak_implementor_SetPictureListener,
						__CreateIPictureListenerImplementor,
						SetPictureListener,
						__h => __h.Handler += value);
			}
			// Removing the last handler calls SetPictureListener(null), which goes through the
			// virtual method and therefore through any override.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener, global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor> (
						ref weak_implementor_SetPictureListener,
						global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor.__IsEmpty,
						__v => SetPictureListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the picture-listener implementor for the Picture event, constructed with this
		/// view.
		/// </summary>
		global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor __CreateIPictureListenerImplementor ()
		{
			return new global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor (this);
		}

	}
}
