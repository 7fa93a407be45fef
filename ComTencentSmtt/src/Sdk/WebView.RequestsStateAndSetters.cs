/*
 * Binds a set of Java WebView instance methods (state and picture saving and restoring, web
 * archives, password and HTTP auth storage, image and link requests, timers and several setters)
 * to managed code in both directions. Each public virtual method turns its arguments into JNI
 * values and calls the Java method through _members, keyed by a "name.signature" string. Each
 * Register attribute names a Get…Handler; the runtime calls that getter to get a cached delegate
 * to a static n_ method. That method turns raw JNI handles back into managed objects and calls the
 * public virtual method, so a managed override runs when Java calls the method. Managed strings
 * become Java local references before each call and are released in finally blocks.
 */
using Android.Content;
using Android.Util;
using Android.Views;
using System;
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Android.OS;

namespace Com.Tencent.Smtt.Sdk
{
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener
	{
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on RequestImageRef; the runtime calls
		/// it when it binds the native side of a Java subclass, and the first call fills
		/// cb_requestImageRef_Landroid_os_Message_ so later calls return the same delegate.
		/// </summary>
		static Delegate GetRequestImageRef_Landroid_os_Message_Handler ()
		{
			// The null check makes creation lazy; JNINativeWrapper.CreateDelegate wraps
			// n_RequestImageRef_Landroid_os_Message_ so that a managed exception thrown inside it
			// goes to the runtime's handler instead of unwinding through JNI frames.
			if (cb_requestImageRef_Landroid_os_Message_ == null)
				cb_requestImageRef_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestImageRef_Landroid_os_Message_);
			return cb_requestImageRef_Landroid_os_Message_;
		}

