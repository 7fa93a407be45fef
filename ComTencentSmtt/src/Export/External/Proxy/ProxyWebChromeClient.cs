/*
 * Binds a Java callback class to a managed peer so each of its callbacks can be overridden in C#
 * and each C# call can still reach the Java implementation. Calls go both ways: the managed
 * virtual members pack their arguments into JniArgumentValue arrays and invoke the Java method by
 * name and JNI signature through the shared _members table, while Java calls into an overriding
 * managed subclass arrive at a static n_ method. That method is reached through a lazily cached
 * delegate named by the Register attribute, finds the managed peer, converts the JNI handles to
 * managed objects or strings, and calls the virtual member. Java strings made for outgoing calls
 * are local references, and finally blocks release them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Proxy
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/proxy/ProxyWebChromeClient", DoNotGenerateAcw=true)]
	public class ProxyWebChromeClient : global::Java.Lang.Object {

		/// <summary>
		/// Holds the native-callable delegate for getDefaultVideoPoster; it stays null until the
		/// runtime first asks for the handler, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getDefaultVideoPoster;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on DefaultVideoPoster; the runtime calls it
		/// when binding a managed subclass that overrides the property, and
		/// JNINativeWrapper.CreateDelegate wraps n_GetDefaultVideoPoster so Java can call it.
		/// </summary>
		static Delegate GetGetDefaultVideoPosterHandler ()
		{
			// Lazy creation means the wrapper is built once per process, not once per instance or
			// per call.
			if (cb_getDefaultVideoPoster == null)
				cb_getDefaultVideoPoster = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultVideoPoster);
			return cb_getDefaultVideoPoster;
		}

		/// <summary>
		/// Runs when Java calls getDefaultVideoPoster on a managed subclass: finds the peer for
		/// native__this without taking ownership of the caller's reference, reads the virtual
		/// property, and returns a new local JNI reference to the Bitmap, or a zero handle when the
		/// property yields null.
		/// </summary>
		static IntPtr n_GetDefaultVideoPoster (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultVideoPoster);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='getDefaultVideoPoster' and count(parameter)=0]"
		public unsafe virtual global::Android.Graphics.Bitmap DefaultVideoPoster {
			// Ties this getter to the Java method getDefaultVideoPoster with signature
			// ()Landroid/graphics/Bitmap; and names GetGetDefaultVideoPosterHandler as its
			// connector, so overriding the property in C# changes what Java sees.
			[Register ("getDefaultVideoPoster", "()Landroid/graphics/Bitmap;", "GetGetDefaultVideoPosterHandler")]
			get {
				// The id joins the Java name and JNI signature with a dot; _members uses it to
				// look up and cache the method ID, so it must match the Java declaration exactly.
				const string __id = "getDefaultVideoPoster.()Landroid/graphics/Bitmap;";
					try {
						// A zero-length argument block, because the Java method takes no
						// parameters.
						JniArgumentValue* __args = stackalloc JniArgumentValue [0];
						// For a managed subclass the Java method is invoked non-virtually on this
						// class, so a C# override that calls base does not loop back through Java
						// into itself.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						// TransferLocalRef hands the returned local reference to the wrapper,
						// which releases it; a null Java result gives null here.
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
			}
		}

		/// <summary>
		/// Cached delegate for the getVisitedHistory callback, filled on first request by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetVisitedHistory; the delegate shape (env, this, callback) matches the
		/// JNI signature (Landroid/webkit/ValueCallback;)V.
		/// </summary>
		static Delegate GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_getVisitedHistory_Landroid_webkit_ValueCallback_ == null)
				cb_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetVisitedHistory_Landroid_webkit_ValueCallback_);
			return cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// Java-to-managed entry for getVisitedHistory: both references stay owned by the Java
		/// caller, so DoNotTransfer is used and nothing is released here.
		/// </summary>
		static void n_GetVisitedHistory_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java callback arrives as a zero handle and becomes a null IValueCallback,
			// which the override must handle.
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so the most derived C# override runs.
			__this.GetVisitedHistory (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='getVisitedHistory' and count(parameter)=1 and parameter[1][@type='android.webkit.ValueCallback']]"
		[Register ("getVisitedHistory", "(Landroid/webkit/ValueCallback;)V", "GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler")]
		public unsafe virtual void GetVisitedHistory (global::Android.Webkit.IValueCallback p0)
		{
			// Method key with signature (Landroid/webkit/ValueCallback;)V: one object argument and
			// a void return.
			const string __id = "getVisitedHistory.(Landroid/webkit/ValueCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is passed as a zero handle, which Java sees as null; a
					// non-null callback must derive from Java.Lang.Object or the cast throws
					// InvalidCastException.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		/// <summary>
		/// Cached delegate for the one-argument onConsoleMessage overload that takes a console
		/// message object.
		/// </summary>
		static Delegate cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload; the Func returns bool because the Java method returns a
		/// boolean (Z).
		/// </summary>
		static Delegate GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler ()
		{
			if (cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ == null)
				cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_);
			return cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
		}

		/// <summary>
		/// Java-to-managed entry for onConsoleMessage(ConsoleMessage): wraps the argument without
		/// owning it and returns the override's bool straight back to Java.
		/// </summary>
		static bool n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnConsoleMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onConsoleMessage' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.ConsoleMessage']]"
		[Register ("onConsoleMessage", "(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z", "GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler")]
		public unsafe virtual bool OnConsoleMessage (global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0)
		{
			// The trailing Z in the signature marks a boolean return, which selects
			// InvokeVirtualBooleanMethod below.
			const string __id = "onConsoleMessage.(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for a null message, otherwise the peer's existing handle; no new
					// reference is created, so nothing needs releasing.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java boolean comes back as a C# bool and is returned unchanged.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
		}

		/// <summary>
		/// Cached delegate for the three-argument onConsoleMessage overload (String, int, String).
		/// </summary>
		static Delegate cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for that overload; the int stays a plain int in the delegate because JNI
		/// passes primitives by value.
		/// </summary>
		static Delegate GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_);
			return cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: the two Java strings become managed strings (a zero handle yields
		/// null), and the int p1 is passed through as is.
		/// </summary>
		static void n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnConsoleMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onConsoleMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler")]
		public unsafe virtual void OnConsoleMessage (string p0, int p1, string p2)
		{
			const string __id = "onConsoleMessage.(Ljava/lang/String;ILjava/lang/String;)V";
			// NewString makes a new local reference for each string, null giving a zero handle;
			// these references belong to this method and are released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
				// The try ensures both local references are deleted even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_p0);
					// Primitive arguments go into the block directly, with no reference to manage.
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing local references promptly matters because each thread can hold
					// only a limited number of JNI local references at once.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p2);
				}
		}

		/// <summary>
		/// Cached delegate for onExceededDatabaseQuota, whose six Java arguments are two strings,
		/// three longs and a quota updater.
		/// </summary>
		static Delegate cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onExceededDatabaseQuota; in the descriptor JJJ is three Java longs,
		/// matching the three long slots in the delegate type.
		/// </summary>
		static Delegate GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler ()
		{
			if (cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == null)
				cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, long, long, IntPtr>) n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_);
			return cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
		}

		/// <summary>
		/// Java-to-managed entry: the strings are copied into managed strings, the longs pass
		/// through, and the updater is wrapped without taking ownership.
		/// </summary>
		static void n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4, IntPtr native_p5)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The updater is wrapped and handed to the override; whatever the override does with
			// it is up to that override.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.OnExceededDatabaseQuota (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onExceededDatabaseQuota' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='com.tencent.smtt.export.external.interfaces.QuotaUpdater']]"
		[Register ("onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler")]
		public unsafe virtual void OnExceededDatabaseQuota (string p0, string p1, long p2, long p3, long p4, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5)
		{
			// Method key listing, in order, String, String, long, long, long and QuotaUpdater,
			// then a void return.
			const string __id = "onExceededDatabaseQuota.(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V";
			// Only the two strings need new local references; the longs are values and the updater
			// already has a handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					// Null updater becomes a zero handle; otherwise the peer's own handle is
					// passed without a new reference.
					__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees exactly the two references created above, matching the NewString calls
					// one for one.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
		}

		/// <summary>
		/// Cached delegate for onGeolocationPermissionsHidePrompt, a callback with no arguments.
		/// </summary>
		static Delegate cb_onGeolocationPermissionsHidePrompt;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the hide-prompt callback; Action&lt;IntPtr, IntPtr&gt; carries only the
		/// JNI environment and the target object.
		/// </summary>
		static Delegate GetOnGeolocationPermissionsHidePromptHandler ()
		{
			if (cb_onGeolocationPermissionsHidePrompt == null)
				cb_onGeolocationPermissionsHidePrompt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGeolocationPermissionsHidePrompt);
			return cb_onGeolocationPermissionsHidePrompt;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer and calls its virtual hide-prompt method.
		/// </summary>
		static void n_OnGeolocationPermissionsHidePrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsHidePrompt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onGeolocationPermissionsHidePrompt' and count(parameter)=0]"
		[Register ("onGeolocationPermissionsHidePrompt", "()V", "GetOnGeolocationPermissionsHidePromptHandler")]
		public unsafe virtual void OnGeolocationPermissionsHidePrompt ()
		{
			// Key for a method with no parameters and no result.
			const string __id = "onGeolocationPermissionsHidePrompt.()V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		/// <summary>
		/// Cached delegate for onGeolocationPermissionsShowPrompt, which takes a string and a
		/// permissions callback.
		/// </summary>
		static Delegate cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the show-prompt callback; the delegate type has two argument handles after
		/// the environment and target.
		/// </summary>
		static Delegate GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler ()
		{
			if (cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ == null)
				cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_);
			return cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
		}

		/// <summary>
		/// Java-to-managed entry: converts the string (zero handle to null) and wraps the callback
		/// object, neither owned by this code.
		/// </summary>
		static void n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsShowPrompt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onGeolocationPermissionsShowPrompt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.GeolocationPermissionsCallback']]"
		[Register ("onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V", "GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler")]
		public unsafe virtual void OnGeolocationPermissionsShowPrompt (string p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1)
		{
			// Signature lists the String first and then the callback interface type, then a void
			// return.
			const string __id = "onGeolocationPermissionsShowPrompt.(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V";
			// The single string is the only argument that needs a new local reference here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// The callback is passed by its existing handle, or zero for null.
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the one local reference made for the string argument.
					JNIEnv.DeleteLocalRef (native_p0);
				}
		}

		/// <summary>
		/// Cached delegate for onGeolocationStartUpdating, which takes two ValueCallback arguments.
		/// </summary>
		static Delegate cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the start-updating callback; the two argument handles map to two
		/// IValueCallback parameters.
		/// </summary>
		static Delegate GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ == null)
				cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_);
			return cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps both callbacks without ownership; either may arrive as
		/// null.
		/// </summary>
		static void n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationStartUpdating (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onGeolocationStartUpdating' and count(parameter)=2 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='android.webkit.ValueCallback']]"
		[Register ("onGeolocationStartUpdating", "(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V", "GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler")]
		public unsafe virtual void OnGeolocationStartUpdating (global::Android.Webkit.IValueCallback p0, global::Android.Webkit.IValueCallback p1)
		{
			// Both arguments have the same type, android.webkit.ValueCallback, so the order in the
			// signature decides which is p0 and which is p1.
			const string __id = "onGeolocationStartUpdating.(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null callbacks pass as zero handles; no new references are created, so the
					// finally block has nothing to release.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		/// <summary>
		/// Cached delegate for onGeolocationStopUpdating, a callback with no arguments.
		/// </summary>
		static Delegate cb_onGeolocationStopUpdating;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the stop-updating callback.
		/// </summary>
		static Delegate GetOnGeolocationStopUpdatingHandler ()
		{
			if (cb_onGeolocationStopUpdating == null)
				cb_onGeolocationStopUpdating = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGeolocationStopUpdating);
			return cb_onGeolocationStopUpdating;
		}

		/// <summary>
		/// Java-to-managed entry: looks up the peer and calls its virtual stop-updating method.
		/// </summary>
		static void n_OnGeolocationStopUpdating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationStopUpdating ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onGeolocationStopUpdating' and count(parameter)=0]"
		[Register ("onGeolocationStopUpdating", "()V", "GetOnGeolocationStopUpdatingHandler")]
		public unsafe virtual void OnGeolocationStopUpdating ()
		{
			// Key for a void method with no parameters.
			const string __id = "onGeolocationStopUpdating.()V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		/// <summary>
		/// Cached delegate for onHideCustomView, a callback with no arguments.
		/// </summary>
		static Delegate cb_onHideCustomView;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the hide-custom-view callback.
		/// </summary>
		static Delegate GetOnHideCustomViewHandler ()
		{
			if (cb_onHideCustomView == null)
				cb_onHideCustomView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHideCustomView);
			return cb_onHideCustomView;
		}

		/// <summary>
		/// Java-to-managed entry: looks up the peer and calls its virtual OnHideCustomView.
		/// </summary>
		static void n_OnHideCustomView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHideCustomView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onHideCustomView' and count(parameter)=0]"
		[Register ("onHideCustomView", "()V", "GetOnHideCustomViewHandler")]
		public unsafe virtual void OnHideCustomView ()
		{
			// Key for a void method with no parameters.
			const string __id = "onHideCustomView.()V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		/// <summary>
		/// Cached delegate for onJsTimeout, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate cb_onJsTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the timeout callback; the Func ends in bool to carry the Java boolean
		/// result.
		/// </summary>
		static Delegate GetOnJsTimeoutHandler ()
		{
			if (cb_onJsTimeout == null)
				cb_onJsTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnJsTimeout);
			return cb_onJsTimeout;
		}

		/// <summary>
		/// Java-to-managed entry: calls the override and returns its bool to the Java caller.
		/// </summary>
		static bool n_OnJsTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsTimeout ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onJsTimeout' and count(parameter)=0]"
		[Register ("onJsTimeout", "()Z", "GetOnJsTimeoutHandler")]
		public unsafe virtual bool OnJsTimeout ()
		{
			// The Z in ()Z marks the boolean return, so the boolean invoke variant is used below.
			const string __id = "onJsTimeout.()Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Passes through whatever boolean the Java implementation returns.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
		}

		/// <summary>
		/// Cached delegate for onReachedMaxAppCacheSize, whose arguments are two longs and a quota
		/// updater.
		/// </summary>
		static Delegate cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the app-cache callback; JJ in the name stands for the two Java long
		/// parameters.
		/// </summary>
		static Delegate GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler ()
		{
			if (cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == null)
				cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_);
			return cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
		}

		/// <summary>
		/// Java-to-managed entry: the two longs pass by value and the updater is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReachedMaxAppCacheSize (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='onReachedMaxAppCacheSize' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.QuotaUpdater']]"
		[Register ("onReachedMaxAppCacheSize", "(JJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler")]
		public unsafe virtual void OnReachedMaxAppCacheSize (long p0, long p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2)
		{
			// Signature with two longs, then the updater type, then a void return.
			const string __id = "onReachedMaxAppCacheSize.(JJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V";
				try {
					// No strings here, so no local references are created and the finally block is
					// empty.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					// Null updater becomes a zero handle, which Java sees as null.
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
		}

		/// <summary>
		/// Cached delegate for openFileChooser, whose arguments are a callback, two strings and a
		/// boolean.
		/// </summary>
		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the file-chooser callback; the trailing Z in the name and the final bool
		/// in the delegate type stand for the Java boolean parameter.
		/// </summary>
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the callback, converts both strings (zero handles to null)
		/// and passes the bool through.
		/// </summary>
		static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/method[@name='openFileChooser' and count(parameter)=4 and parameter[1][@type='android.webkit.ValueCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public unsafe virtual void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2, bool p3)
		{
			// Signature order is callback, String, String, boolean, and it must match the Java
			// declaration for the method lookup to succeed.
			const string __id = "openFileChooser.(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V";
			// Local references for the two strings, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The callback uses its existing handle, or zero when null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (p3);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes both string references whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebChromeClient']/constructor[@name='ProxyWebChromeClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProxyWebChromeClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and this managed
			// peer is being built for it; making a second Java instance then would leave the first
			// one unpaired.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass create an instance of its own
				// Java class rather than this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is taken over from the local reference returned above and must be in
				// place before FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the instance just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every instance, keyed by the Java class path; it resolves and
		/// caches the class and method IDs that the invoke calls above look up by id string, and
		/// new hides the base class's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/proxy/ProxyWebChromeClient", typeof (ProxyWebChromeClient));

		/// <summary>
		/// Makes instance lookups on this object use this class's member table instead of the base
		/// one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the runtime uses when it decides whether a call on this object should
		/// dispatch virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; instances whose runtime type differs from it
		/// count as managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java class handle, read from the same shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether the peer
		/// takes over javaReference or leaves it with the caller.
		/// </summary>
		protected ProxyWebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
