/*
 * Exposes a Java cookie-manager class to managed code through JNI, and lets Java calls reach
 * managed overrides. Each wrapper builds an id string made of the Java member name and its JNI
 * signature, packs the arguments into a stack-allocated JniArgumentValue array, and dispatches
 * through the shared static _members table. Overridable methods each come with a cached delegate
 * field, a Get…Handler method and an n_ static callback. The runtime finds that handler by the
 * name given in the Register attribute, and the callback rewraps raw JNI handles as managed
 * objects before calling the virtual member. Strings and maps become local JNI references that are
 * deleted in finally blocks, and wrapped object arguments are held with GC.KeepAlive until the
 * Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/CookieManager", DoNotGenerateAcw=true)]
	public class CookieManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/field[@name='LOGTAG']"
		[Register ("LOGTAG")]
		public static string Logtag {
			// Reads the static Java field on every access and does not cache it, so a value
			// written from Java is seen at once.
			get {
				// The id is the field name, a dot, then the JNI type descriptor;
				// Ljava/lang/String; means a java.lang.String field.
				const string __id = "LOGTAG.Ljava/lang/String;";

				// GetObjectValue returns a local reference. TransferLocalRef on the next line lets
				// GetString release that reference after copying the text into a managed string.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "LOGTAG.Ljava/lang/String;";

				// The managed string is turned into a new Java string local reference. It has to
				// be released by hand because this setter may run many times on the same thread.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The JniObjectReference only borrows native_value for this call. Ownership
					// stays here, which is why the finally block deletes it.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The delete runs in finally so the local reference is freed even when
					// SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every field access and method call in this class goes through this one table, keyed by
		/// the JNI class path. Member ids are looked up by the id strings used below, so each
		/// string must match the Java member's name and signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/CookieManager", typeof (CookieManager));

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of the class resolved by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes the base Java.Lang.Object machinery use this class's
		/// member lookups for instances of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
		/// from a managed subclass when it decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle and is not a way to create a new Java object.
		/// transfer says whether this wrapper takes over the handle's reference or leaves it with
		/// the caller.
		/// </summary>
		protected CookieManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The cb_ fields hold one delegate per overridable Java method. Each stays null until its
		/// Get…Handler first runs, and is then reused for every later request.
		/// </summary>
		static Delegate cb_hasCookies;
		static Delegate cb_a_Landroid_content_Context_ZZ;
		static Delegate cb_acceptCookie;
		static Delegate cb_acceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_;
		static Delegate cb_flush;
		static Delegate cb_getCookie_Ljava_lang_String_;
		static Delegate cb_removeAllCookie;
		static Delegate cb_removeAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_removeExpiredCookie;
		static Delegate cb_removeSessionCookie;
		static Delegate cb_removeSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_setAcceptCookie_Z;
		static Delegate cb_setAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z;
		static Delegate cb_setCookie_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setCookie_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_setCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		static Delegate cb_setCookies_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once on first use and returns the cached one after that. The Func
		/// shape (env, this) -&gt; bool must match the "()Z" signature that Java calls.
		/// </summary>
		static Delegate GetHasCookiesHandler ()
		{
			if (cb_hasCookies == null)
				cb_hasCookies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCookies);
			return cb_hasCookies;
		}

		/// <summary>
		/// Java calls into managed code through this method. The this handle belongs to the JNI
		/// caller, so DoNotTransfer leaves its reference alone, and the call goes on to the virtual
		/// HasCookies so that a subclass override answers it.
		/// </summary>
		static bool n_HasCookies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCookies;
		}

#pragma warning restore 0169

		/// <summary>
		/// "()Z" means the Java method takes no arguments and returns a boolean. The getter passes
		/// null for the argument array.
		/// </summary>
		public virtual unsafe bool HasCookies {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='hasCookies' and count(parameter)=0]"
			[Register ("hasCookies", "()Z", "GetHasCookiesHandler")]
			get {
				const string __id = "hasCookies.()Z";

				try {
					// When the instance is a managed subclass, the virtual-invoke helper can call
					// the Java method non-virtually. An override that reads base.HasCookies then
					// reaches the Java code and does not loop back through n_HasCookies.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, and calls the Java getInstance on every read. GetObject maps the returned local
		/// reference to a managed wrapper, built through the protected constructor when needed, and
		/// releases the reference because of TransferLocalRef.
		/// </summary>
		public static unsafe global::Com.Tencent.Smtt.Sdk.CookieManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/tencent/smtt/sdk/CookieManager;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/tencent/smtt/sdk/CookieManager;";

				try {
					// Static calls take no instance, so only the id and a null argument array are
					// passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (env, this, Context handle, bool, bool) must line up with the
		/// "(Landroid/content/Context;ZZ)V" signature registered for A.
		/// </summary>
		static Delegate GetA_Landroid_content_Context_ZZHandler ()
		{
			if (cb_a_Landroid_content_Context_ZZ == null)
				cb_a_Landroid_content_Context_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_A_Landroid_content_Context_ZZ);
			return cb_a_Landroid_content_Context_ZZ;
		}

		/// <summary>
		/// The Context handle arrives as a raw pointer and is rewrapped without taking ownership
		/// before A is called. Both boolean flags pass through unchanged.
		/// </summary>
		static void n_A_Landroid_content_Context_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null handle here gives a null Context to A.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1, p2);
		}

#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so only subclasses call or override A. It maps to the Java member
		/// named a with signature (Context, boolean, boolean) returning void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("a", "(Landroid/content/Context;ZZ)V", "GetA_Landroid_content_Context_ZZHandler")]
		protected virtual unsafe void A (global::Android.Content.Context p0, bool p1, bool p2)
		{
			const string __id = "a.(Landroid/content/Context;ZZ)V";
			// Three slots, one per Java parameter, in declaration order. Swapping them would pass
			// the wrong JNI types to the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null Context is sent as a null JNI reference (IntPtr.Zero). Otherwise the object's
			// existing handle is borrowed, not copied.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// collected while the call still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for acceptCookie. Its shape (env, this) -&gt; bool matches "()Z".
		/// </summary>
		static Delegate GetAcceptCookieHandler ()
		{
			if (cb_acceptCookie == null)
				cb_acceptCookie = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AcceptCookie);
			return cb_acceptCookie;
		}

		/// <summary>
		/// Java-side entry point. It wraps the this handle without owning it and returns what the
		/// possibly overridden AcceptCookie returns.
		/// </summary>
		static bool n_AcceptCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptCookie ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='acceptCookie' and count(parameter)=0]"
		[Register ("acceptCookie", "()Z", "GetAcceptCookieHandler")]
		public virtual unsafe bool AcceptCookie ()
		{
			// Calls the Java acceptCookie with no arguments and returns its boolean result.
			const string __id = "acceptCookie.()Z";

			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for acceptThirdPartyCookies, which takes a single WebView handle and
		/// returns a boolean.
		/// </summary>
		static Delegate GetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Handler ()
		{
			if (cb_acceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ == null)
				cb_acceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_);
			return cb_acceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_;
		}

		/// <summary>
		/// The WebView handle is rewrapped without ownership, and a null handle reaches the managed
		/// override as null.
		/// </summary>
		static bool n_AcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptThirdPartyCookies (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='acceptThirdPartyCookies' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebView']]"
		[Register ("acceptThirdPartyCookies", "(Lcom/tencent/smtt/sdk/WebView;)Z", "GetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Handler")]
		public virtual unsafe bool AcceptThirdPartyCookies (global::Com.Tencent.Smtt.Sdk.WebView p0)
		{
			// The signature names the WebView type from this same package, so a different WebView
			// class would not match the registered method.
			const string __id = "acceptThirdPartyCookies.(Lcom/tencent/smtt/sdk/WebView;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view is passed as a null reference. Otherwise the wrapper's handle is
			// borrowed for the call.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Holds the view wrapper alive for as long as Java may read its handle during the
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for flush, with the (env, this) void shape that "()V" requires.
		/// </summary>
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Java-side entry point that forwards to the virtual Flush, so a subclass can step in.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			// Calls the Java flush with no arguments. Nothing needs releasing afterwards.
			const string __id = "flush.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getCookie. It takes a Java string handle and returns one.
		/// </summary>
		static Delegate GetGetCookie_Ljava_lang_String_Handler ()
		{
			if (cb_getCookie_Ljava_lang_String_ == null)
				cb_getCookie_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCookie_Ljava_lang_String_);
			return cb_getCookie_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is copied into a managed string without taking the caller's
		/// reference. The managed result is then turned into a new Java string reference that goes
		/// back to Java as the return value.
		/// </summary>
		static IntPtr n_GetCookie_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetCookie (p0);
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='getCookie' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCookie", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCookie_Ljava_lang_String_Handler")]
		public virtual unsafe string GetCookie (string p0)
		{
			const string __id = "getCookie.(Ljava/lang/String;)Ljava/lang/String;";
			// Converts the managed argument into a Java string local reference. This wrapper owns
			// it and deletes it in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// The Java method returns a local reference to a string, wrapped in a
				// JniObjectReference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned text and releases that local reference, so only the managed
				// copy survives.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='getROMCookieDBVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getROMCookieDBVersion", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetROMCookieDBVersion (global::Android.Content.Context p0)
		{
			// Registered with an empty handler name, so this static method has no cb_ or n_ pair
			// and managed code cannot override it. The call only goes from managed code to Java.
			const string __id = "getROMCookieDBVersion.(Landroid/content/Context;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is sent as a null JNI reference, and a non-null one lends its
			// existing handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				// The Java int result comes back directly as a C# int with no conversion step.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Keeps the Context wrapper reachable until the static call has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for removeAllCookie, which takes no arguments and returns void.
		/// </summary>
		static Delegate GetRemoveAllCookieHandler ()
		{
			if (cb_removeAllCookie == null)
				cb_removeAllCookie = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllCookie);
			return cb_removeAllCookie;
		}

		/// <summary>
		/// Java-side entry point that forwards to the virtual RemoveAllCookie.
		/// </summary>
		static void n_RemoveAllCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCookie ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeAllCookie' and count(parameter)=0]"
		[Register ("removeAllCookie", "()V", "GetRemoveAllCookieHandler")]
		public virtual unsafe void RemoveAllCookie ()
		{
			// Calls the Java removeAllCookie with no arguments.
			const string __id = "removeAllCookie.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for removeAllCookies, which takes a single callback handle.
		/// </summary>
		static Delegate GetRemoveAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_removeAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_removeAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_removeAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		/// <summary>
		/// Rewraps the callback handle as an IValueCallback without taking ownership, then forwards
		/// it to the virtual RemoveAllCookies.
		/// </summary>
		static void n_RemoveAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCookies (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeAllCookies' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("removeAllCookies", "(Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetRemoveAllCookies_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void RemoveAllCookies (global::Com.Tencent.Smtt.Sdk.IValueCallback p0)
		{
			// The Java parameter type is ValueCallback from this package, and the managed side
			// presents it as IValueCallback.
			const string __id = "removeAllCookies.(Lcom/tencent/smtt/sdk/ValueCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A non-null callback is cast to Java.Lang.Object to reach its handle. An
			// IValueCallback implementation that is not a Java.Lang.Object fails that cast with
			// InvalidCastException before any Java call is made.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable until the call returns. What keeps it alive for a
				// later callback from Java is up to the Java side holding its reference.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for removeExpiredCookie, which takes no arguments and returns void.
		/// </summary>
		static Delegate GetRemoveExpiredCookieHandler ()
		{
			if (cb_removeExpiredCookie == null)
				cb_removeExpiredCookie = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveExpiredCookie);
			return cb_removeExpiredCookie;
		}

		/// <summary>
		/// Java-side entry point that forwards to the virtual RemoveExpiredCookie.
		/// </summary>
		static void n_RemoveExpiredCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveExpiredCookie ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeExpiredCookie' and count(parameter)=0]"
		[Register ("removeExpiredCookie", "()V", "GetRemoveExpiredCookieHandler")]
		public virtual unsafe void RemoveExpiredCookie ()
		{
			// Calls the Java removeExpiredCookie with no arguments.
			const string __id = "removeExpiredCookie.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for removeSessionCookie, which takes no arguments and returns void.
		/// </summary>
		static Delegate GetRemoveSessionCookieHandler ()
		{
			if (cb_removeSessionCookie == null)
				cb_removeSessionCookie = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveSessionCookie);
			return cb_removeSessionCookie;
		}

		/// <summary>
		/// Java-side entry point that forwards to the virtual RemoveSessionCookie.
		/// </summary>
		static void n_RemoveSessionCookie (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSessionCookie ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeSessionCookie' and count(parameter)=0]"
		[Register ("removeSessionCookie", "()V", "GetRemoveSessionCookieHandler")]
		public virtual unsafe void RemoveSessionCookie ()
		{
			// Calls the Java removeSessionCookie with no arguments.
			const string __id = "removeSessionCookie.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for removeSessionCookies, which takes a single callback handle.
		/// </summary>
		static Delegate GetRemoveSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_removeSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_removeSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_removeSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		/// <summary>
		/// Rewraps the callback handle without ownership and forwards it to the virtual
		/// RemoveSessionCookies.
		/// </summary>
		static void n_RemoveSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSessionCookies (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='removeSessionCookies' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("removeSessionCookies", "(Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetRemoveSessionCookies_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void RemoveSessionCookies (global::Com.Tencent.Smtt.Sdk.IValueCallback p0)
		{
			// Same calling pattern as RemoveAllCookies: one callback argument, a null callback
			// sent as a null reference, and a void result.
			const string __id = "removeSessionCookies.(Lcom/tencent/smtt/sdk/ValueCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Java.Lang.Object cast means the callback must be a Java-backed object whenever
			// it is not null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive for the length of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setAcceptCookie, whose shape (env, this, bool) matches "(Z)V".
		/// </summary>
		static Delegate GetSetAcceptCookie_ZHandler ()
		{
			if (cb_setAcceptCookie_Z == null)
				cb_setAcceptCookie_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptCookie_Z);
			return cb_setAcceptCookie_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only the this handle needs rewrapping.
		/// </summary>
		static void n_SetAcceptCookie_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptCookie (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setAcceptCookie' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAcceptCookie", "(Z)V", "GetSetAcceptCookie_ZHandler")]
		public virtual unsafe void SetAcceptCookie (bool p0)
		{
			// "(Z)V" means one boolean parameter and no return value.
			const string __id = "setAcceptCookie.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool goes into the argument slot directly. No JNI reference is made, so nothing
			// needs freeing afterwards.
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setAcceptThirdPartyCookies, which takes a WebView handle and a
		/// boolean.
		/// </summary>
		static Delegate GetSetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ZHandler ()
		{
			if (cb_setAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z == null)
				cb_setAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z);
			return cb_setAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z;
		}

		/// <summary>
		/// Only the WebView handle is rewrapped, without ownership. The flag passes through
		/// unchanged.
		/// </summary>
		static void n_SetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptThirdPartyCookies (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setAcceptThirdPartyCookies' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='boolean']]"
		[Register ("setAcceptThirdPartyCookies", "(Lcom/tencent/smtt/sdk/WebView;Z)V", "GetSetAcceptThirdPartyCookies_Lcom_tencent_smtt_sdk_WebView_ZHandler")]
		public virtual unsafe void SetAcceptThirdPartyCookies (global::Com.Tencent.Smtt.Sdk.WebView p0, bool p1)
		{
			// The argument order is WebView first, then the flag, matching the registered
			// signature.
			const string __id = "setAcceptThirdPartyCookies.(Lcom/tencent/smtt/sdk/WebView;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null view goes as a null reference. Otherwise its existing handle is borrowed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the two-string overload of setCookie. Each of the three setCookie
		/// overloads has its own field and handler, keyed by its full signature.
		/// </summary>
		static Delegate GetSetCookie_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCookie_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCookie_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCookie_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCookie_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles are copied into managed strings without taking the caller's
		/// references, then passed to the two-string overload.
		/// </summary>
		static void n_SetCookie_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCookie (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setCookie' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCookie", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCookie_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCookie (string p0, string p1)
		{
			// The id includes the full signature, so this call goes to the two-string Java
			// overload and not to either three-argument one.
			const string __id = "setCookie.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes its own Java local reference. Both are freed in finally,
			// in the order they were made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			try {
				 // The call passes p0 first and p1 second, in that order.
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the overload that adds a boolean after the two strings.
		/// </summary>
		static Delegate GetSetCookie_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_setCookie_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_setCookie_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetCookie_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_setCookie_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies both strings into managed strings and passes the boolean through unchanged to the
		/// three-argument overload.
		/// </summary>
		static void n_SetCookie_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCookie (p0, p1, p2);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setCookie' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("setCookie", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSetCookie_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetCookie (string p0, string p1, bool p2)
		{
			// "(Ljava/lang/String;Ljava/lang/String;Z)V": two strings and a boolean, returning
			// void.
			const string __id = "setCookie.(Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots: two string references followed by the flag by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two string references need deleting, because the boolean made no JNI
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the overload that ends with a ValueCallback.
		/// </summary>
		static Delegate GetSetCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_setCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_setCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_setCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		/// <summary>
		/// Copies both strings and rewraps the callback without ownership before forwarding to the
		/// IValueCallback overload.
		/// </summary>
		static void n_SetCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetCookie (p0, p1, p2);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setCookie' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("setCookie", "(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetSetCookie_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void SetCookie (string p0, string p1, global::Com.Tencent.Smtt.Sdk.IValueCallback p2)
		{
			// The third parameter's type in the signature tells this overload apart from the
			// boolean one, even though both take three arguments.
			const string __id = "setCookie.(Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			// The callback must be a Java.Lang.Object when it is not null, or the cast throws
			// before any Java call is made.
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// The string references are deleted and the callback wrapper is kept alive, so
				// every argument is accounted for after the call.
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setCookies, which takes a single java.util.Map handle.
		/// </summary>
		static Delegate GetSetCookies_Ljava_util_Map_Handler ()
		{
			if (cb_setCookies_Ljava_util_Map_ == null)
				cb_setCookies_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCookies_Ljava_util_Map_);
			return cb_setCookies_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry point that receives the map handle.
		/// </summary>
		static void n_SetCookies_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.CookieManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java map as a managed dictionary from string keys to
			// string arrays, without taking the caller's reference.
			global::System.Collections.Generic.IDictionary<string, string[]> p0 = global::Android.Runtime.JavaDictionary<string, string[]>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCookies (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setCookies' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setCookies", "(Ljava/util/Map;)V", "GetSetCookies_Ljava_util_Map_Handler")]
		public virtual unsafe void SetCookies (global::System.Collections.Generic.IDictionary<string, string[]> p0)
		{
			const string __id = "setCookies.(Ljava/util/Map;)V";
			// Converts the managed dictionary into a Java Map local reference. This wrapper owns
			// that reference and deletes it in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string[]>.ToLocalJniHandle (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// The Java signature names only java.util.Map. The string-to-string-array shape
				// comes from the managed parameter type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the map reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieManager']/method[@name='setROMCookieDBVersion' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("setROMCookieDBVersion", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SetROMCookieDBVersion (global::Android.Content.Context p0, int p1)
		{
			// Also registered without a handler, so this static method cannot be overridden from
			// managed code and only calls out to Java.
			const string __id = "setROMCookieDBVersion.(Landroid/content/Context;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Context is passed as a handle or null, and the int p1 is passed by value.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			try {
				 _members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the Context wrapper reachable until the static call finishes.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