		/// <summary>
		/// Called from Java with the JNI environment, the receiving Java object and the Message
		/// handle; the cast to Action&lt;IntPtr, IntPtr, IntPtr&gt; in the getter only compiles
		/// while this parameter list stays the same.
		/// </summary>
		static void n_RequestImageRef_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these handles belong to the calling Java frame; the wrapper
			// must not delete them, and GetObject hands back the managed peer already registered
			// for this Java object when there is one.
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 gives a null Message, which is passed on to RequestImageRef as
			// null.
			global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override of RequestImageRef runs here;
			// the base implementation sends the call back to Java.
			__this.RequestImageRef (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching, but the delegate is a Func ending in bool because restorePicture's
		/// signature ends in Z, meaning it returns a Java boolean.
		/// </summary>
		static Delegate GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			if (cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		/// <summary>
		/// Unwraps two object handles, a Bundle and a File, and gives the managed bool result
		/// straight back to Java.
		/// </summary>
		static bool n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result is not changed on the way back: false from an override reaches Java as
			// false.
			bool __ret = __this.RestorePicture (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because restoreState returns a Java object, which has to
		/// cross JNI as a reference and not as a managed object.
		/// </summary>
		static Delegate GetRestoreState_Landroid_os_Bundle_Handler ()
		{
			if (cb_restoreState_Landroid_os_Bundle_ == null)
				cb_restoreState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreState_Landroid_os_Bundle_);
			return cb_restoreState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Turns the managed WebBackForwardList result into a JNI handle that Java can use.
		/// </summary>
		static IntPtr n_RestoreState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __ret = __this.RestoreState (p0);
			// ToLocalJniHandle makes a new local reference for Java's frame to own; a null list
			// comes back as IntPtr.Zero, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// resumeTimers takes no parameters, so the delegate carries only the JNI environment and
		/// the object handle.
		/// </summary>
		static Delegate GetResumeTimersHandler ()
		{
			if (cb_resumeTimers == null)
				cb_resumeTimers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeTimers);
			return cb_resumeTimers;
		}

		/// <summary>
		/// Only the receiver needs unwrapping before ResumeTimers is called on it.
		/// </summary>
		static void n_ResumeTimers (IntPtr jnienv, IntPtr native__this)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeTimers ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Five IntPtr parameters: the environment, the object and the three string handles of
		/// savePassword.
		/// </summary>
		static Delegate GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_savePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each string handle is converted separately before SavePassword receives the three values
		/// in the same order.
		/// </summary>
		static void n_SavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java text into a new managed string; DoNotTransfer
			// leaves the Java reference with its caller, so this method has no DeleteLocalRef,
			// unlike SavePassword.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SavePassword (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the restorePicture getter: two object handles in, a bool out.
		/// </summary>
		static Delegate GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler ()
		{
			if (cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
				cb_savePicture_Landroid_os_Bundle_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SavePicture_Landroid_os_Bundle_Ljava_io_File_);
			return cb_savePicture_Landroid_os_Bundle_Ljava_io_File_;
		}

		/// <summary>
		/// Mirrors n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_, with SavePicture as the
		/// managed target.
		/// </summary>
		static bool n_SavePicture_Landroid_os_Bundle_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever SavePicture reports, including an override's result, is what Java receives.
			bool __ret = __this.SavePicture (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns IntPtr because saveState's signature ends in an object type, WebBackForwardList.
		/// </summary>
		static Delegate GetSaveState_Landroid_os_Bundle_Handler ()
		{
			if (cb_saveState_Landroid_os_Bundle_ == null)
				cb_saveState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveState_Landroid_os_Bundle_);
			return cb_saveState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle comes in as a borrowed handle, and the list goes out as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_SaveState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __ret = __this.SaveState (p0);
			// As in n_RestoreState_Landroid_os_Bundle_, a null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument saveWebArchive overload; the three-argument overload has
		/// its own cache field and getter because the signatures differ.
		/// </summary>
		static Delegate GetSaveWebArchive_Ljava_lang_String_Handler ()
		{
			if (cb_saveWebArchive_Ljava_lang_String_ == null)
				cb_saveWebArchive_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveWebArchive_Ljava_lang_String_);
			return cb_saveWebArchive_Ljava_lang_String_;
		}

		/// <summary>
		/// The archive path string is copied to managed before SaveWebArchive(string) is called.
		/// </summary>
		static void n_SaveWebArchive_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveWebArchive (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a plain bool in the middle because the Z in the signature is a
		/// primitive and needs no handle.
		/// </summary>
		static Delegate GetSaveWebArchive_Ljava_lang_String_ZLcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_saveWebArchive_Ljava_lang_String_ZLcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_saveWebArchive_Ljava_lang_String_ZLcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SaveWebArchive_Ljava_lang_String_ZLcom_tencent_smtt_sdk_ValueCallback_);
			return cb_saveWebArchive_Ljava_lang_String_ZLcom_tencent_smtt_sdk_ValueCallback_;
		}

		/// <summary>
		/// p1 arrives already converted from jboolean; only the string and the callback handle need
		/// unwrapping.
		/// </summary>
		static void n_SaveWebArchive_Ljava_lang_String_ZLcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetObject gives a managed wrapper that implements IValueCallback for the Java
			// callback object, or null for a zero handle.
			global::Com.Tencent.Smtt.Sdk.IValueCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveWebArchive (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for setARModeEnable's (Z)V signature: one boolean in, nothing
		/// returned.
		/// </summary>
		static Delegate GetSetARModeEnable_ZHandler ()
		{
			if (cb_setARModeEnable_Z == null)
				cb_setARModeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetARModeEnable_Z);
			return cb_setARModeEnable_Z;
		}

		/// <summary>
		/// The boolean is passed through unchanged; true from Java arrives as true.
		/// </summary>
		static void n_SetARModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetARModeEnable (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the other one-boolean setters, with its own cache field.
		/// </summary>
		static Delegate GetSetDayOrNight_ZHandler ()
		{
			if (cb_setDayOrNight_Z == null)
				cb_setDayOrNight_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDayOrNight_Z);
			return cb_setDayOrNight_Z;
		}

		/// <summary>
		/// Forwards the flag to SetDayOrNight so an override can see it.
		/// </summary>
		static void n_SetDayOrNight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDayOrNight (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The listener crosses JNI as an object handle, so the delegate has three IntPtr
		/// parameters.
		/// </summary>
		static Delegate GetSetDownloadListener_Lcom_tencent_smtt_sdk_DownloadListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_tencent_smtt_sdk_DownloadListener_ == null)
				cb_setDownloadListener_Lcom_tencent_smtt_sdk_DownloadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadListener_Lcom_tencent_smtt_sdk_DownloadListener_);
			return cb_setDownloadListener_Lcom_tencent_smtt_sdk_DownloadListener_;
		}

		/// <summary>
		/// Unwraps the listener handle into IDownloadListener before calling SetDownloadListener.
		/// </summary>
		static void n_SetDownloadListener_Lcom_tencent_smtt_sdk_DownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null listener handle becomes a null managed listener, which is forwarded as it is.
			global::Com.Tencent.Smtt.Sdk.IDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for a (Z)V setter; there is no return value to convert.
		/// </summary>
		static Delegate GetSetHorizontalScrollbarOverlay_ZHandler ()
		{
			if (cb_setHorizontalScrollbarOverlay_Z == null)
				cb_setHorizontalScrollbarOverlay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorizontalScrollbarOverlay_Z);
			return cb_setHorizontalScrollbarOverlay_Z;
		}

		/// <summary>
		/// Forwards the boolean to SetHorizontalScrollbarOverlay.
		/// </summary>
		static void n_SetHorizontalScrollbarOverlay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalScrollbarOverlay (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Four string handles plus environment and receiver make six IntPtr parameters.
		/// </summary>
		static Delegate GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all four strings in order, so the positions of p0 to p3 match the Java
		/// parameters one for one.
		/// </summary>
		static void n_SetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetHttpAuthUsernamePassword (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The (I)V signature gives an int parameter, which JNI passes by value with no handle.
		/// </summary>
		static Delegate GetSetInitialScale_IHandler ()
		{
			if (cb_setInitialScale_I == null)
				cb_setInitialScale_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInitialScale_I);
			return cb_setInitialScale_I;
		}

		/// <summary>
		/// The int reaches SetInitialScale unchanged; for example, 100 from Java arrives as 100.
		/// </summary>
		static void n_SetInitialScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInitialScale (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily caches the delegate for the (Z)V setter.
		/// </summary>
		static Delegate GetSetMapTrackballToArrowKeys_ZHandler ()
		{
			if (cb_setMapTrackballToArrowKeys_Z == null)
				cb_setMapTrackballToArrowKeys_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMapTrackballToArrowKeys_Z);
			return cb_setMapTrackballToArrowKeys_Z;
		}

		/// <summary>
		/// Forwards the boolean to SetMapTrackballToArrowKeys.
		/// </summary>
		static void n_SetMapTrackballToArrowKeys_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMapTrackballToArrowKeys (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for the last boolean setter in this group.
		/// </summary>
		static Delegate GetSetNetworkAvailable_ZHandler ()
		{
			if (cb_setNetworkAvailable_Z == null)
				cb_setNetworkAvailable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNetworkAvailable_Z);
			return cb_setNetworkAvailable_Z;
		}

		/// <summary>
		/// Forwards the availability flag to SetNetworkAvailable.
		/// </summary>
		static void n_SetNetworkAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			WebView __this = global::Java.Lang.Object.GetObject<WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNetworkAvailable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='requestFocusNodeHref' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("requestFocusNodeHref", "(Landroid/os/Message;)V", "GetRequestFocusNodeHref_Landroid_os_Message_Handler")]
		public virtual unsafe void RequestFocusNodeHref (global::Android.OS.Message p0)
		{
			// The lookup key is the Java method name, a dot and the JNI signature;
			// (Landroid/os/Message;)V means one android.os.Message argument and a void return. It
			// has to match the Register attribute exactly, or the method lookup fails at run time.
			const string __id = "requestFocusNodeHref.(Landroid/os/Message;)V";
			// stackalloc keeps the argument array on this method's stack, so it exists only until
			// the call returns and needs no freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Message is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's handle is lent for the call and keeps its owner.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// _members resolves the Java method ID from __id and calls it on this object's Java
			// peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='requestImageRef' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("requestImageRef", "(Landroid/os/Message;)V", "GetRequestImageRef_Landroid_os_Message_Handler")]
		public virtual unsafe void RequestImageRef (global::Android.OS.Message p0)
		{
			const string __id = "requestImageRef.(Landroid/os/Message;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// When this is a managed subclass, the call is made non-virtually, so a managed
			// override that calls base reaches the Java body instead of looping back through
			// n_RequestImageRef_Landroid_os_Message_.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='restorePicture' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.io.File']]"
		[Register ("restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe bool RestorePicture (global::Android.OS.Bundle p0, global::Java.IO.File p1)
		{
			// (Landroid/os/Bundle;Ljava/io/File;)Z means a Bundle, then a File, and a boolean
			// result.
			const string __id = "restorePicture.(Landroid/os/Bundle;Ljava/io/File;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Boolean variant returns the Java result already converted to a managed bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='restoreState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("restoreState", "(Landroid/os/Bundle;)Lcom/tencent/smtt/sdk/WebBackForwardList;", "GetRestoreState_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebBackForwardList RestoreState (global::Android.OS.Bundle p0)
		{
			// The return part of the signature names WebBackForwardList, so the object variant of
			// the invoke call is needed.
			const string __id = "restoreState.(Landroid/os/Bundle;)Lcom/tencent/smtt/sdk/WebBackForwardList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java result is a local reference; TransferLocalRef lets GetObject take it over
			// and release it, and a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='resumeTimers' and count(parameter)=0]"
		[Register ("resumeTimers", "()V", "GetResumeTimersHandler")]
		public virtual unsafe void ResumeTimers ()
		{
			const string __id = "resumeTimers.()V";
			// null instead of an argument array, matching the empty parameter list in ()V.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='savePassword' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("savePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe void SavePassword (string p0, string p1, string p2)
		{
			const string __id = "savePassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates a Java local reference for each argument; these have to be deleted
			// by hand, so all three are made before the try.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Java receives the three strings in the order p0, p1, p2.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// finally deletes each local reference even if the Java call throws, so repeated
				// calls on one thread do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='savePicture' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.io.File']]"
		[Register ("savePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetSavePicture_Landroid_os_Bundle_Ljava_io_File_Handler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe bool SavePicture (global::Android.OS.Bundle p0, global::Java.IO.File p1)
		{
			// Same signature as restorePicture; only the Java method name differs.
			const string __id = "savePicture.(Landroid/os/Bundle;Ljava/io/File;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The boolean result comes back without any conversion.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='saveState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("saveState", "(Landroid/os/Bundle;)Lcom/tencent/smtt/sdk/WebBackForwardList;", "GetSaveState_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebBackForwardList SaveState (global::Android.OS.Bundle p0)
		{
			// The Bundle goes in as a borrowed handle, and the returned list's local reference is
			// taken over below.
			const string __id = "saveState.(Landroid/os/Bundle;)Lcom/tencent/smtt/sdk/WebBackForwardList;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetObject wraps the returned list and releases the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='saveWebArchive' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveWebArchive", "(Ljava/lang/String;)V", "GetSaveWebArchive_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveWebArchive (string p0)
		{
			const string __id = "saveWebArchive.(Ljava/lang/String;)V";
			// The single string becomes a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Resolves the one-string saveWebArchive overload, which is a separate Java method
				// from the three-argument overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the path string's reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='saveWebArchive' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("saveWebArchive", "(Ljava/lang/String;ZLcom/tencent/smtt/sdk/ValueCallback;)V", "GetSaveWebArchive_Ljava_lang_String_ZLcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void SaveWebArchive (string p0, bool p1, global::Com.Tencent.Smtt.Sdk.IValueCallback p2)
		{
			const string __id = "saveWebArchive.(Ljava/lang/String;ZLcom/tencent/smtt/sdk/ValueCallback;)V";
			// Only the string needs a new reference: the bool is a primitive, and the callback
			// already has a handle held by its wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool goes in as a jboolean value, with no reference to release.
				__args [1] = new JniArgumentValue (p1);
				// A null callback is sent as IntPtr.Zero.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only native_p0 is deleted, because the callback's handle still belongs to its
				// managed wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setARModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setARModeEnable", "(Z)V", "GetSetARModeEnable_ZHandler")]
		public virtual unsafe void SetARModeEnable (bool p0)
		{
			// (Z)V means one boolean and no return; for example, SetARModeEnable(true) sends a JNI
			// boolean true.
			const string __id = "setARModeEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive arguments are stored by value in the JniArgumentValue.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setDayOrNight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDayOrNight", "(Z)V", "GetSetDayOrNight_ZHandler")]
		public virtual unsafe void SetDayOrNight (bool p0)
		{
			// Same one-boolean shape, under its own method key.
			const string __id = "setDayOrNight.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is stored as a primitive JNI boolean, so no reference has to be released.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.DownloadListener']]"
		[Register ("setDownloadListener", "(Lcom/tencent/smtt/sdk/DownloadListener;)V", "GetSetDownloadListener_Lcom_tencent_smtt_sdk_DownloadListener_Handler")]
		public virtual unsafe void SetDownloadListener (global::Com.Tencent.Smtt.Sdk.IDownloadListener p0)
		{
			// The listener is an object type in the signature, so it is sent as a handle and not
			// by value.
			const string __id = "setDownloadListener.(Lcom/tencent/smtt/sdk/DownloadListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends IntPtr.Zero; otherwise the listener wrapper's handle is lent for
			// the call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setHorizontalScrollbarOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalScrollbarOverlay", "(Z)V", "GetSetHorizontalScrollbarOverlay_ZHandler")]
		public virtual unsafe void SetHorizontalScrollbarOverlay (bool p0)
		{
			// A setter that takes one boolean.
			const string __id = "setHorizontalScrollbarOverlay.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The call returns nothing; nothing is read back from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setHttpAuthUsernamePassword' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHttpAuthUsernamePassword (string p0, string p1, string p2, string p3)
		{
			// Four string parameters; their order in this signature fixes the order of __args.
			const string __id = "setHttpAuthUsernamePassword.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each of the four strings gets its own local reference, and each is deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Java receives p0 to p3 in the order they were passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes all four references whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setInitialScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInitialScale", "(I)V", "GetSetInitialScale_IHandler")]
		public virtual unsafe void SetInitialScale (int p0)
		{
			// (I)V means one int and no return.
			const string __id = "setInitialScale.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is sent unchanged; for example, SetInitialScale(50) passes 50 as the single
			// argument.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setMapTrackballToArrowKeys' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMapTrackballToArrowKeys", "(Z)V", "GetSetMapTrackballToArrowKeys_ZHandler")]
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe void SetMapTrackballToArrowKeys (bool p0)
		{
			// A one-boolean setter, called through the same virtual invoke path.
			const string __id = "setMapTrackballToArrowKeys.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is stored by value, like the other boolean setters.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setNetworkAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNetworkAvailable", "(Z)V", "GetSetNetworkAvailable_ZHandler")]
		public virtual unsafe void SetNetworkAvailable (bool p0)
		{
			// The last one-boolean setter in this group, under its own method key.
			const string __id = "setNetworkAvailable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Sends the flag to the Java peer; a managed override of SetNetworkAvailable that
			// calls base ends up here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
