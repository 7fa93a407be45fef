/*
 * Wraps a Java WebViewDatabase object: three boolean queries, three clear operations, a static
 * GetInstance and two constructors. Every managed call resolves a Java method by an
 * "name.signature" id through the shared _members table and invokes it over JNI. Each virtual
 * member also has a lazily cached delegate and a static n_ callback, so that Java calls on a
 * managed subclass reach its overrides. Construction from managed code runs StartCreateInstance,
 * then SetHandle, then FinishCreateInstance, in that order.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewDatabase']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebViewDatabase", DoNotGenerateAcw=true)]
	public partial class WebViewDatabase : global::Java.Lang.Object {
		/// <summary>
		/// Native callback delegates, one per overridable member, all null until the matching
		/// Get…Handler method first builds them; after that they are reused.
		/// </summary>
		static Delegate cb_hasFormData;
		static Delegate cb_hasHttpAuthUsernamePassword;
		static Delegate cb_hasUsernamePassword;
		static Delegate cb_clearFormData;
		static Delegate cb_clearHttpAuthUsernamePassword;
		static Delegate cb_clearUsernamePassword;

		/// <summary>
		/// A single JNI member table for this type, keyed by the Java class path and the managed
		/// type; every property, method and constructor below looks up its Java method through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/sdk/WebViewDatabase", typeof (WebViewDatabase));

		/// <summary>
		/// The raw JNI handle of the Java class, read from the member table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this type's table so the Java.Lang.Object base resolves members against this
		/// class, not its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, identifies this binding level's Java class and managed type
		/// to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
		/// ownership of it, as GetObject does with TransferLocalRef in GetInstance.
		/// </summary>
		protected WebViewDatabase (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HasFormData; the runtime calls it when registering an
		/// override of that getter.
		/// </summary>
		static Delegate GetHasFormDataHandler ()
		{
			// Creates the wrapper delegate on first request only, so later registrations share one
			// instance.
			if (cb_hasFormData == null)
				cb_hasFormData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFormData);
			return cb_hasFormData;
		}

		/// <summary>
		/// Entry point for Java calls to hasFormData on a managed subclass. DoNotTransfer leaves
		/// the reference owned by the calling JNI frame, and reading the virtual property runs any
		/// override.
		/// </summary>
		static bool n_HasFormData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebViewDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFormData;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasFormData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewDatabase']/method[@name='hasFormData' and count(parameter)=0]"
			[Register ("hasFormData", "()Z", "GetHasFormDataHandler")]
			get {
				// The id is the Java name, a dot, then the JNI signature; ()Z means no arguments
				// and a boolean result.
				const string __id = "hasFormData.()Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Virtual dispatch, so an override of hasFormData in a Java subclass is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetHasHttpAuthUsernamePasswordHandler ()
		{
			if (cb_hasHttpAuthUsernamePassword == null)
				cb_hasHttpAuthUsernamePassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHttpAuthUsernamePassword);
			return cb_hasHttpAuthUsernamePassword;
		}

		/// <summary>
		/// Same pattern as n_HasFormData, for hasHttpAuthUsernamePassword.
		/// </summary>
		static bool n_HasHttpAuthUsernamePassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebViewDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHttpAuthUsernamePassword;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasHttpAuthUsernamePassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewDatabase']/method[@name='hasHttpAuthUsernamePassword' and count(parameter)=0]"
			[Register ("hasHttpAuthUsernamePassword", "()Z", "GetHasHttpAuthUsernamePasswordHandler")]
			get {
				const string __id = "hasHttpAuthUsernamePassword.()Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Passes no arguments; returns the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetHasUsernamePasswordHandler ()
		{
			if (cb_hasUsernamePassword == null)
				cb_hasUsernamePassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUsernamePassword);
			return cb_hasUsernamePassword;
		}

		static bool n_HasUsernamePassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebViewDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUsernamePassword;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers get an obsolete warning at compile time, but the binding works as before.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe bool HasUsernamePassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewDatabase']/method[@name='hasUsernamePassword' and count(parameter)=0]"
			[Register ("hasUsernamePassword", "()Z", "GetHasUsernamePasswordHandler")]
			get {
				const string __id = "hasUsernamePassword.()Z";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

#pragma warning disable 0169
		static Delegate GetClearFormDataHandler ()
		{
			if (cb_clearFormData == null)
				cb_clearFormData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFormData);
			return cb_clearFormData;
		}

		/// <summary>
		/// Java-to-managed callback for clearFormData; it returns nothing because the signature is
		/// ()V.
		/// </summary>
		static void n_ClearFormData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebViewDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFormData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewDatabase']/method[@name='clearFormData' and count(parameter)=0]"
		[Register ("clearFormData", "()V", "GetClearFormDataHandler")]
		public virtual unsafe void ClearFormData ()
		{
			const string __id = "clearFormData.()V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Void virtual call; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetClearHttpAuthUsernamePasswordHandler ()
		{
			if (cb_clearHttpAuthUsernamePassword == null)
				cb_clearHttpAuthUsernamePassword = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHttpAuthUsernamePassword);
			return cb_clearHttpAuthUsernamePassword;
		}

		static void n_ClearHttpAuthUsernamePassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebViewDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHttpAuthUsernamePassword ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewDatabase']/method[@name='clearHttpAuthUsernamePassword' and count(parameter)=0]"
		[Register ("clearHttpAuthUsernamePassword", "()V", "GetClearHttpAuthUsernamePasswordHandler")]
		public virtual unsafe void ClearHttpAuthUsernamePassword ()
		{
			const string __id = "clearHttpAuthUsernamePassword.()V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate GetClearUsernamePasswordHandler ()
		{
			if (cb_clearUsernamePassword == null)
				cb_clearUsernamePassword = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUsernamePassword);
			return cb_clearUsernamePassword;
		}

		/// <summary>
		/// Callback for the obsolete clearUsernamePassword, so an override still receives Java
		/// calls.
		/// </summary>
		static void n_ClearUsernamePassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebViewDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearUsernamePassword ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewDatabase']/method[@name='clearUsernamePassword' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("clearUsernamePassword", "()V", "GetClearUsernamePasswordHandler")]
		public virtual unsafe void ClearUsernamePassword ()
		{
			const string __id = "clearUsernamePassword.()V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewDatabase']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/smtt/sdk/WebViewDatabase;", "")]
		public static unsafe global::Com.Tencent.Smtt.Sdk.WebViewDatabase GetInstance (global::Android.Content.Context p0)
		{
			// A static method id, so its signature includes the Context parameter type and the
			// WebViewDatabase return type.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/tencent/smtt/sdk/WebViewDatabase;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invoked statically, with no instance handle.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the wrapper take over the returned local reference. A zero
			// handle from Java yields null rather than a wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Used when managed code constructs a subclass; the base starts with no Java object
		/// attached.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		protected unsafe WebViewDatabase (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Context becomes IntPtr.Zero, the same as in GetInstance.
			__args [0] = new global::Java.Interop.JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			// GetType() passes the runtime type, so a managed subclass gets its own Java type
			// instantiated rather than this binding's class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Attaches the new Java object before its constructor runs, so callbacks made during
			// construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor; it must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
