/*
 * Wraps a Java WebViewCallbackClient for managed callers, and supplies the delegates that Java
 * calls on a managed implementor of IWebViewCallbackClient.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	/// <summary>
	/// Binds to the existing Java type of that name instead of getting a Java wrapper class of its
	/// own, so instances only come from wrapping Java objects that already implement it.
	/// </summary>
	[Register ("com/tencent/smtt/sdk/WebViewCallbackClient", DoNotGenerateAcw=true)]
	internal class IWebViewCallbackClientInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient {
		/// <summary>
		/// Member table for the Java interface; every call below looks its method up here by a
		/// "name.signature" key, so the class name must stay equal to the one in the Register
		/// attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/sdk/WebViewCallbackClient", typeof (IWebViewCallbackClientInvoker));

		/// <summary>
		/// Handing back the same table makes the base Java.Lang.Object use it for this peer's
		/// member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a handle that Java passed in; transfer decides whether this wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		public IWebViewCallbackClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Stays null until the handler method below first asks for it, and is reused after that.
		/// </summary>
		static Delegate cb_computeScroll_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the native callback for Java's computeScroll; JNINativeWrapper.CreateDelegate
		/// wraps n_ComputeScroll, whose Action type matches (env, this, View) with no result.
		/// </summary>
		static Delegate GetComputeScroll_Landroid_view_View_Handler ()
		{
			// The first call builds the delegate and later calls return the stored one, so every
			// registration shares one instance.
			if (cb_computeScroll_Landroid_view_View_ == null)
				cb_computeScroll_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ComputeScroll_Landroid_view_View_);
			return cb_computeScroll_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point when Java calls computeScroll on a managed implementor: both handles arrive
		/// raw and are turned into managed objects before the call.
		/// </summary>
		static void n_ComputeScroll_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java this; DoNotTransfer leaves the reference
			// owned by the JNI caller, so the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same lookup for the View argument; a Java null arrives as IntPtr.Zero.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ComputeScroll (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the other way, from managed code into the Java object this invoker wraps.
		/// </summary>
		public unsafe void ComputeScroll (global::Android.Views.View p0)
		{
			// One slot per Java parameter; the array lives on the stack only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null View is sent as IntPtr.Zero, which Java sees as null, so the cast is only
			// reached for non-null values.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The key must match the Java declaration exactly: the name, then the descriptor with
			// one View parameter and V for void; a mismatch makes the method lookup fail at run
			// time.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("computeScroll.(Landroid/view/View;)V", this, __args);
		}

		/// <summary>
		/// Backs the callback for dispatchTouchEvent, which takes an event and a View and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in bool because Java expects a result: (env, this, event, view) gives a
		/// boolean.
		/// </summary>
		static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Same conversion as n_ComputeScroll for two object arguments, with the implementor's
		/// answer handed back to Java.
		/// </summary>
		static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed implementor returns becomes the Java return value unchanged.
			return __this.DispatchTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs both arguments in Java order, event first, then View.
		/// </summary>
		public unsafe bool DispatchTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Z after the parameter list marks the boolean return, which is why the Boolean
			// form of the invoke is used.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("dispatchTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
		}

		/// <summary>
		/// invalidate has no parameters, so its callback takes only the environment and this.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Only this needs converting; there are no arguments to map.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		public unsafe void Invalidate ()
		{
			// Passing null for the argument array fits the empty descriptor ()V, so no stack slots
			// are needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("invalidate.()V", this, null);
		}

		/// <summary>
		/// Same shape as dispatchTouchEvent: (MotionEvent, View) returning boolean.
		/// </summary>
		static Delegate cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Converts the event and View, asks the managed implementor, and returns its answer to
		/// Java.
		/// </summary>
		static bool n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnInterceptTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments go in descriptor order, event at index 0 and View at index 1.
		/// </summary>
		public unsafe bool OnInterceptTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onInterceptTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
		}

		/// <summary>
		/// Backs onOverScrolled, whose descriptor IIZZ means two ints, then two booleans, before
		/// the View.
		/// </summary>
		static Delegate cb_onOverScrolled_IIZZLandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnOverScrolled_IIZZLandroid_view_View_Handler ()
		{
			// Primitive parameters stay int and bool in the delegate type; only object parameters
			// are IntPtr.
			if (cb_onOverScrolled_IIZZLandroid_view_View_ == null)
				cb_onOverScrolled_IIZZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, bool, IntPtr>) n_OnOverScrolled_IIZZLandroid_view_View_);
			return cb_onOverScrolled_IIZZLandroid_view_View_;
		}

		/// <summary>
		/// The four primitive values pass straight through; only the View handle needs a lookup.
		/// </summary>
		static void n_OnOverScrolled_IIZZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnOverScrolled (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot order follows the descriptor: OnOverScrolled(10, 20, true, false, v) fills slots 0
		/// to 4 as int 10, int 20, boolean true, boolean false, then the handle of v.
		/// </summary>
		public unsafe void OnOverScrolled (int p0, int p1, bool p2, bool p3, global::Android.Views.View p4)
		{
			// Five slots, one per parameter in the descriptor; the array size must match that
			// count.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// V return, so the void invoke is used and nothing comes back.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onOverScrolled.(IIZZLandroid/view/View;)V", this, __args);
		}

		/// <summary>
		/// Backs onScrollChanged: four ints, then a View.
		/// </summary>
		static Delegate cb_onScrollChanged_IIIILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnScrollChanged_IIIILandroid_view_View_Handler ()
		{
			if (cb_onScrollChanged_IIIILandroid_view_View_ == null)
				cb_onScrollChanged_IIIILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_OnScrollChanged_IIIILandroid_view_View_);
			return cb_onScrollChanged_IIIILandroid_view_View_;
		}

		/// <summary>
		/// Passes the four ints as given and converts only the trailing View.
		/// </summary>
		static void n_OnScrollChanged_IIIILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slots 0 to 3 take the ints in order, and slot 4 takes the View, or IntPtr.Zero for null.
		/// </summary>
		public unsafe void OnScrollChanged (int p0, int p1, int p2, int p3, global::Android.Views.View p4)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The descriptor IIII followed by the View class matches the five slots filled above.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onScrollChanged.(IIIILandroid/view/View;)V", this, __args);
		}

		/// <summary>
		/// Backs onTouchEvent, the third of the (MotionEvent, View) callbacks that return a
		/// boolean.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Converts both handles and returns the implementor's boolean to Java.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same packing as DispatchTouchEvent; only the method key differs.
		/// </summary>
		public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent p0, global::Android.Views.View p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
		}

		/// <summary>
		/// Backs overScrollBy, the widest signature here: eight ints, a boolean and a View,
		/// returning a boolean.
		/// </summary>
		static Delegate cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler ()
		{
			// The Func lists env and this, then the ten Java parameters, then bool as the result:
			// thirteen type arguments in all.
			if (cb_overScrollBy_IIIIIIIIZLandroid_view_View_ == null)
				cb_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, bool, IntPtr, bool>) n_OverScrollBy_IIIIIIIIZLandroid_view_View_);
			return cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
		}

		/// <summary>
		/// Passes the eight ints and the boolean straight through and converts only the View in the
		/// tenth position.
		/// </summary>
		static bool n_OverScrollBy_IIIIIIIIZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p9 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p9, JniHandleOwnership.DoNotTransfer);
			return __this.OverScrollBy (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
		}
#pragma warning restore 0169

		public unsafe bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View p9)
		{
			// Ten slots: indices 0 to 7 for the ints, 8 for the boolean, 9 for the View.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			// Slot 8 holds a boolean, matching the Z that follows the eight Is in the descriptor.
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			// The descriptor must list the parameters in exactly the slot order above, and the
			// trailing Z selects the Boolean invoke.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("overScrollBy.(IIIIIIIIZLandroid/view/View;)Z", this, __args);
		}
	}
}
