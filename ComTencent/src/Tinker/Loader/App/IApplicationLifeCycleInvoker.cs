/*
 * Wraps a Java ApplicationLifeCycle for managed callers, and supplies the delegates that Java calls on a
 * managed implementor of IApplicationLifeCycle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tinker.Loader.App {
	/// <summary>
	/// Invoker peer for a Java object that implements the lifecycle interface. Each public method
	/// forwards to the Java method of the same name, and each n_ method is the entry point Java
	/// uses to reach a managed implementor. DoNotGenerateAcw keeps this type from getting a
	/// generated Java class of its own.
	/// </summary>
	[Register ("com/tencent/tinker/loader/app/ApplicationLifeCycle", DoNotGenerateAcw=true)]
	internal class IApplicationLifeCycleInvoker : global::Java.Lang.Object, global::Com.Tencent.Tinker.Loader.App.IApplicationLifeCycle {
		/// <summary>
		/// Member cache bound to the Java interface by its JNI name, and every method lookup below
		/// goes through it. Each encoded "name.(signature)return" string must match the Java
		/// declaration exactly, or the lookup fails on first call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/tinker/loader/app/ApplicationLifeCycle", typeof (IApplicationLifeCycleInvoker));

		/// <summary>
		/// Returning the shared cache makes the base object resolve members against the interface
		/// type rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether this peer
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		public IApplicationLifeCycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Delegate cached after the first request and reused for every later one.
		/// </summary>
		static Delegate cb_onBaseContextAttached_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_OnBaseContextAttached_Landroid_content_Context_
		/// so that a managed exception is handled at the JNI boundary instead of unwinding into
		/// Java. Nothing in this class calls this getter, and warning 0169 is switched off around
		/// it.
		/// </summary>
		static Delegate GetOnBaseContextAttached_Landroid_content_Context_Handler ()
		{
			if (cb_onBaseContextAttached_Landroid_content_Context_ == null)
				cb_onBaseContextAttached_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBaseContextAttached_Landroid_content_Context_);
			return cb_onBaseContextAttached_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the handle of the object the call was made on,
		/// and the Context argument.
		/// </summary>
		static void n_OnBaseContextAttached_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the Java call frame. GetObject
			// finds the managed object behind the handle and casts it to the interface.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Loader.App.IApplicationLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Context handle yields a null p0, which is passed on unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBaseContextAttached (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Context travels as its JNI handle in a one-slot argument array on the stack.
		/// </summary>
		public unsafe void OnBaseContextAttached (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call is dispatched on the Java object, so that object's own implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onBaseContextAttached.(Landroid/content/Context;)V", this, __args);
		}

		static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
				cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
		}

		/// <summary>
		/// Same bridging as the Context callback, but the argument is a Configuration.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Loader.App.IApplicationLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (p0);
		}
#pragma warning restore 0169

		public unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
		}

		static Delegate cb_onCreate;
#pragma warning disable 0169
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCreate);
			return cb_onCreate;
		}

		/// <summary>
		/// No Java arguments arrive here, only the environment and the target handle.
		/// </summary>
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Loader.App.IApplicationLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate ();
		}
#pragma warning restore 0169

		public unsafe void OnCreate ()
		{
			// A null argument pointer fits the empty parameter list in "onCreate.()V".
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCreate.()V", this, null);
		}

		static Delegate cb_onLowMemory;
#pragma warning disable 0169
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory == null)
				cb_onLowMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLowMemory);
			return cb_onLowMemory;
		}

		/// <summary>
		/// Resolves the managed implementor and calls its OnLowMemory.
		/// </summary>
		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Loader.App.IApplicationLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		public unsafe void OnLowMemory ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLowMemory.()V", this, null);
		}

		static Delegate cb_onTerminate;
#pragma warning disable 0169
		static Delegate GetOnTerminateHandler ()
		{
			if (cb_onTerminate == null)
				cb_onTerminate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTerminate);
			return cb_onTerminate;
		}

		/// <summary>
		/// Resolves the managed implementor and calls its OnTerminate.
		/// </summary>
		static void n_OnTerminate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Loader.App.IApplicationLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTerminate ();
		}
#pragma warning restore 0169

		public unsafe void OnTerminate ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onTerminate.()V", this, null);
		}

		static Delegate cb_onTrimMemory_I;
#pragma warning disable 0169
		static Delegate GetOnTrimMemory_IHandler ()
		{
			if (cb_onTrimMemory_I == null)
				cb_onTrimMemory_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnTrimMemory_I);
			return cb_onTrimMemory_I;
		}

		/// <summary>
		/// The trim level arrives as a plain Java int and needs no conversion.
		/// </summary>
		static void n_OnTrimMemory_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Loader.App.IApplicationLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTrimMemory (p0);
		}
#pragma warning restore 0169

		public unsafe void OnTrimMemory (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored by value in the single slot that matches "I" in the signature.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onTrimMemory.(I)V", this, __args);
		}
	}
}
