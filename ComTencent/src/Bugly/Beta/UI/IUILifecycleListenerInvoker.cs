/*
 * Wraps a Java UILifecycleListener for managed callers, and supplies the delegates that Java calls on a
 * managed implementor of IUILifecycleListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Bugly.Beta.UI {
	/// <summary>
	/// The Register attribute binds this class to the named Java interface. DoNotGenerateAcw stops
	/// the build from generating a Java-side wrapper class for it, because this type only points at
	/// a Java object that already exists.
	/// </summary>
	[Register ("com/tencent/bugly/beta/ui/UILifecycleListener", DoNotGenerateAcw=true)]
	internal class IUILifecycleListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Bugly.Beta.UI.IUILifecycleListener {
		/// <summary>
		/// One member table is shared by every instance. It resolves JNI method IDs for the Java
		/// interface and caches them under the "name.(descriptor)" strings used below, so each
		/// method is looked up once rather than on every call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/bugly/beta/ui/UILifecycleListener", typeof (IUILifecycleListenerInvoker));

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object code use this interface's member table
		/// instead of the one for java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference that already exists. The
		/// transfer value decides whether this wrapper takes over that reference and later frees
		/// it, or leaves it with the caller.
		/// </summary>
		public IUILifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-managed onCreate path. It is null until the getter
		/// below first runs, and the same instance is reused after that.
		/// </summary>
		static Delegate cb_onCreate_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, the delegate that Java's onCreate is bound to.
		/// JNINativeWrapper.CreateDelegate wraps n_OnCreate so that a managed exception raised
		/// inside it is handled at the JNI boundary rather than unwinding through native frames.
		/// </summary>
		static Delegate GetOnCreate_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			// The delegate is created once and kept in the static field, so later calls return the
			// same instance.
			if (cb_onCreate_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_onCreate_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_);
			return cb_onCreate_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls this through JNI. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object whose onCreate ran, and native_p0 to native_p2 are its
		/// three arguments as references.
		/// </summary>
		static void n_OnCreate_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the managed object behind the Java handle and calls it through the interface,
			// so any managed implementor works. DoNotTransfer leaves each reference owned by the
			// JNI frame, which frees it when this call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.UI.IUILifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as IntPtr.Zero and comes out as a null managed reference, so
			// implementors must accept null for each of the three arguments.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java type of this argument is only java.lang.Object, so the implementor receives
			// it as Java.Lang.Object and must cast it if it needs a narrower type.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the managed-to-Java direction: it forwards the call to the wrapped Java
		/// listener.
		/// </summary>
		public unsafe void OnCreate (global::Android.Content.Context p0, global::Android.Views.View p1, global::Java.Lang.Object p2)
		{
			// Reserves three argument slots on the stack, one for each parameter in the descriptor
			// below. Slots 0, 1 and 2 must stay in the order Context, View, Object, because JNI
			// matches arguments by position, not by type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null becomes IntPtr.Zero, which Java sees as null. Otherwise the wrapper's Handle is
			// passed; the cast only reaches the Handle property that every wrapper shares.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Makes a virtual call on the Java object, so whichever Java class implements the
			// interface runs. The string must match the Java method name and descriptor exactly,
			// or the method lookup fails at run time.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCreate.(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", this, __args);
		}

		/// <summary>
		/// onDestroy repeats the onCreate pattern: a cached delegate, a lazy getter and a callback
		/// from Java.
		/// </summary>
		static Delegate cb_onDestroy_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnDestroy_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			// Built on the first request only; later requests reuse the stored delegate.
			if (cb_onDestroy_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_onDestroy_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDestroy_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_);
			return cb_onDestroy_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Unwraps the receiver and the Context, View and Object arguments without taking
		/// ownership, then dispatches to the managed OnDestroy.
		/// </summary>
		static void n_OnDestroy_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.UI.IUILifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the three handles, with IntPtr.Zero for null, by position to the Java onDestroy.
		/// </summary>
		public unsafe void OnDestroy (global::Android.Content.Context p0, global::Android.Views.View p1, global::Java.Lang.Object p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDestroy.(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for onPause, which has the same (Context, View, Object) shape
		/// as onCreate.
		/// </summary>
		static Delegate cb_onPause_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnPause_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_onPause_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_onPause_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPause_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_);
			return cb_onPause_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for onPause; the references stay owned by the JNI frame.
		/// </summary>
		static void n_OnPause_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.UI.IUILifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onPause, with the argument order fixed by its descriptor.
		/// </summary>
		public unsafe void OnPause (global::Android.Content.Context p0, global::Android.Views.View p1, global::Java.Lang.Object p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPause.(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for onResume, built on first request.
		/// </summary>
		static Delegate cb_onResume_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnResume_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_onResume_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_onResume_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResume_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_);
			return cb_onResume_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for onResume; it dispatches through the interface to any managed implementor.
		/// </summary>
		static void n_OnResume_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.UI.IUILifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onResume; null arguments reach Java as null.
		/// </summary>
		public unsafe void OnResume (global::Android.Content.Context p0, global::Android.Views.View p1, global::Java.Lang.Object p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onResume.(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for onStart, built on first request.
		/// </summary>
		static Delegate cb_onStart_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnStart_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_onStart_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_onStart_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStart_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_);
			return cb_onStart_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for onStart; it unwraps all three arguments the same way as onCreate.
		/// </summary>
		static void n_OnStart_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.UI.IUILifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onStart through a virtual call.
		/// </summary>
		public unsafe void OnStart (global::Android.Content.Context p0, global::Android.Views.View p1, global::Java.Lang.Object p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for onStop, the last callback in this interface.
		/// </summary>
		static Delegate cb_onStop_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnStop_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_onStop_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_onStop_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStop_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_);
			return cb_onStop_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for onStop; any of the three arguments may arrive as null.
		/// </summary>
		static void n_OnStop_Landroid_content_Context_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.UI.IUILifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's onStop; the descriptor string must match the Java declaration
		/// exactly.
		/// </summary>
		public unsafe void OnStop (global::Android.Content.Context p0, global::Android.Views.View p1, global::Java.Lang.Object p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStop.(Landroid/content/Context;Landroid/view/View;Ljava/lang/Object;)V", this, __args);
		}
	}
}
