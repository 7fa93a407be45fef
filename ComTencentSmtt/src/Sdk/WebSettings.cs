/*
 * Lets managed Android code read and change every option of the embedded browser engine's Java
 * WebSettings object through JNI, and lets the Java side call back into managed subclasses that
 * override those options. Each property or method builds a "name.signature" key and packs its
 * argument into a one-slot stack array. It then calls through the shared static _members table,
 * which resolves the Java class and method IDs once and reuses them. Calls in the other direction
 * go through three pieces: a Get...Handler method that the runtime finds by name, a cached cb_
 * delegate, and an n_ static method that maps the raw Java reference back to its managed wrapper.
 * Strings and enum objects cross as JNI local references, which each path either releases in a
 * finally or passes to Java. Nested classes wrap the Java enums for layout, plugins, render
 * priority, text size and zoom density.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']"
	[Register ("com/tencent/smtt/sdk/WebSettings", DoNotGenerateAcw=true)]
	public class WebSettings : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/field[@name='LOAD_CACHE_ELSE_NETWORK']"
		[Register ("LOAD_CACHE_ELSE_NETWORK")]
		public const int LoadCacheElseNetwork = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/field[@name='LOAD_CACHE_ONLY']"
		[Register ("LOAD_CACHE_ONLY")]
		public const int LoadCacheOnly = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/field[@name='LOAD_DEFAULT']"
		[Register ("LOAD_DEFAULT")]
		public const int LoadDefault = -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/field[@name='LOAD_NORMAL']"
		[Register ("LOAD_NORMAL")]
		public const int LoadNormal = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/field[@name='LOAD_NO_CACHE']"
		[Register ("LOAD_NO_CACHE")]
		public const int LoadNoCache = 2;

		/// <summary>
		/// One static JniPeerMembers table is shared by every WebSettings wrapper. The JNI class
		/// name given here must match the Java class exactly, because every member below resolves
		/// its method IDs against that class through this object. Being static, each ID is resolved
		/// once per process and reused on later calls instead of being looked up per call. The
		/// typeof argument fixes the managed type this table reports.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings", typeof (WebSettings));

		/// <summary>
		/// Exposes the raw JNI class handle held by _members to other code in the assembly. It is a
		/// borrowed handle owned by the table, so callers must use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing the runtime the same static table means calls on this instance resolve through
		/// the same cached class and method IDs as the members below, whatever managed subclass the
		/// instance actually is.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this Java class and the managed type below against an instance's
		/// real type when it decides between virtual and non-virtual Java calls. Both come from
		/// _members, so they always name the same class as the member calls do.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(WebSettings) given to the XAPeerMembers constructor. A
		/// managed subclass instance therefore still reports WebSettings here, which marks where
		/// the bound Java implementation begins.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor is declared, so managed code gets a WebSettings only by wrapping a
		/// Java object that already exists. The runtime calls this with the JNI handle and an
		/// ownership flag that says whether the new wrapper takes over that reference or leaves it
		/// with the caller.
		/// </summary>
		protected WebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate handed to Java as the native function for getAllowContentAccess
		/// callbacks. A static field keeps it reachable, so the garbage collector cannot reclaim it
		/// while Java still holds the function pointer made from it. It stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getAllowContentAccess;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name written in the getter's Register attribute,
		/// not by a compiled reference. Renaming it therefore breaks callback registration without
		/// any compile error. Nothing in C# calls it directly.
		/// </summary>
		static Delegate GetGetAllowContentAccessHandler ()
		{
			// The delegate is built only on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetAllowContentAccess so that a managed
			// exception thrown by an override becomes a pending Java exception instead of
			// unwinding through native frames. The Func type is the JNIEnv pointer, the Java this
			// reference and the bool result: the ()Z signature plus JNI's two implicit arguments.
			if (cb_getAllowContentAccess == null)
				cb_getAllowContentAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowContentAccess);
			return cb_getAllowContentAccess;
		}

		/// <summary>
		/// Java reaches this entry point when it calls getAllowContentAccess on an object whose
		/// class is a registered managed subclass. It maps the raw this reference to its managed
		/// wrapper and reads the virtual property, so an override runs. DoNotTransfer is used
		/// because the reference belongs to the JNI call frame, and JNI frees it when the callback
		/// returns.
		/// </summary>
		static bool n_GetAllowContentAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowContentAccess;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getAllowContentAccess. The _Z suffix mirrors the boolean
		/// parameter of (Z)V, which keeps handler and field names distinct if Java ever offers the
		/// same method name with other parameter types.
		/// </summary>
		static Delegate cb_setAllowContentAccess_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowContentAccess_ZHandler ()
		{
			if (cb_setAllowContentAccess_Z == null)
				cb_setAllowContentAccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowContentAccess_Z);
			return cb_setAllowContentAccess_Z;
		}

		/// <summary>
		/// The value arrives as a C# bool already converted from the JNI jboolean. Assigning it
		/// through the virtual property means a managed override of the setter sees every value
		/// Java passes, including a value equal to the current one.
		/// </summary>
		static void n_SetAllowContentAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowContentAccess = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write goes straight to the Java object, and no value is cached in managed
		/// code, so a change made on the Java side shows on the next read. The property is virtual
		/// so a subclass can override it. The Register attributes on each accessor tie it to the
		/// Java method name, JNI signature and callback handler.
		/// </summary>
		public virtual unsafe bool AllowContentAccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getAllowContentAccess' and count(parameter)=0]"
			[Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; ()Z means
				// no parameters and a boolean result. _members turns this key into a method ID on
				// first use and reuses it afterwards. The text must therefore match the Java class
				// exactly, or the lookup fails at the first call rather than when the assembly
				// loads.
				const string __id = "getAllowContentAccess.()Z";
				// Null is passed for the arguments because the Java method takes none. When this
				// wrapper is exactly WebSettings, the Virtual invoke uses normal Java dispatch.
				// For a managed subclass it calls the WebSettings implementation non-virtually, so
				// an override that calls base reaches Java instead of coming back through
				// n_GetAllowContentAccess.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setAllowContentAccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler")]
			set {
				// (Z)V: one boolean parameter and no result. The part before the dot must equal
				// the name in the accessor's Register attribute.
				const string __id = "setAllowContentAccess.(Z)V";

				// stackalloc puts the single argument on the stack, which is why the accessor is
				// declared unsafe. The buffer lives until the setter returns, which is long enough
				// because the JNI call reads it synchronously and keeps no pointer to it.
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the flag as a jboolean. So true arrives in Java as
				// 1 and false as 0, whatever the C# bool's internal layout is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Each Java method gets its own cached delegate because JNI registers one native function
		/// pointer per method. This one serves getAllowFileAccess only, and the setter below has
		/// its own field.
		/// </summary>
		static Delegate cb_getAllowFileAccess;
#pragma warning disable 0169
		static Delegate GetGetAllowFileAccessHandler ()
		{
			if (cb_getAllowFileAccess == null)
				cb_getAllowFileAccess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowFileAccess);
			return cb_getAllowFileAccess;
		}

		/// <summary>
		/// Reached only through the delegate built above. If the override itself calls
		/// base.AllowFileAccess, the base getter invokes the Java implementation non-virtually, so
		/// the read finishes in Java instead of looping back here.
		/// </summary>
		static bool n_GetAllowFileAccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowFileAccess;
		}
#pragma warning restore 0169

		static Delegate cb_setAllowFileAccess_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowFileAccess_ZHandler ()
		{
			if (cb_setAllowFileAccess_Z == null)
				cb_setAllowFileAccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFileAccess_Z);
			return cb_setAllowFileAccess_Z;
		}

		/// <summary>
		/// The incoming flag is not compared with the current value before being assigned, so an
		/// override sees redundant writes as well as real changes.
		/// </summary>
		static void n_SetAllowFileAccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowFileAccess = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// File-access flag read and written on the Java object. The setter sends the value
		/// unchanged, and this binding applies no default of its own, so the starting value is
		/// whatever the Java object holds when the wrapper is first used.
		/// </summary>
		public virtual unsafe bool AllowFileAccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getAllowFileAccess' and count(parameter)=0]"
			[Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler")]
			get {
				const string __id = "getAllowFileAccess.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setAllowFileAccess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler")]
			set {
				const string __id = "setAllowFileAccess.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Example: settings.AllowFileAccess = false puts 0 into the one-slot array and
				// calls setAllowFileAccess through the ID cached for "setAllowFileAccess.(Z)V". A
				// second assignment reuses that ID without another lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getBlockNetworkImage callbacks. After its handler runs once, every
		/// later registration reuses this delegate instead of building another wrapper.
		/// </summary>
		static Delegate cb_getBlockNetworkImage;
#pragma warning disable 0169
		static Delegate GetGetBlockNetworkImageHandler ()
		{
			if (cb_getBlockNetworkImage == null)
				cb_getBlockNetworkImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockNetworkImage);
			return cb_getBlockNetworkImage;
		}

		/// <summary>
		/// Example: a subclass overrides BlockNetworkImage to return true. Java's call to
		/// getBlockNetworkImage on that object lands here, the wrapper is found from native__this,
		/// and true goes back to Java as the jboolean result.
		/// </summary>
		static bool n_GetBlockNetworkImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockNetworkImage;
		}
#pragma warning restore 0169

		static Delegate cb_setBlockNetworkImage_Z;
#pragma warning disable 0169
		static Delegate GetSetBlockNetworkImage_ZHandler ()
		{
			if (cb_setBlockNetworkImage_Z == null)
				cb_setBlockNetworkImage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockNetworkImage_Z);
			return cb_setBlockNetworkImage_Z;
		}

		/// <summary>
		/// The lookup of __this relies on the Java object already having a managed peer or a type
		/// the runtime can wrap. The assignment then runs the override with the value Java
		/// supplied.
		/// </summary>
		static void n_SetBlockNetworkImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockNetworkImage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java getBlockNetworkImage and setBlockNetworkImage pair onto one C# property.
		/// The pairing comes from the Register attributes on the accessors, not from the property
		/// name.
		/// </summary>
		public virtual unsafe bool BlockNetworkImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getBlockNetworkImage' and count(parameter)=0]"
			[Register ("getBlockNetworkImage", "()Z", "GetGetBlockNetworkImageHandler")]
			get {
				const string __id = "getBlockNetworkImage.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setBlockNetworkImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBlockNetworkImage", "(Z)V", "GetSetBlockNetworkImage_ZHandler")]
			set {
				const string __id = "setBlockNetworkImage.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The argument array is passed together with the cached method ID. A Java
				// exception thrown by setBlockNetworkImage surfaces from this call as a managed
				// exception. No cleanup is needed because this setter created no JNI references.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for getBlockNetworkLoads callbacks, cached the same way as the image flag. The
		/// two flags never share a delegate because they are different Java methods.
		/// </summary>
		static Delegate cb_getBlockNetworkLoads;
#pragma warning disable 0169
		static Delegate GetGetBlockNetworkLoadsHandler ()
		{
			if (cb_getBlockNetworkLoads == null)
				cb_getBlockNetworkLoads = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockNetworkLoads);
			return cb_getBlockNetworkLoads;
		}

		/// <summary>
		/// Runs on whatever thread Java used for the call, and the wrapper lookup and property read
		/// happen on that same thread. An override therefore cannot assume it runs on the thread
		/// that created the settings object.
		/// </summary>
		static bool n_GetBlockNetworkLoads (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockNetworkLoads;
		}
#pragma warning restore 0169

		static Delegate cb_setBlockNetworkLoads_Z;
#pragma warning disable 0169
		static Delegate GetSetBlockNetworkLoads_ZHandler ()
		{
			if (cb_setBlockNetworkLoads_Z == null)
				cb_setBlockNetworkLoads_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockNetworkLoads_Z);
			return cb_setBlockNetworkLoads_Z;
		}

		static void n_SetBlockNetworkLoads_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockNetworkLoads = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set shape as BlockNetworkImage but bound to getBlockNetworkLoads and
		/// setBlockNetworkLoads. These are separate Java calls, and setting one does not touch the
		/// other in this code.
		/// </summary>
		public virtual unsafe bool BlockNetworkLoads {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getBlockNetworkLoads' and count(parameter)=0]"
			[Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler")]
			get {
				const string __id = "getBlockNetworkLoads.()Z";
				// Each read is a full JNI round trip. Code that tests this flag repeatedly pays
				// that cost every time, so read it once into a local when the value is needed more
				// than once.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setBlockNetworkLoads' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler")]
			set {
				const string __id = "setBlockNetworkLoads.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getBuiltInZoomControls callbacks. It is filled by the handler below
		/// the first time the runtime registers an overriding subclass.
		/// </summary>
		static Delegate cb_getBuiltInZoomControls;
#pragma warning disable 0169
		static Delegate GetGetBuiltInZoomControlsHandler ()
		{
			if (cb_getBuiltInZoomControls == null)
				cb_getBuiltInZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBuiltInZoomControls);
			return cb_getBuiltInZoomControls;
		}

		static bool n_GetBuiltInZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuiltInZoomControls;
		}
#pragma warning restore 0169

		static Delegate cb_setBuiltInZoomControls_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, so the runtime may request it
		/// any number of times without creating more wrappers.
		/// </summary>
		static Delegate GetSetBuiltInZoomControls_ZHandler ()
		{
			if (cb_setBuiltInZoomControls_Z == null)
				cb_setBuiltInZoomControls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBuiltInZoomControls_Z);
			return cb_setBuiltInZoomControls_Z;
		}

		static void n_SetBuiltInZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BuiltInZoomControls = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zoom-control flag exposed as a property. The zoom switch itself is bound as the
		/// SetSupportZoom and SupportZoom methods further down, and DisplayZoomControls is its own
		/// property, so each must be set with its own call.
		/// </summary>
		public virtual unsafe bool BuiltInZoomControls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getBuiltInZoomControls' and count(parameter)=0]"
			[Register ("getBuiltInZoomControls", "()Z", "GetGetBuiltInZoomControlsHandler")]
			get {
				const string __id = "getBuiltInZoomControls.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setBuiltInZoomControls' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBuiltInZoomControls", "(Z)V", "GetSetBuiltInZoomControls_ZHandler")]
			set {
				const string __id = "setBuiltInZoomControls.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The write completes inside this JNI call; when the setter returns,
				// setBuiltInZoomControls has already run on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCacheMode callbacks. Its Func returns int because the Java
		/// getter's signature is ()I.
		/// </summary>
		static Delegate cb_getCacheMode;
#pragma warning disable 0169
		static Delegate GetGetCacheModeHandler ()
		{
			if (cb_getCacheMode == null)
				cb_getCacheMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheMode);
			return cb_getCacheMode;
		}

		/// <summary>
		/// Returns the override's int as the jint result with no mapping or check against the Load*
		/// constants, so any int the override produces reaches Java.
		/// </summary>
		static int n_GetCacheMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheMode;
		}
#pragma warning restore 0169

		static Delegate cb_setCacheMode_I;
#pragma warning disable 0169
		static Delegate GetSetCacheMode_IHandler ()
		{
			if (cb_setCacheMode_I == null)
				cb_setCacheMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheMode_I);
			return cb_setCacheMode_I;
		}

		/// <summary>
		/// p0 is the raw jint Java passed. It is handed to the override unchanged, so a subclass
		/// sees exactly the number Java used.
		/// </summary>
		static void n_SetCacheMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CacheMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache mode as a raw int. The Load* constants at the top of the class are C# consts, so
		/// their values are fixed into calling code at build time rather than read from the Java
		/// fields at run time. The property neither checks nor converts them.
		/// </summary>
		public virtual unsafe int CacheMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getCacheMode' and count(parameter)=0]"
			[Register ("getCacheMode", "()I", "GetGetCacheModeHandler")]
			get {
				// ()I: no parameters and an int result.
				const string __id = "getCacheMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setCacheMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler")]
			set {
				const string __id = "setCacheMode.(I)V";

				// Example: CacheMode = LoadNoCache puts 2 into the argument slot and calls
				// setCacheMode. Any int goes through the same way, including one that matches no
				// Load* constant, because the setter checks nothing. LoadDefault is -1, the only
				// negative constant, so code that range-checks cache modes must allow -1.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCursiveFontFamily callbacks. Its Func returns IntPtr because a
		/// Java String result crosses JNI as an object reference.
		/// </summary>
		static Delegate cb_getCursiveFontFamily;
#pragma warning disable 0169
		static Delegate GetGetCursiveFontFamilyHandler ()
		{
			if (cb_getCursiveFontFamily == null)
				cb_getCursiveFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCursiveFontFamily);
			return cb_getCursiveFontFamily;
		}

		/// <summary>
		/// Turns the override's managed string into a new Java string for the return value. The new
		/// local reference goes to Java as the result, and JNI takes it over, so nothing here
		/// deletes it.
		/// </summary>
		static IntPtr n_GetCursiveFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CursiveFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setCursiveFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCursiveFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setCursiveFontFamily_Ljava_lang_String_ == null)
				cb_setCursiveFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCursiveFontFamily_Ljava_lang_String_);
			return cb_setCursiveFontFamily_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string passed in. GetString with DoNotTransfer copies its
		/// characters into a managed string and leaves the reference for JNI to release when the
		/// callback returns.
		/// </summary>
		static void n_SetCursiveFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CursiveFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Font family name as a managed string. Each read builds a new managed string from the
		/// Java value and each write builds a new Java string, so string identity is never kept
		/// across calls; compare values, not references.
		/// </summary>
		public virtual unsafe string CursiveFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getCursiveFontFamily' and count(parameter)=0]"
			[Register ("getCursiveFontFamily", "()Ljava/lang/String;", "GetGetCursiveFontFamilyHandler")]
			get {
				// ()Ljava/lang/String;: the L...; form names the Java result class with slashes,
				// and the trailing semicolon is part of the signature text the lookup must match.
				const string __id = "getCursiveFontFamily.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference. GetString with
				// TransferLocalRef reads it and deletes it in one step, so repeated reads do not
				// fill the thread's local reference table.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setCursiveFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCursiveFontFamily", "(Ljava/lang/String;)V", "GetSetCursiveFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCursiveFontFamily.(Ljava/lang/String;)V";

				// NewString creates a local reference that is released explicitly below. Managed
				// code may call this setter many times on one thread without returning to Java,
				// and those references would otherwise accumulate.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try begins right after the reference is created, so every path out of the
				// setter reaches the delete.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when setCursiveFontFamily throws, so a failing call still releases
					// the Java string it was given.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDatabaseEnabled callbacks, separate from the DatabasePath
		/// delegates below.
		/// </summary>
		static Delegate cb_getDatabaseEnabled;
#pragma warning disable 0169
		static Delegate GetGetDatabaseEnabledHandler ()
		{
			if (cb_getDatabaseEnabled == null)
				cb_getDatabaseEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDatabaseEnabled);
			return cb_getDatabaseEnabled;
		}

		static bool n_GetDatabaseEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DatabaseEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDatabaseEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDatabaseEnabled_ZHandler ()
		{
			if (cb_setDatabaseEnabled_Z == null)
				cb_setDatabaseEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDatabaseEnabled_Z);
			return cb_setDatabaseEnabled_Z;
		}

		/// <summary>
		/// Hands the flag from Java to the managed property, so an override intercepts every
		/// Java-side write of this setting.
		/// </summary>
		static void n_SetDatabaseEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DatabaseEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Database storage flag. This binding keeps it independent of DatabasePath below: setting
		/// one sends nothing for the other.
		/// </summary>
		public virtual unsafe bool DatabaseEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDatabaseEnabled' and count(parameter)=0]"
			[Register ("getDatabaseEnabled", "()Z", "GetGetDatabaseEnabledHandler")]
			get {
				const string __id = "getDatabaseEnabled.()Z";
				// "getDatabaseEnabled.()Z" is resolved once and reused, so the first read on a new
				// process also pays for the method-ID lookup.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setDatabaseEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDatabaseEnabled", "(Z)V", "GetSetDatabaseEnabled_ZHandler")]
			set {
				const string __id = "setDatabaseEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDatabasePath callbacks; IntPtr in its type stands for the Java
		/// String result.
		/// </summary>
		static Delegate cb_getDatabasePath;
#pragma warning disable 0169
		static Delegate GetGetDatabasePathHandler ()
		{
			if (cb_getDatabasePath == null)
				cb_getDatabasePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabasePath);
			return cb_getDatabasePath;
		}

		/// <summary>
		/// The path returned to Java is a fresh Java string made from the managed property's value,
		/// so later changes to the managed string cannot affect what Java already received.
		/// </summary>
		static IntPtr n_GetDatabasePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DatabasePath);
		}
#pragma warning restore 0169

		static Delegate cb_setDatabasePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setDatabasePath_Ljava_lang_String_ == null)
				cb_setDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDatabasePath_Ljava_lang_String_);
			return cb_setDatabasePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java path into a managed string before the override runs, so the
		/// override never handles the raw JNI reference.
		/// </summary>
		static void n_SetDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DatabasePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Database path as text. The binding passes it through with no check that the path exists
		/// or is writable; what happens with an unusable path is decided by the Java method.
		/// </summary>
		public virtual unsafe string DatabasePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDatabasePath' and count(parameter)=0]"
			[Register ("getDatabasePath", "()Ljava/lang/String;", "GetGetDatabasePathHandler")]
			get {
				const string __id = "getDatabasePath.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDatabasePath", "(Ljava/lang/String;)V", "GetSetDatabasePath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDatabasePath.(Ljava/lang/String;)V";

				// One local reference per write, created here and always released in the finally,
				// the same order the font setters use.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference only drops this thread's handle on the Java
					// string; whatever setDatabasePath kept of the value stays under Java's
					// control.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getDefaultFixedFontSize;
#pragma warning disable 0169
		static Delegate GetGetDefaultFixedFontSizeHandler ()
		{
			if (cb_getDefaultFixedFontSize == null)
				cb_getDefaultFixedFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFixedFontSize);
			return cb_getDefaultFixedFontSize;
		}

		static int n_GetDefaultFixedFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFixedFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultFixedFontSize_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultFixedFontSize_IHandler ()
		{
			if (cb_setDefaultFixedFontSize_I == null)
				cb_setDefaultFixedFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFixedFontSize_I);
			return cb_setDefaultFixedFontSize_I;
		}

		/// <summary>
		/// p0 arrives as a C# int from a jint of the same 32-bit size, so no value is lost or
		/// clamped before the override sees it.
		/// </summary>
		static void n_SetDefaultFixedFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFixedFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Font size as a raw int. The setter does not clamp, so zero or negative values reach Java
		/// unchanged, and any range rule lives in the Java method.
		/// </summary>
		public virtual unsafe int DefaultFixedFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDefaultFixedFontSize' and count(parameter)=0]"
			[Register ("getDefaultFixedFontSize", "()I", "GetGetDefaultFixedFontSizeHandler")]
			get {
				const string __id = "getDefaultFixedFontSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setDefaultFixedFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultFixedFontSize", "(I)V", "GetSetDefaultFixedFontSize_IHandler")]
			set {
				// (I)V: one int parameter and no result. JniArgumentValue(int) fills the jint slot
				// of the argument.
				const string __id = "setDefaultFixedFontSize.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultFontSize callbacks. It is distinct from the fixed-font
		/// cache even though both return int.
		/// </summary>
		static Delegate cb_getDefaultFontSize;
#pragma warning disable 0169
		static Delegate GetGetDefaultFontSizeHandler ()
		{
			if (cb_getDefaultFontSize == null)
				cb_getDefaultFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFontSize);
			return cb_getDefaultFontSize;
		}

		/// <summary>
		/// Returns the override's size as the jint result; if the subclass did not override the
		/// getter, the base property asks Java.
		/// </summary>
		static int n_GetDefaultFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultFontSize_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultFontSize_IHandler ()
		{
			if (cb_setDefaultFontSize_I == null)
				cb_setDefaultFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFontSize_I);
			return cb_setDefaultFontSize_I;
		}

		static void n_SetDefaultFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from DefaultFixedFontSize: each has its own Java getter, setter and cached
		/// delegates, and this binding sends them through different Java methods.
		/// </summary>
		public virtual unsafe int DefaultFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDefaultFontSize' and count(parameter)=0]"
			[Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler")]
			get {
				const string __id = "getDefaultFontSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setDefaultFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler")]
			set {
				const string __id = "setDefaultFontSize.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Example: DefaultFontSize = 16 sends 16 as a jint to setDefaultFontSize; reading
				// it back returns whatever Java reports, which this code does not adjust.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultTextEncodingName callbacks.
		/// </summary>
		static Delegate cb_getDefaultTextEncodingName;
#pragma warning disable 0169
		static Delegate GetGetDefaultTextEncodingNameHandler ()
		{
			if (cb_getDefaultTextEncodingName == null)
				cb_getDefaultTextEncodingName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTextEncodingName);
			return cb_getDefaultTextEncodingName;
		}

		static IntPtr n_GetDefaultTextEncodingName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultTextEncodingName);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultTextEncodingName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultTextEncodingName_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultTextEncodingName_Ljava_lang_String_ == null)
				cb_setDefaultTextEncodingName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultTextEncodingName_Ljava_lang_String_);
			return cb_setDefaultTextEncodingName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the encoding name Java passed into a managed string, then assigns it, so an
		/// override receives ordinary text.
		/// </summary>
		static void n_SetDefaultTextEncodingName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultTextEncodingName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Encoding name as text. The binding does not check it against any list of known charsets,
		/// so a misspelled name is sent exactly as written.
		/// </summary>
		public virtual unsafe string DefaultTextEncodingName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDefaultTextEncodingName' and count(parameter)=0]"
			[Register ("getDefaultTextEncodingName", "()Ljava/lang/String;", "GetGetDefaultTextEncodingNameHandler")]
			get {
				const string __id = "getDefaultTextEncodingName.()Ljava/lang/String;";
				// The returned Java string's local reference is released by GetString with
				// TransferLocalRef as soon as it has been copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setDefaultTextEncodingName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDefaultTextEncodingName", "(Ljava/lang/String;)V", "GetSetDefaultTextEncodingName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDefaultTextEncodingName.(Ljava/lang/String;)V";

				// A null value goes through NewString like any other; the try/finally still runs
				// and pairs the create with the delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDefaultZoom callbacks. The Func returns IntPtr because the result
		/// is a Java enum object, not a primitive.
		/// </summary>
		static Delegate cb_getDefaultZoom;
#pragma warning disable 0169
		static Delegate GetGetDefaultZoomHandler ()
		{
			if (cb_getDefaultZoom == null)
				cb_getDefaultZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultZoom);
			return cb_getDefaultZoom;
		}

		/// <summary>
		/// ToLocalJniHandle returns a new local reference to the Java enum object behind the
		/// override's ZoomDensity wrapper, so Java receives the same Java constant that the wrapper
		/// stands for.
		/// </summary>
		static IntPtr n_GetDefaultZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultZoom);
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_;
#pragma warning disable 0169
		static Delegate GetSetDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_Handler ()
		{
			if (cb_setDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_ == null)
				cb_setDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_);
			return cb_setDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_;
		}

		/// <summary>
		/// Callback for setDefaultZoom. The incoming enum reference is borrowed from the JNI frame.
		/// </summary>
		static void n_SetDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps the borrowed enum reference without taking
			// ownership. The resulting ZoomDensity is what the override receives.
			global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultZoom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed with the nested ZoomDensity wrapper rather than an int. Callers can pass only the
		/// Java constants reachable through ZoomDensity.Far, Medium, Close, ValueOf or Values, or
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity DefaultZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDefaultZoom' and count(parameter)=0]"
			[Register ("getDefaultZoom", "()Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;", "GetGetDefaultZoomHandler")]
			get {
				// The result part of the signature joins the outer and nested Java class names
				// with $, as JNI requires for a nested class such as ZoomDensity.
				const string __id = "getDefaultZoom.()Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;";
				// The returned local reference goes to GetObject with TransferLocalRef, which
				// wraps the Java object and releases the local reference in one step.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setDefaultZoom' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebSettings.ZoomDensity']]"
			[Register ("setDefaultZoom", "(Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;)V", "GetSetDefaultZoom_Lcom_tencent_smtt_sdk_WebSettings_ZoomDensity_Handler")]
			set {
				const string __id = "setDefaultZoom.(Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;)V";

				var __args = stackalloc JniArgumentValue [1];
				// Casting to object makes the null test a plain reference check that no overloaded
				// == can change. Null is sent as a zero handle, which JNI treats as Java null. A
				// non-null value passes its existing handle without creating a new reference, so
				// nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDisplayZoomControls callbacks.
		/// </summary>
		static Delegate cb_getDisplayZoomControls;
#pragma warning disable 0169
		static Delegate GetGetDisplayZoomControlsHandler ()
		{
			if (cb_getDisplayZoomControls == null)
				cb_getDisplayZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDisplayZoomControls);
			return cb_getDisplayZoomControls;
		}

		static bool n_GetDisplayZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DisplayZoomControls;
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayZoomControls_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayZoomControls_ZHandler ()
		{
			if (cb_setDisplayZoomControls_Z == null)
				cb_setDisplayZoomControls_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisplayZoomControls_Z);
			return cb_setDisplayZoomControls_Z;
		}

		/// <summary>
		/// Forwards Java's write of the display flag to the managed property, so an override can
		/// observe or replace it.
		/// </summary>
		static void n_SetDisplayZoomControls_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisplayZoomControls = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Display flag kept separate from BuiltInZoomControls, with its own Java methods; this
		/// binding does not link the two.
		/// </summary>
		public virtual unsafe bool DisplayZoomControls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDisplayZoomControls' and count(parameter)=0]"
			[Register ("getDisplayZoomControls", "()Z", "GetGetDisplayZoomControlsHandler")]
			get {
				const string __id = "getDisplayZoomControls.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setDisplayZoomControls' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisplayZoomControls", "(Z)V", "GetSetDisplayZoomControls_ZHandler")]
			set {
				const string __id = "setDisplayZoomControls.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The write goes through the cached ID for "setDisplayZoomControls.(Z)V"; a
				// failing Java call raises here and leaves the property as Java holds it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDomStorageEnabled callbacks.
		/// </summary>
		static Delegate cb_getDomStorageEnabled;
#pragma warning disable 0169
		static Delegate GetGetDomStorageEnabledHandler ()
		{
			if (cb_getDomStorageEnabled == null)
				cb_getDomStorageEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDomStorageEnabled);
			return cb_getDomStorageEnabled;
		}

		static bool n_GetDomStorageEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override's result becomes the jboolean Java sees, so an override that always
			// returns false hides the real Java value from Java callers as well.
			return __this.DomStorageEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setDomStorageEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDomStorageEnabled_ZHandler ()
		{
			if (cb_setDomStorageEnabled_Z == null)
				cb_setDomStorageEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDomStorageEnabled_Z);
			return cb_setDomStorageEnabled_Z;
		}

		static void n_SetDomStorageEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DomStorageEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// DOM storage flag, sent directly to the Java object and never cached in managed code.
		/// </summary>
		public virtual unsafe bool DomStorageEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDomStorageEnabled' and count(parameter)=0]"
			[Register ("getDomStorageEnabled", "()Z", "GetGetDomStorageEnabledHandler")]
			get {
				const string __id = "getDomStorageEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setDomStorageEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDomStorageEnabled", "(Z)V", "GetSetDomStorageEnabled_ZHandler")]
			set {
				const string __id = "setDomStorageEnabled.(Z)V";

				// The one-element array is enough because setDomStorageEnabled takes exactly one
				// boolean.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getFantasyFontFamily callbacks, one of six font-family delegates with
		/// the same shape.
		/// </summary>
		static Delegate cb_getFantasyFontFamily;
#pragma warning disable 0169
		static Delegate GetGetFantasyFontFamilyHandler ()
		{
			if (cb_getFantasyFontFamily == null)
				cb_getFantasyFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFantasyFontFamily);
			return cb_getFantasyFontFamily;
		}

		static IntPtr n_GetFantasyFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds the Java result from the override's string; that local reference
			// goes to Java and is not deleted here.
			return JNIEnv.NewString (__this.FantasyFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setFantasyFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFantasyFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFantasyFontFamily_Ljava_lang_String_ == null)
				cb_setFantasyFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFantasyFontFamily_Ljava_lang_String_);
			return cb_setFantasyFontFamily_Ljava_lang_String_;
		}

		static void n_SetFantasyFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FantasyFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of six font-family properties (cursive, fantasy, fixed, sans-serif, serif,
		/// standard). Each maps to its own Java getter and setter and follows the same string
		/// ownership rules: the getter releases the returned reference, and the setter creates one
		/// and deletes it in finally.
		/// </summary>
		public virtual unsafe string FantasyFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getFantasyFontFamily' and count(parameter)=0]"
			[Register ("getFantasyFontFamily", "()Ljava/lang/String;", "GetGetFantasyFontFamilyHandler")]
			get {
				const string __id = "getFantasyFontFamily.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setFantasyFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFantasyFontFamily", "(Ljava/lang/String;)V", "GetSetFantasyFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFantasyFontFamily.(Ljava/lang/String;)V";

				// Example: FantasyFontFamily = "x" creates one Java string, calls
				// setFantasyFontFamily with it, and deletes that string's local reference whether
				// or not the call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getFixedFontFamily callbacks.
		/// </summary>
		static Delegate cb_getFixedFontFamily;
#pragma warning disable 0169
		static Delegate GetGetFixedFontFamilyHandler ()
		{
			if (cb_getFixedFontFamily == null)
				cb_getFixedFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFixedFontFamily);
			return cb_getFixedFontFamily;
		}

		static IntPtr n_GetFixedFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FixedFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setFixedFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFixedFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setFixedFontFamily_Ljava_lang_String_ == null)
				cb_setFixedFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFixedFontFamily_Ljava_lang_String_);
			return cb_setFixedFontFamily_Ljava_lang_String_;
		}

		static void n_SetFixedFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java font name into managed text before the override sees it; the
			// original reference stays with JNI.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FixedFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Family name for fixed-width text. It is unrelated in this binding to
		/// DefaultFixedFontSize, which is an int size sent through a different Java method.
		/// </summary>
		public virtual unsafe string FixedFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getFixedFontFamily' and count(parameter)=0]"
			[Register ("getFixedFontFamily", "()Ljava/lang/String;", "GetGetFixedFontFamilyHandler")]
			get {
				const string __id = "getFixedFontFamily.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setFixedFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFixedFontFamily", "(Ljava/lang/String;)V", "GetSetFixedFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFixedFontFamily.(Ljava/lang/String;)V";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the single local reference made for this write; no other reference
					// is created along this path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each cb_ field serves exactly one Java method, so its name carries the full Java method
		/// name, however long.
		/// </summary>
		static Delegate cb_getJavaScriptCanOpenWindowsAutomatically;
#pragma warning disable 0169
		static Delegate GetGetJavaScriptCanOpenWindowsAutomaticallyHandler ()
		{
			if (cb_getJavaScriptCanOpenWindowsAutomatically == null)
				cb_getJavaScriptCanOpenWindowsAutomatically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJavaScriptCanOpenWindowsAutomatically);
			return cb_getJavaScriptCanOpenWindowsAutomatically;
		}

		static bool n_GetJavaScriptCanOpenWindowsAutomatically (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JavaScriptCanOpenWindowsAutomatically;
		}
#pragma warning restore 0169

		static Delegate cb_setJavaScriptCanOpenWindowsAutomatically_Z;
#pragma warning disable 0169
		static Delegate GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler ()
		{
			if (cb_setJavaScriptCanOpenWindowsAutomatically_Z == null)
				cb_setJavaScriptCanOpenWindowsAutomatically_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaScriptCanOpenWindowsAutomatically_Z);
			return cb_setJavaScriptCanOpenWindowsAutomatically_Z;
		}

		static void n_SetJavaScriptCanOpenWindowsAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag Java set to the managed property; an override may accept or ignore
			// it, and Java receives no result either way.
			__this.JavaScriptCanOpenWindowsAutomatically = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Flag for scripts opening windows, read and written through its own Java getter and
		/// setter. It is a separate Java call from JavaScriptEnabled and from
		/// SetSupportMultipleWindows, and this code sets none of them together.
		/// </summary>
		public virtual unsafe bool JavaScriptCanOpenWindowsAutomatically {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getJavaScriptCanOpenWindowsAutomatically' and count(parameter)=0]"
			[Register ("getJavaScriptCanOpenWindowsAutomatically", "()Z", "GetGetJavaScriptCanOpenWindowsAutomaticallyHandler")]
			get {
				const string __id = "getJavaScriptCanOpenWindowsAutomatically.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setJavaScriptCanOpenWindowsAutomatically' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaScriptCanOpenWindowsAutomatically", "(Z)V", "GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler")]
			set {
				const string __id = "setJavaScriptCanOpenWindowsAutomatically.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The cached method ID is reused for every write; only the first write pays for
				// resolving "setJavaScriptCanOpenWindowsAutomatically.(Z)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getJavaScriptEnabled callbacks.
		/// </summary>
		static Delegate cb_getJavaScriptEnabled;
#pragma warning disable 0169
		static Delegate GetGetJavaScriptEnabledHandler ()
		{
			if (cb_getJavaScriptEnabled == null)
				cb_getJavaScriptEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetJavaScriptEnabled);
			return cb_getJavaScriptEnabled;
		}

		/// <summary>
		/// Returns the managed view of the flag; for a subclass that overrides the getter, Java's
		/// own code reading this setting sees the override's answer.
		/// </summary>
		static bool n_GetJavaScriptEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JavaScriptEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setJavaScriptEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetJavaScriptEnabled_ZHandler ()
		{
			if (cb_setJavaScriptEnabled_Z == null)
				cb_setJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaScriptEnabled_Z);
			return cb_setJavaScriptEnabled_Z;
		}

		static void n_SetJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JavaScriptEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Script execution flag. setJavaScriptEnabled has finished before the setter returns, and
		/// the managed side keeps no copy that could drift from the Java value.
		/// </summary>
		public virtual unsafe bool JavaScriptEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getJavaScriptEnabled' and count(parameter)=0]"
			[Register ("getJavaScriptEnabled", "()Z", "GetGetJavaScriptEnabledHandler")]
			get {
				const string __id = "getJavaScriptEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setJavaScriptEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler")]
			set {
				const string __id = "setJavaScriptEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) sends true as 1 and false as 0.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getLightTouchEnabled callbacks.
		/// </summary>
		static Delegate cb_getLightTouchEnabled;
#pragma warning disable 0169
		static Delegate GetGetLightTouchEnabledHandler ()
		{
			if (cb_getLightTouchEnabled == null)
				cb_getLightTouchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLightTouchEnabled);
			return cb_getLightTouchEnabled;
		}

		static bool n_GetLightTouchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LightTouchEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setLightTouchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLightTouchEnabled_ZHandler ()
		{
			if (cb_setLightTouchEnabled_Z == null)
				cb_setLightTouchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLightTouchEnabled_Z);
			return cb_setLightTouchEnabled_Z;
		}

		static void n_SetLightTouchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LightTouchEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getLightTouchEnabled and setLightTouchEnabled, with no managed
		/// state between calls.
		/// </summary>
		public virtual unsafe bool LightTouchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getLightTouchEnabled' and count(parameter)=0]"
			[Register ("getLightTouchEnabled", "()Z", "GetGetLightTouchEnabledHandler")]
			get {
				const string __id = "getLightTouchEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setLightTouchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLightTouchEnabled", "(Z)V", "GetSetLightTouchEnabled_ZHandler")]
			set {
				const string __id = "setLightTouchEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getLoadWithOverviewMode callbacks.
		/// </summary>
		static Delegate cb_getLoadWithOverviewMode;
#pragma warning disable 0169
		static Delegate GetGetLoadWithOverviewModeHandler ()
		{
			if (cb_getLoadWithOverviewMode == null)
				cb_getLoadWithOverviewMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoadWithOverviewMode);
			return cb_getLoadWithOverviewMode;
		}

		static bool n_GetLoadWithOverviewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadWithOverviewMode;
		}
#pragma warning restore 0169

		static Delegate cb_setLoadWithOverviewMode_Z;
#pragma warning disable 0169
		static Delegate GetSetLoadWithOverviewMode_ZHandler ()
		{
			if (cb_setLoadWithOverviewMode_Z == null)
				cb_setLoadWithOverviewMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoadWithOverviewMode_Z);
			return cb_setLoadWithOverviewMode_Z;
		}

		static void n_SetLoadWithOverviewMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadWithOverviewMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overview-mode flag bound as a plain boolean. Any interaction with UseWideViewPort is
		/// decided in Java; this code sends each through its own method.
		/// </summary>
		public virtual unsafe bool LoadWithOverviewMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getLoadWithOverviewMode' and count(parameter)=0]"
			[Register ("getLoadWithOverviewMode", "()Z", "GetGetLoadWithOverviewModeHandler")]
			get {
				const string __id = "getLoadWithOverviewMode.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setLoadWithOverviewMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLoadWithOverviewMode", "(Z)V", "GetSetLoadWithOverviewMode_ZHandler")]
			set {
				const string __id = "setLoadWithOverviewMode.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getLoadsImagesAutomatically callbacks.
		/// </summary>
		static Delegate cb_getLoadsImagesAutomatically;
#pragma warning disable 0169
		static Delegate GetGetLoadsImagesAutomaticallyHandler ()
		{
			if (cb_getLoadsImagesAutomatically == null)
				cb_getLoadsImagesAutomatically = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLoadsImagesAutomatically);
			return cb_getLoadsImagesAutomatically;
		}

		static bool n_GetLoadsImagesAutomatically (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoadsImagesAutomatically;
		}
#pragma warning restore 0169

		static Delegate cb_setLoadsImagesAutomatically_Z;
#pragma warning disable 0169
		static Delegate GetSetLoadsImagesAutomatically_ZHandler ()
		{
			if (cb_setLoadsImagesAutomatically_Z == null)
				cb_setLoadsImagesAutomatically_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoadsImagesAutomatically_Z);
			return cb_setLoadsImagesAutomatically_Z;
		}

		static void n_SetLoadsImagesAutomatically_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadsImagesAutomatically = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Image auto-load flag, bound separately from BlockNetworkImage. This code sends each
		/// through its own Java method and keeps no relation between them.
		/// </summary>
		public virtual unsafe bool LoadsImagesAutomatically {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getLoadsImagesAutomatically' and count(parameter)=0]"
			[Register ("getLoadsImagesAutomatically", "()Z", "GetGetLoadsImagesAutomaticallyHandler")]
			get {
				const string __id = "getLoadsImagesAutomatically.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setLoadsImagesAutomatically' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLoadsImagesAutomatically", "(Z)V", "GetSetLoadsImagesAutomatically_ZHandler")]
			set {
				const string __id = "setLoadsImagesAutomatically.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMediaPlaybackRequiresUserGesture callbacks.
		/// </summary>
		static Delegate cb_getMediaPlaybackRequiresUserGesture;
#pragma warning disable 0169
		static Delegate GetGetMediaPlaybackRequiresUserGestureHandler ()
		{
			if (cb_getMediaPlaybackRequiresUserGesture == null)
				cb_getMediaPlaybackRequiresUserGesture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMediaPlaybackRequiresUserGesture);
			return cb_getMediaPlaybackRequiresUserGesture;
		}

		static bool n_GetMediaPlaybackRequiresUserGesture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaPlaybackRequiresUserGesture;
		}
#pragma warning restore 0169

		static Delegate cb_setMediaPlaybackRequiresUserGesture_Z;
#pragma warning disable 0169
		static Delegate GetSetMediaPlaybackRequiresUserGesture_ZHandler ()
		{
			if (cb_setMediaPlaybackRequiresUserGesture_Z == null)
				cb_setMediaPlaybackRequiresUserGesture_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMediaPlaybackRequiresUserGesture_Z);
			return cb_setMediaPlaybackRequiresUserGesture_Z;
		}

		static void n_SetMediaPlaybackRequiresUserGesture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MediaPlaybackRequiresUserGesture = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Media gesture flag read and written on the Java object. Its getter and setter resolve
		/// their IDs independently, so a read does not prepare the ID for a later write.
		/// </summary>
		public virtual unsafe bool MediaPlaybackRequiresUserGesture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getMediaPlaybackRequiresUserGesture' and count(parameter)=0]"
			[Register ("getMediaPlaybackRequiresUserGesture", "()Z", "GetGetMediaPlaybackRequiresUserGestureHandler")]
			get {
				const string __id = "getMediaPlaybackRequiresUserGesture.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setMediaPlaybackRequiresUserGesture' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMediaPlaybackRequiresUserGesture", "(Z)V", "GetSetMediaPlaybackRequiresUserGesture_ZHandler")]
			set {
				const string __id = "setMediaPlaybackRequiresUserGesture.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinimumFontSize callbacks.
		/// </summary>
		static Delegate cb_getMinimumFontSize;
#pragma warning disable 0169
		static Delegate GetGetMinimumFontSizeHandler ()
		{
			if (cb_getMinimumFontSize == null)
				cb_getMinimumFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumFontSize);
			return cb_getMinimumFontSize;
		}

		static int n_GetMinimumFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMinimumFontSize_I;
#pragma warning disable 0169
		static Delegate GetSetMinimumFontSize_IHandler ()
		{
			if (cb_setMinimumFontSize_I == null)
				cb_setMinimumFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumFontSize_I);
			return cb_setMinimumFontSize_I;
		}

		static void n_SetMinimumFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Minimum font size as an int. Like the other size properties, the setter sends any int,
		/// so callers that rely on a limit must enforce it before assigning.
		/// </summary>
		public virtual unsafe int MinimumFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getMinimumFontSize' and count(parameter)=0]"
			[Register ("getMinimumFontSize", "()I", "GetGetMinimumFontSizeHandler")]
			get {
				const string __id = "getMinimumFontSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setMinimumFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimumFontSize", "(I)V", "GetSetMinimumFontSize_IHandler")]
			set {
				const string __id = "setMinimumFontSize.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinimumLogicalFontSize callbacks.
		/// </summary>
		static Delegate cb_getMinimumLogicalFontSize;
#pragma warning disable 0169
		static Delegate GetGetMinimumLogicalFontSizeHandler ()
		{
			if (cb_getMinimumLogicalFontSize == null)
				cb_getMinimumLogicalFontSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinimumLogicalFontSize);
			return cb_getMinimumLogicalFontSize;
		}

		static int n_GetMinimumLogicalFontSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumLogicalFontSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMinimumLogicalFontSize_I;
#pragma warning disable 0169
		static Delegate GetSetMinimumLogicalFontSize_IHandler ()
		{
			if (cb_setMinimumLogicalFontSize_I == null)
				cb_setMinimumLogicalFontSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinimumLogicalFontSize_I);
			return cb_setMinimumLogicalFontSize_I;
		}

		static void n_SetMinimumLogicalFontSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumLogicalFontSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate Java setting from MinimumFontSize, with its own getter and setter; this code
		/// never copies one value into the other.
		/// </summary>
		public virtual unsafe int MinimumLogicalFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getMinimumLogicalFontSize' and count(parameter)=0]"
			[Register ("getMinimumLogicalFontSize", "()I", "GetGetMinimumLogicalFontSizeHandler")]
			get {
				const string __id = "getMinimumLogicalFontSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setMinimumLogicalFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinimumLogicalFontSize", "(I)V", "GetSetMinimumLogicalFontSize_IHandler")]
			set {
				const string __id = "setMinimumLogicalFontSize.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMixedContentMode callbacks.
		/// </summary>
		static Delegate cb_getMixedContentMode;
#pragma warning disable 0169
		static Delegate GetGetMixedContentModeHandler ()
		{
			if (cb_getMixedContentMode == null)
				cb_getMixedContentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMixedContentMode);
			return cb_getMixedContentMode;
		}

		static int n_GetMixedContentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MixedContentMode;
		}
#pragma warning restore 0169

		static Delegate cb_setMixedContentMode_I;
#pragma warning disable 0169
		static Delegate GetSetMixedContentMode_IHandler ()
		{
			if (cb_setMixedContentMode_I == null)
				cb_setMixedContentMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMixedContentMode_I);
			return cb_setMixedContentMode_I;
		}

		static void n_SetMixedContentMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MixedContentMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-coded mode. Unlike CacheMode, this class declares no constants for it, so callers
		/// must supply the numbers the Java method expects; the setter sends any int unchanged.
		/// </summary>
		public virtual unsafe int MixedContentMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getMixedContentMode' and count(parameter)=0]"
			[Register ("getMixedContentMode", "()I", "GetGetMixedContentModeHandler")]
			get {
				const string __id = "getMixedContentMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setMixedContentMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMixedContentMode", "(I)V", "GetSetMixedContentMode_IHandler")]
			set {
				const string __id = "setMixedContentMode.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Example: MixedContentMode = 0 sends 0 as a jint to setMixedContentMode; there is
				// no mapping table in between.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getNavDump callbacks.
		/// </summary>
		static Delegate cb_getNavDump;
#pragma warning disable 0169
		static Delegate GetGetNavDumpHandler ()
		{
			if (cb_getNavDump == null)
				cb_getNavDump = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNavDump);
			return cb_getNavDump;
		}

		static bool n_GetNavDump (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NavDump;
		}
#pragma warning restore 0169

		static Delegate cb_setNavDump_Z;
#pragma warning disable 0169
		static Delegate GetSetNavDump_ZHandler ()
		{
			if (cb_setNavDump_Z == null)
				cb_setNavDump_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNavDump_Z);
			return cb_setNavDump_Z;
		}

		static void n_SetNavDump_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NavDump = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over getNavDump and setNavDump, with the same direct JNI read and write
		/// as the other flags.
		/// </summary>
		public virtual unsafe bool NavDump {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getNavDump' and count(parameter)=0]"
			[Register ("getNavDump", "()Z", "GetGetNavDumpHandler")]
			get {
				const string __id = "getNavDump.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setNavDump' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNavDump", "(Z)V", "GetSetNavDump_ZHandler")]
			set {
				const string __id = "setNavDump.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPluginsEnabled callbacks, kept even though the property is marked
		/// obsolete, so overrides can still be called back.
		/// </summary>
		static Delegate cb_getPluginsEnabled;
#pragma warning disable 0169
		static Delegate GetGetPluginsEnabledHandler ()
		{
			if (cb_getPluginsEnabled == null)
				cb_getPluginsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPluginsEnabled);
			return cb_getPluginsEnabled;
		}

		static bool n_GetPluginsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PluginsEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setPluginsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPluginsEnabled_ZHandler ()
		{
			if (cb_setPluginsEnabled_Z == null)
				cb_setPluginsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPluginsEnabled_Z);
			return cb_setPluginsEnabled_Z;
		}

		static void n_SetPluginsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PluginsEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete gives callers a compile-time warning, but the accessors still call the Java
		/// methods exactly as the current properties do. Plugin state also has the SetPluginState
		/// and GetPluginState methods, which use the PluginState enum objects instead of a flag.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool PluginsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getPluginsEnabled' and count(parameter)=0]"
			[Register ("getPluginsEnabled", "()Z", "GetGetPluginsEnabledHandler")]
			get {
				const string __id = "getPluginsEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setPluginsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPluginsEnabled", "(Z)V", "GetSetPluginsEnabled_ZHandler")]
			set {
				const string __id = "setPluginsEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPluginsPath callbacks.
		/// </summary>
		static Delegate cb_getPluginsPath;
#pragma warning disable 0169
		static Delegate GetGetPluginsPathHandler ()
		{
			if (cb_getPluginsPath == null)
				cb_getPluginsPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginsPath);
			return cb_getPluginsPath;
		}

		static IntPtr n_GetPluginsPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluginsPath);
		}
#pragma warning restore 0169

		static Delegate cb_setPluginsPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPluginsPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPluginsPath_Ljava_lang_String_ == null)
				cb_setPluginsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginsPath_Ljava_lang_String_);
			return cb_setPluginsPath_Ljava_lang_String_;
		}

		static void n_SetPluginsPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PluginsPath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete string property; reads release the returned Java string, and writes create and
		/// delete one, as with the other string properties.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe string PluginsPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getPluginsPath' and count(parameter)=0]"
			[Register ("getPluginsPath", "()Ljava/lang/String;", "GetGetPluginsPathHandler")]
			get {
				const string __id = "getPluginsPath.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setPluginsPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPluginsPath", "(Ljava/lang/String;)V", "GetSetPluginsPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPluginsPath.(Ljava/lang/String;)V";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSansSerifFontFamily callbacks.
		/// </summary>
		static Delegate cb_getSansSerifFontFamily;
#pragma warning disable 0169
		static Delegate GetGetSansSerifFontFamilyHandler ()
		{
			if (cb_getSansSerifFontFamily == null)
				cb_getSansSerifFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSansSerifFontFamily);
			return cb_getSansSerifFontFamily;
		}

		static IntPtr n_GetSansSerifFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SansSerifFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setSansSerifFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSansSerifFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSansSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSansSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSansSerifFontFamily_Ljava_lang_String_);
			return cb_setSansSerifFontFamily_Ljava_lang_String_;
		}

		static void n_SetSansSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SansSerifFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sans-serif family name; no name checking happens here, so an unknown family is sent as
		/// written.
		/// </summary>
		public virtual unsafe string SansSerifFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getSansSerifFontFamily' and count(parameter)=0]"
			[Register ("getSansSerifFontFamily", "()Ljava/lang/String;", "GetGetSansSerifFontFamilyHandler")]
			get {
				const string __id = "getSansSerifFontFamily.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setSansSerifFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSansSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSansSerifFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSansSerifFontFamily.(Ljava/lang/String;)V";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSaveFormData callbacks.
		/// </summary>
		static Delegate cb_getSaveFormData;
#pragma warning disable 0169
		static Delegate GetGetSaveFormDataHandler ()
		{
			if (cb_getSaveFormData == null)
				cb_getSaveFormData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSaveFormData);
			return cb_getSaveFormData;
		}

		static bool n_GetSaveFormData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SaveFormData;
		}
#pragma warning restore 0169

		static Delegate cb_setSaveFormData_Z;
#pragma warning disable 0169
		static Delegate GetSetSaveFormData_ZHandler ()
		{
			if (cb_setSaveFormData_Z == null)
				cb_setSaveFormData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSaveFormData_Z);
			return cb_setSaveFormData_Z;
		}

		static void n_SetSaveFormData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveFormData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Form data flag sent straight to Java; the binding keeps no copy.
		/// </summary>
		public virtual unsafe bool SaveFormData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getSaveFormData' and count(parameter)=0]"
			[Register ("getSaveFormData", "()Z", "GetGetSaveFormDataHandler")]
			get {
				const string __id = "getSaveFormData.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setSaveFormData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSaveFormData", "(Z)V", "GetSetSaveFormData_ZHandler")]
			set {
				const string __id = "setSaveFormData.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSavePassword callbacks.
		/// </summary>
		static Delegate cb_getSavePassword;
#pragma warning disable 0169
		static Delegate GetGetSavePasswordHandler ()
		{
			if (cb_getSavePassword == null)
				cb_getSavePassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSavePassword);
			return cb_getSavePassword;
		}

		static bool n_GetSavePassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SavePassword;
		}
#pragma warning restore 0169

		static Delegate cb_setSavePassword_Z;
#pragma warning disable 0169
		static Delegate GetSetSavePassword_ZHandler ()
		{
			if (cb_setSavePassword_Z == null)
				cb_setSavePassword_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSavePassword_Z);
			return cb_setSavePassword_Z;
		}

		static void n_SetSavePassword_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SavePassword = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Password-saving flag over getSavePassword and setSavePassword; it is independent of
		/// SaveFormData in this code.
		/// </summary>
		public virtual unsafe bool SavePassword {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getSavePassword' and count(parameter)=0]"
			[Register ("getSavePassword", "()Z", "GetGetSavePasswordHandler")]
			get {
				const string __id = "getSavePassword.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setSavePassword' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSavePassword", "(Z)V", "GetSetSavePassword_ZHandler")]
			set {
				const string __id = "setSavePassword.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSerifFontFamily callbacks.
		/// </summary>
		static Delegate cb_getSerifFontFamily;
#pragma warning disable 0169
		static Delegate GetGetSerifFontFamilyHandler ()
		{
			if (cb_getSerifFontFamily == null)
				cb_getSerifFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerifFontFamily);
			return cb_getSerifFontFamily;
		}

		static IntPtr n_GetSerifFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerifFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setSerifFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSerifFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setSerifFontFamily_Ljava_lang_String_ == null)
				cb_setSerifFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerifFontFamily_Ljava_lang_String_);
			return cb_setSerifFontFamily_Ljava_lang_String_;
		}

		static void n_SetSerifFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SerifFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Serif family name, marshaled with the same create, call and delete order as the other
		/// font-family setters.
		/// </summary>
		public virtual unsafe string SerifFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getSerifFontFamily' and count(parameter)=0]"
			[Register ("getSerifFontFamily", "()Ljava/lang/String;", "GetGetSerifFontFamilyHandler")]
			get {
				const string __id = "getSerifFontFamily.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setSerifFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSerifFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSerifFontFamily.(Ljava/lang/String;)V";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStandardFontFamily callbacks.
		/// </summary>
		static Delegate cb_getStandardFontFamily;
#pragma warning disable 0169
		static Delegate GetGetStandardFontFamilyHandler ()
		{
			if (cb_getStandardFontFamily == null)
				cb_getStandardFontFamily = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStandardFontFamily);
			return cb_getStandardFontFamily;
		}

		static IntPtr n_GetStandardFontFamily (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StandardFontFamily);
		}
#pragma warning restore 0169

		static Delegate cb_setStandardFontFamily_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStandardFontFamily_Ljava_lang_String_Handler ()
		{
			if (cb_setStandardFontFamily_Ljava_lang_String_ == null)
				cb_setStandardFontFamily_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStandardFontFamily_Ljava_lang_String_);
			return cb_setStandardFontFamily_Ljava_lang_String_;
		}

		static void n_SetStandardFontFamily_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StandardFontFamily = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Standard family name. Reads always ask Java, so a value set by Java code shows up on the
		/// next read.
		/// </summary>
		public virtual unsafe string StandardFontFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getStandardFontFamily' and count(parameter)=0]"
			[Register ("getStandardFontFamily", "()Ljava/lang/String;", "GetGetStandardFontFamilyHandler")]
			get {
				const string __id = "getStandardFontFamily.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setStandardFontFamily' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStandardFontFamily", "(Ljava/lang/String;)V", "GetSetStandardFontFamily_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStandardFontFamily.(Ljava/lang/String;)V";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTextZoom callbacks.
		/// </summary>
		static Delegate cb_getTextZoom;
#pragma warning disable 0169
		static Delegate GetGetTextZoomHandler ()
		{
			if (cb_getTextZoom == null)
				cb_getTextZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextZoom);
			return cb_getTextZoom;
		}

		static int n_GetTextZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextZoom;
		}
#pragma warning restore 0169

		static Delegate cb_setTextZoom_I;
#pragma warning disable 0169
		static Delegate GetSetTextZoom_IHandler ()
		{
			if (cb_setTextZoom_I == null)
				cb_setTextZoom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextZoom_I);
			return cb_setTextZoom_I;
		}

		static void n_SetTextZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextZoom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Text zoom as a raw int with no scaling applied: TextZoom = 150 sends exactly 150 to
		/// setTextZoom. It is a separate Java setting from GetTextSize and SetTextSize, which use
		/// the TextSize enum objects.
		/// </summary>
		public virtual unsafe int TextZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getTextZoom' and count(parameter)=0]"
			[Register ("getTextZoom", "()I", "GetGetTextZoomHandler")]
			get {
				const string __id = "getTextZoom.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setTextZoom' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextZoom", "(I)V", "GetSetTextZoom_IHandler")]
			set {
				const string __id = "setTextZoom.(I)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getUseWebViewBackgroundForOverscrollBackground callbacks.
		/// </summary>
		static Delegate cb_getUseWebViewBackgroundForOverscrollBackground;
#pragma warning disable 0169
		static Delegate GetGetUseWebViewBackgroundForOverscrollBackgroundHandler ()
		{
			if (cb_getUseWebViewBackgroundForOverscrollBackground == null)
				cb_getUseWebViewBackgroundForOverscrollBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseWebViewBackgroundForOverscrollBackground);
			return cb_getUseWebViewBackgroundForOverscrollBackground;
		}

		static bool n_GetUseWebViewBackgroundForOverscrollBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseWebViewBackgroundForOverscrollBackground;
		}
#pragma warning restore 0169

		static Delegate cb_setUseWebViewBackgroundForOverscrollBackground_Z;
#pragma warning disable 0169
		static Delegate GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler ()
		{
			if (cb_setUseWebViewBackgroundForOverscrollBackground_Z == null)
				cb_setUseWebViewBackgroundForOverscrollBackground_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWebViewBackgroundForOverscrollBackground_Z);
			return cb_setUseWebViewBackgroundForOverscrollBackground_Z;
		}

		static void n_SetUseWebViewBackgroundForOverscrollBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseWebViewBackgroundForOverscrollBackground = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete boolean property; apart from the compile-time warning it behaves like the other
		/// flags and calls the Java methods directly.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe bool UseWebViewBackgroundForOverscrollBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getUseWebViewBackgroundForOverscrollBackground' and count(parameter)=0]"
			[Register ("getUseWebViewBackgroundForOverscrollBackground", "()Z", "GetGetUseWebViewBackgroundForOverscrollBackgroundHandler")]
			get {
				const string __id = "getUseWebViewBackgroundForOverscrollBackground.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setUseWebViewBackgroundForOverscrollBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseWebViewBackgroundForOverscrollBackground", "(Z)V", "GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler")]
			set {
				const string __id = "setUseWebViewBackgroundForOverscrollBackground.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getUseWideViewPort callbacks.
		/// </summary>
		static Delegate cb_getUseWideViewPort;
#pragma warning disable 0169
		static Delegate GetGetUseWideViewPortHandler ()
		{
			if (cb_getUseWideViewPort == null)
				cb_getUseWideViewPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseWideViewPort);
			return cb_getUseWideViewPort;
		}

		static bool n_GetUseWideViewPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseWideViewPort;
		}
#pragma warning restore 0169

		static Delegate cb_setUseWideViewPort_Z;
#pragma warning disable 0169
		static Delegate GetSetUseWideViewPort_ZHandler ()
		{
			if (cb_setUseWideViewPort_Z == null)
				cb_setUseWideViewPort_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWideViewPort_Z);
			return cb_setUseWideViewPort_Z;
		}

		static void n_SetUseWideViewPort_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseWideViewPort = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wide viewport flag; the binding sends it alone, with LoadWithOverviewMode left to its
		/// own call.
		/// </summary>
		public virtual unsafe bool UseWideViewPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getUseWideViewPort' and count(parameter)=0]"
			[Register ("getUseWideViewPort", "()Z", "GetGetUseWideViewPortHandler")]
			get {
				const string __id = "getUseWideViewPort.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setUseWideViewPort' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseWideViewPort", "(Z)V", "GetSetUseWideViewPort_ZHandler")]
			set {
				const string __id = "setUseWideViewPort.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getUserAgentString callbacks.
		/// </summary>
		static Delegate cb_getUserAgentString;
#pragma warning disable 0169
		static Delegate GetGetUserAgentStringHandler ()
		{
			if (cb_getUserAgentString == null)
				cb_getUserAgentString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserAgentString);
			return cb_getUserAgentString;
		}

		static IntPtr n_GetUserAgentString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string built from the override's user agent; JNI takes that
			// reference as the return value.
			return JNIEnv.NewString (__this.UserAgentString);
		}
#pragma warning restore 0169

		static Delegate cb_setUserAgentString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserAgentString_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgentString_Ljava_lang_String_ == null)
				cb_setUserAgentString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgentString_Ljava_lang_String_);
			return cb_setUserAgentString_Ljava_lang_String_;
		}

		static void n_SetUserAgentString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserAgentString = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// User agent text read and written through getUserAgentString and setUserAgentString.
		/// SetUserAgent further down calls a different Java method, setUserAgent, with the same
		/// string marshaling.
		/// </summary>
		public virtual unsafe string UserAgentString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getUserAgentString' and count(parameter)=0]"
			[Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler")]
			get {
				const string __id = "getUserAgentString.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setUserAgentString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserAgentString.(Ljava/lang/String;)V";

				// The Java copy of the text exists only for the call; its local reference is
				// deleted in the finally below even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for enableSmoothTransition callbacks, named after the Java method because
		/// the method has no get prefix.
		/// </summary>
		static Delegate cb_enableSmoothTransition;
#pragma warning disable 0169
		static Delegate GetEnableSmoothTransitionHandler ()
		{
			if (cb_enableSmoothTransition == null)
				cb_enableSmoothTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_EnableSmoothTransition);
			return cb_enableSmoothTransition;
		}

		/// <summary>
		/// Calls the managed method virtually, so a subclass override of EnableSmoothTransition
		/// answers Java's call.
		/// </summary>
		static bool n_EnableSmoothTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableSmoothTransition ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete getter-style method. enableSmoothTransition has no get prefix, so it is a
		/// method rather than half of a property, and its setter is the separate
		/// SetEnableSmoothTransition.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='enableSmoothTransition' and count(parameter)=0]"
		[Register ("enableSmoothTransition", "()Z", "GetEnableSmoothTransitionHandler")]
		public virtual unsafe bool EnableSmoothTransition ()
		{
			const string __id = "enableSmoothTransition.()Z";
			// Boolean Java call through the cached ID, dispatched like the property getters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getDefaultUserAgent' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDefaultUserAgent", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetDefaultUserAgent (global::Android.Content.Context p0)
		{
			// Static Java method, so there is no cb_ field, handler or n_ callback, and its
			// Register connector is empty: a static method cannot be overridden from managed code.
			// The signature takes an android.content.Context and returns a String.
			const string __id = "getDefaultUserAgent.(Landroid/content/Context;)Ljava/lang/String;";

			var __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which is Java null; what
			// getDefaultUserAgent does with it is up to the Java method.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StaticMethods invokes on the class held by _members with no instance. The returned
			// local reference is copied to a managed string and released by TransferLocalRef.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getLayoutAlgorithm callbacks; the result is an object reference to
		/// the Java enum constant.
		/// </summary>
		static Delegate cb_getLayoutAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetLayoutAlgorithmHandler ()
		{
			if (cb_getLayoutAlgorithm == null)
				cb_getLayoutAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutAlgorithm);
			return cb_getLayoutAlgorithm;
		}

		static IntPtr n_GetLayoutAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the enum constant the override
			// returned, which JNI takes as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetLayoutAlgorithm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getLayoutAlgorithm' and count(parameter)=0]"
		[Register ("getLayoutAlgorithm", "()Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;", "GetGetLayoutAlgorithmHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm GetLayoutAlgorithm ()
		{
			// Bound as the method pair GetLayoutAlgorithm and SetLayoutAlgorithm rather than a
			// property. The result wraps the Java enum object in a LayoutAlgorithm peer.
			const string __id = "getLayoutAlgorithm.()Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;";
			// TransferLocalRef hands the returned reference to GetObject, which wraps it and frees
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getPluginState callbacks.
		/// </summary>
		static Delegate cb_getPluginState;
#pragma warning disable 0169
		static Delegate GetGetPluginStateHandler ()
		{
			if (cb_getPluginState == null)
				cb_getPluginState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluginState);
			return cb_getPluginState;
		}

		static IntPtr n_GetPluginState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPluginState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete method returning the PluginState constant held by Java; it works alongside the
		/// obsolete PluginsEnabled flag but is read through its own Java getter.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getPluginState' and count(parameter)=0]"
		[Register ("getPluginState", "()Lcom/tencent/smtt/sdk/WebSettings$PluginState;", "GetGetPluginStateHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState GetPluginState ()
		{
			const string __id = "getPluginState.()Lcom/tencent/smtt/sdk/WebSettings$PluginState;";
			// Wraps the returned enum reference and releases the local reference in the same
			// GetObject call.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getTextSize callbacks.
		/// </summary>
		static Delegate cb_getTextSize;
#pragma warning disable 0169
		static Delegate GetGetTextSizeHandler ()
		{
			if (cb_getTextSize == null)
				cb_getTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextSize);
			return cb_getTextSize;
		}

		static IntPtr n_GetTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTextSize ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='getTextSize' and count(parameter)=0]"
		[Register ("getTextSize", "()Lcom/tencent/smtt/sdk/WebSettings$TextSize;", "GetGetTextSizeHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize GetTextSize ()
		{
			// Returns a TextSize constant from Java, separate from the int-based TextZoom
			// property.
			const string __id = "getTextSize.()Lcom/tencent/smtt/sdk/WebSettings$TextSize;";
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the setter-only setAllowFileAccessFromFileURLs callback.
		/// </summary>
		static Delegate cb_setAllowFileAccessFromFileURLs_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowFileAccessFromFileURLs_ZHandler ()
		{
			if (cb_setAllowFileAccessFromFileURLs_Z == null)
				cb_setAllowFileAccessFromFileURLs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowFileAccessFromFileURLs_Z);
			return cb_setAllowFileAccessFromFileURLs_Z;
		}

		static void n_SetAllowFileAccessFromFileURLs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag to the managed method, so an override sees each write Java makes.
			__this.SetAllowFileAccessFromFileURLs (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setAllowFileAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFileAccessFromFileURLs", "(Z)V", "GetSetAllowFileAccessFromFileURLs_ZHandler")]
		public virtual unsafe void SetAllowFileAccessFromFileURLs (bool p0)
		{
			// Only the setter is bound for this option, so it stays a method with no property, and
			// the current value cannot be read back through this class.
			const string __id = "setAllowFileAccessFromFileURLs.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setter-only setAllowUniversalAccessFromFileURLs callback.
		/// </summary>
		static Delegate cb_setAllowUniversalAccessFromFileURLs_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowUniversalAccessFromFileURLs_ZHandler ()
		{
			if (cb_setAllowUniversalAccessFromFileURLs_Z == null)
				cb_setAllowUniversalAccessFromFileURLs_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowUniversalAccessFromFileURLs_Z);
			return cb_setAllowUniversalAccessFromFileURLs_Z;
		}

		static void n_SetAllowUniversalAccessFromFileURLs_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowUniversalAccessFromFileURLs (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setAllowUniversalAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowUniversalAccessFromFileURLs", "(Z)V", "GetSetAllowUniversalAccessFromFileURLs_ZHandler")]
		public virtual unsafe void SetAllowUniversalAccessFromFileURLs (bool p0)
		{
			// Write-only here, like SetAllowFileAccessFromFileURLs. The two are independent Java
			// calls, and this code sets one without reading or changing the other.
			const string __id = "setAllowUniversalAccessFromFileURLs.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setAppCacheEnabled callbacks.
		/// </summary>
		static Delegate cb_setAppCacheEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAppCacheEnabled_ZHandler ()
		{
			if (cb_setAppCacheEnabled_Z == null)
				cb_setAppCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAppCacheEnabled_Z);
			return cb_setAppCacheEnabled_Z;
		}

		static void n_SetAppCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAppCacheEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setAppCacheEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAppCacheEnabled", "(Z)V", "GetSetAppCacheEnabled_ZHandler")]
		public virtual unsafe void SetAppCacheEnabled (bool p0)
		{
			// Setter-only cache switch. The cache path and size are set through SetAppCachePath
			// and SetAppCacheMaxSize; this method sends nothing for them.
			const string __id = "setAppCacheEnabled.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The Action's last argument is long because the Java parameter is a 64-bit long,
		/// signature (J)V.
		/// </summary>
		static Delegate cb_setAppCacheMaxSize_J;
#pragma warning disable 0169
		static Delegate GetSetAppCacheMaxSize_JHandler ()
		{
			if (cb_setAppCacheMaxSize_J == null)
				cb_setAppCacheMaxSize_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetAppCacheMaxSize_J);
			return cb_setAppCacheMaxSize_J;
		}

		static void n_SetAppCacheMaxSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 keeps its full 64-bit value on the way to the override.
			__this.SetAppCacheMaxSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setAppCacheMaxSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAppCacheMaxSize", "(J)V", "GetSetAppCacheMaxSize_JHandler")]
		public virtual unsafe void SetAppCacheMaxSize (long p0)
		{
			// J is JNI's code for long, so the whole 64-bit value crosses. For example, 8L * 1024
			// * 1024 is 8388608 and arrives unchanged, while an int product computed from
			// variables can wrap before it is widened to long and arrive already wrong.
			const string __id = "setAppCacheMaxSize.(J)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setAppCachePath callbacks.
		/// </summary>
		static Delegate cb_setAppCachePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppCachePath_Ljava_lang_String_Handler ()
		{
			if (cb_setAppCachePath_Ljava_lang_String_ == null)
				cb_setAppCachePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppCachePath_Ljava_lang_String_);
			return cb_setAppCachePath_Ljava_lang_String_;
		}

		static void n_SetAppCachePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppCachePath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setAppCachePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppCachePath", "(Ljava/lang/String;)V", "GetSetAppCachePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAppCachePath (string p0)
		{
			// Setter-only path. The Java string made for it is created and released within this
			// call.
			const string __id = "setAppCachePath.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs on every exit, so a Java exception from setAppCachePath still releases the
				// string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setEnableSmoothTransition callbacks.
		/// </summary>
		static Delegate cb_setEnableSmoothTransition_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableSmoothTransition_ZHandler ()
		{
			if (cb_setEnableSmoothTransition_Z == null)
				cb_setEnableSmoothTransition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableSmoothTransition_Z);
			return cb_setEnableSmoothTransition_Z;
		}

		static void n_SetEnableSmoothTransition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableSmoothTransition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete setter paired with EnableSmoothTransition; the two use separate Java methods
		/// and separate cached IDs.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setEnableSmoothTransition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableSmoothTransition", "(Z)V", "GetSetEnableSmoothTransition_ZHandler")]
		public virtual unsafe void SetEnableSmoothTransition (bool p0)
		{
			const string __id = "setEnableSmoothTransition.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setGeolocationDatabasePath callbacks.
		/// </summary>
		static Delegate cb_setGeolocationDatabasePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGeolocationDatabasePath_Ljava_lang_String_Handler ()
		{
			if (cb_setGeolocationDatabasePath_Ljava_lang_String_ == null)
				cb_setGeolocationDatabasePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeolocationDatabasePath_Ljava_lang_String_);
			return cb_setGeolocationDatabasePath_Ljava_lang_String_;
		}

		static void n_SetGeolocationDatabasePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGeolocationDatabasePath (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setGeolocationDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGeolocationDatabasePath", "(Ljava/lang/String;)V", "GetSetGeolocationDatabasePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetGeolocationDatabasePath (string p0)
		{
			// Setter-only geolocation database path; no existence or permission check happens
			// before it is sent.
			const string __id = "setGeolocationDatabasePath.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setGeolocationEnabled callbacks.
		/// </summary>
		static Delegate cb_setGeolocationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetGeolocationEnabled_ZHandler ()
		{
			if (cb_setGeolocationEnabled_Z == null)
				cb_setGeolocationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGeolocationEnabled_Z);
			return cb_setGeolocationEnabled_Z;
		}

		static void n_SetGeolocationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGeolocationEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setGeolocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGeolocationEnabled", "(Z)V", "GetSetGeolocationEnabled_ZHandler")]
		public virtual unsafe void SetGeolocationEnabled (bool p0)
		{
			// Setter-only geolocation switch, independent of SetGeolocationDatabasePath in this
			// code.
			const string __id = "setGeolocationEnabled.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setLayoutAlgorithm callbacks; the parameter crosses as an object
		/// reference.
		/// </summary>
		static Delegate cb_setLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_;
#pragma warning disable 0169
		static Delegate GetSetLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_Handler ()
		{
			if (cb_setLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_ == null)
				cb_setLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_);
			return cb_setLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_;
		}

		static void n_SetLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed enum reference without ownership so the override gets a
			// LayoutAlgorithm peer.
			global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutAlgorithm (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setLayoutAlgorithm' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebSettings.LayoutAlgorithm']]"
		[Register ("setLayoutAlgorithm", "(Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;)V", "GetSetLayoutAlgorithm_Lcom_tencent_smtt_sdk_WebSettings_LayoutAlgorithm_Handler")]
		public virtual unsafe void SetLayoutAlgorithm (global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm p0)
		{
			// Takes a LayoutAlgorithm wrapper, so callers choose from NarrowColumns, Normal,
			// SingleColumn, ValueOf or Values.
			const string __id = "setLayoutAlgorithm.(Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;)V";

			var __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle, which is Java null. Otherwise the wrapper's existing
			// handle is sent and no reference is created or freed.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setNeedInitialFocus callbacks.
		/// </summary>
		static Delegate cb_setNeedInitialFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedInitialFocus_ZHandler ()
		{
			if (cb_setNeedInitialFocus_Z == null)
				cb_setNeedInitialFocus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedInitialFocus_Z);
			return cb_setNeedInitialFocus_Z;
		}

		static void n_SetNeedInitialFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedInitialFocus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setNeedInitialFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedInitialFocus", "(Z)V", "GetSetNeedInitialFocus_ZHandler")]
		public virtual unsafe void SetNeedInitialFocus (bool p0)
		{
			// Setter-only focus flag, sent as a jboolean with no read-back available in this
			// class.
			const string __id = "setNeedInitialFocus.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setPluginState callbacks.
		/// </summary>
		static Delegate cb_setPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_;
#pragma warning disable 0169
		static Delegate GetSetPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_Handler ()
		{
			if (cb_setPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_ == null)
				cb_setPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_);
			return cb_setPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_;
		}

		static void n_SetPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPluginState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete enum setter. The value must be one of the PluginState constants or null, and
		/// null is sent as Java null.
		/// </summary>
		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setPluginState' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebSettings.PluginState']]"
		[Register ("setPluginState", "(Lcom/tencent/smtt/sdk/WebSettings$PluginState;)V", "GetSetPluginState_Lcom_tencent_smtt_sdk_WebSettings_PluginState_Handler")]
		public virtual unsafe void SetPluginState (global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState p0)
		{
			const string __id = "setPluginState.(Lcom/tencent/smtt/sdk/WebSettings$PluginState;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setRenderPriority callbacks.
		/// </summary>
		static Delegate cb_setRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_;
#pragma warning disable 0169
		static Delegate GetSetRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_Handler ()
		{
			if (cb_setRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_ == null)
				cb_setRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_);
			return cb_setRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_;
		}

		static void n_SetRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderPriority (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setRenderPriority' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebSettings.RenderPriority']]"
		[Register ("setRenderPriority", "(Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;)V", "GetSetRenderPriority_Lcom_tencent_smtt_sdk_WebSettings_RenderPriority_Handler")]
		public virtual unsafe void SetRenderPriority (global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority p0)
		{
			// Setter-only; there is no matching getter here, so the chosen RenderPriority constant
			// cannot be read back through this class.
			const string __id = "setRenderPriority.(Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setSupportMultipleWindows callbacks.
		/// </summary>
		static Delegate cb_setSupportMultipleWindows_Z;
#pragma warning disable 0169
		static Delegate GetSetSupportMultipleWindows_ZHandler ()
		{
			if (cb_setSupportMultipleWindows_Z == null)
				cb_setSupportMultipleWindows_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportMultipleWindows_Z);
			return cb_setSupportMultipleWindows_Z;
		}

		static void n_SetSupportMultipleWindows_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportMultipleWindows (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setSupportMultipleWindows' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportMultipleWindows", "(Z)V", "GetSetSupportMultipleWindows_ZHandler")]
		public virtual unsafe void SetSupportMultipleWindows (bool p0)
		{
			// Writes the flag that SupportMultipleWindows reads back; both go to Java, so the read
			// returns Java's value, not a managed copy.
			const string __id = "setSupportMultipleWindows.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setSupportZoom callbacks.
		/// </summary>
		static Delegate cb_setSupportZoom_Z;
#pragma warning disable 0169
		static Delegate GetSetSupportZoom_ZHandler ()
		{
			if (cb_setSupportZoom_Z == null)
				cb_setSupportZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSupportZoom_Z);
			return cb_setSupportZoom_Z;
		}

		static void n_SetSupportZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSupportZoom (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setSupportZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportZoom", "(Z)V", "GetSetSupportZoom_ZHandler")]
		public virtual unsafe void SetSupportZoom (bool p0)
		{
			// Zoom switch written through setSupportZoom and read through SupportZoom. It is
			// distinct from the BuiltInZoomControls and DisplayZoomControls properties.
			const string __id = "setSupportZoom.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setTextSize callbacks.
		/// </summary>
		static Delegate cb_setTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_;
#pragma warning disable 0169
		static Delegate GetSetTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_Handler ()
		{
			if (cb_setTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_ == null)
				cb_setTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_);
			return cb_setTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_;
		}

		static void n_SetTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setTextSize' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebSettings.TextSize']]"
		[Register ("setTextSize", "(Lcom/tencent/smtt/sdk/WebSettings$TextSize;)V", "GetSetTextSize_Lcom_tencent_smtt_sdk_WebSettings_TextSize_Handler")]
		public virtual unsafe void SetTextSize (global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize p0)
		{
			// Takes one of the TextSize constants: Smallest, Smaller, Normal, Larger or Largest.
			// It is paired with GetTextSize.
			const string __id = "setTextSize.(Lcom/tencent/smtt/sdk/WebSettings$TextSize;)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setUserAgent callbacks.
		/// </summary>
		static Delegate cb_setUserAgent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAgent_Ljava_lang_String_ == null)
				cb_setUserAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserAgent_Ljava_lang_String_);
			return cb_setUserAgent_Ljava_lang_String_;
		}

		static void n_SetUserAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAgent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='setUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAgent (string p0)
		{
			// Calls Java's setUserAgent, a different method from the setUserAgentString used by
			// the UserAgentString property; the marshaling is the same.
			const string __id = "setUserAgent.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for supportMultipleWindows callbacks.
		/// </summary>
		static Delegate cb_supportMultipleWindows;
#pragma warning disable 0169
		static Delegate GetSupportMultipleWindowsHandler ()
		{
			if (cb_supportMultipleWindows == null)
				cb_supportMultipleWindows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportMultipleWindows);
			return cb_supportMultipleWindows;
		}

		static bool n_SupportMultipleWindows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportMultipleWindows ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='supportMultipleWindows' and count(parameter)=0]"
		[Register ("supportMultipleWindows", "()Z", "GetSupportMultipleWindowsHandler")]
		public virtual unsafe bool SupportMultipleWindows ()
		{
			// Reads Java's multiple-window flag through a method named without a get prefix, hence
			// a method rather than a property.
			const string __id = "supportMultipleWindows.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for supportZoom callbacks.
		/// </summary>
		static Delegate cb_supportZoom;
#pragma warning disable 0169
		static Delegate GetSupportZoomHandler ()
		{
			if (cb_supportZoom == null)
				cb_supportZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportZoom);
			return cb_supportZoom;
		}

		static bool n_SupportZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebSettings __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportZoom ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/method[@name='supportZoom' and count(parameter)=0]"
		[Register ("supportZoom", "()Z", "GetSupportZoomHandler")]
		public virtual unsafe bool SupportZoom ()
		{
			// Reads back the zoom switch written by SetSupportZoom, through its own cached ID.
			const string __id = "supportZoom.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/class[@name='WebSettings.LayoutAlgorithm']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebSettings$LayoutAlgorithm", DoNotGenerateAcw=true)]
		public sealed class LayoutAlgorithm : global::Java.Lang.Enum {

			/// <summary>
			/// Each nested enum wrapper has its own _members bound to the nested Java class,
			/// written Outer$Inner. That separate table is why LayoutAlgorithm.Normal and
			/// TextSize.Normal, which both read a Java field named NORMAL, resolve against
			/// different classes.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$LayoutAlgorithm", typeof (LayoutAlgorithm));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this enum's own table, not the outer WebSettings one, so any call on a
			/// LayoutAlgorithm peer resolves against the nested class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor: outside this assembly only the runtime creates these wrappers,
			/// around Java enum objects that already exist, so managed code cannot make a new
			/// constant.
			/// </summary>
			internal LayoutAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.LayoutAlgorithm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm ValueOf (string p0)
			{
				// valueOf looks a constant up by its exact Java name. For example,
				// ValueOf("NARROW_COLUMNS") gives the same constant as NarrowColumns, while
				// "NarrowColumns" matches nothing. Java's enum valueOf then throws, and that
				// exception reaches the caller as a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;";

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the name string's local reference whether valueOf returned a
					// constant or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.LayoutAlgorithm']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm[] Values ()
			{
				// values() returns a new Java array of every constant. GetArray copies it into a
				// managed array of LayoutAlgorithm wrappers, and TransferLocalRef releases the
				// Java array reference afterwards.
				const string __id = "values.()[Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.LayoutAlgorithm']/field[@name='NARROW_COLUMNS']"
			[Register ("NARROW_COLUMNS")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm NarrowColumns {
				get {
					// Reads the Java static field NARROW_COLUMNS on every access, with no managed
					// cache, so each use costs a JNI field read plus a wrapper lookup.
					const string __id = "NARROW_COLUMNS.Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.LayoutAlgorithm']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm Normal {
				get {
					// The NORMAL field of LayoutAlgorithm's own Java class, resolved through this
					// nested _members.
					const string __id = "NORMAL.Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.LayoutAlgorithm']/field[@name='SINGLE_COLUMN']"
			[Register ("SINGLE_COLUMN")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm SingleColumn {
				get {
					// The returned field reference is wrapped and released in one GetObject call.
					const string __id = "SINGLE_COLUMN.Lcom/tencent/smtt/sdk/WebSettings$LayoutAlgorithm;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.LayoutAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/class[@name='WebSettings.PluginState']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebSettings$PluginState", DoNotGenerateAcw=true)]
		public sealed class PluginState : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the nested PluginState Java class; field and method keys below resolve
			/// against it alone.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$PluginState", typeof (PluginState));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime, through GetObject, wraps existing PluginState constants; no code
			/// outside this assembly can construct one.
			/// </summary>
			internal PluginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.PluginState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$PluginState;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState ValueOf (string p0)
			{
				// Example: ValueOf("ON_DEMAND") returns the OnDemand constant, while "OnDemand"
				// matches no Java name and Java's valueOf throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$PluginState;";

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.PluginState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$PluginState;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/smtt/sdk/WebSettings$PluginState;";
				// Returns every PluginState constant in a fresh managed array; changing that array
				// does not affect Java's constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.PluginState']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState Off {
				get {
					// Static field read of OFF on every access, with no managed caching.
					const string __id = "OFF.Lcom/tencent/smtt/sdk/WebSettings$PluginState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.PluginState']/field[@name='ON']"
			[Register ("ON")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState On {
				get {
					// ON, fetched from Java each time the property is read.
					const string __id = "ON.Lcom/tencent/smtt/sdk/WebSettings$PluginState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.PluginState']/field[@name='ON_DEMAND']"
			[Register ("ON_DEMAND")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState OnDemand {
				get {
					// ON_DEMAND, fetched the same way and wrapped with TransferLocalRef.
					const string __id = "ON_DEMAND.Lcom/tencent/smtt/sdk/WebSettings$PluginState;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.PluginState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/class[@name='WebSettings.RenderPriority']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebSettings$RenderPriority", DoNotGenerateAcw=true)]
		public sealed class RenderPriority : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the nested RenderPriority Java class, used only by its ValueOf, Values and
			/// constant properties.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$RenderPriority", typeof (RenderPriority));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal RenderPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.RenderPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority ValueOf (string p0)
			{
				// Exact Java names are required: "HIGH", "LOW" or "NORMAL". Any other text makes
				// Java's valueOf throw, and the string reference is still deleted in finally.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;";

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.RenderPriority']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;";
				// Copies every RenderPriority constant into a managed array and frees the Java
				// array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.RenderPriority']/field[@name='HIGH']"
			[Register ("HIGH")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority High {
				get {
					// HIGH, read from the Java static field on each access.
					const string __id = "HIGH.Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.RenderPriority']/field[@name='LOW']"
			[Register ("LOW")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority Low {
				get {
					const string __id = "LOW.Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.RenderPriority']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority Normal {
				get {
					const string __id = "NORMAL.Lcom/tencent/smtt/sdk/WebSettings$RenderPriority;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.RenderPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/class[@name='WebSettings.TextSize']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebSettings$TextSize", DoNotGenerateAcw=true)]
		public sealed class TextSize : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the nested TextSize Java class; its NORMAL field is resolved here, apart
			/// from the NORMAL fields of the other nested enums.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$TextSize", typeof (TextSize));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal TextSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.TextSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$TextSize;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize ValueOf (string p0)
			{
				// Example: ValueOf("LARGEST") returns Largest, while "Largest" has the wrong case
				// and makes Java's valueOf throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$TextSize;";

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.TextSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$TextSize;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/smtt/sdk/WebSettings$TextSize;";
				// Gets all TextSize constants through one static call; the managed array is a copy
				// made by GetArray.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.TextSize']/field[@name='LARGER']"
			[Register ("LARGER")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize Larger {
				get {
					// LARGER, read from Java on each access.
					const string __id = "LARGER.Lcom/tencent/smtt/sdk/WebSettings$TextSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.TextSize']/field[@name='LARGEST']"
			[Register ("LARGEST")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize Largest {
				get {
					const string __id = "LARGEST.Lcom/tencent/smtt/sdk/WebSettings$TextSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.TextSize']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize Normal {
				get {
					const string __id = "NORMAL.Lcom/tencent/smtt/sdk/WebSettings$TextSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.TextSize']/field[@name='SMALLER']"
			[Register ("SMALLER")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize Smaller {
				get {
					const string __id = "SMALLER.Lcom/tencent/smtt/sdk/WebSettings$TextSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.TextSize']/field[@name='SMALLEST']"
			[Register ("SMALLEST")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize Smallest {
				get {
					// SMALLEST, read from Java on each access with no managed cache.
					const string __id = "SMALLEST.Lcom/tencent/smtt/sdk/WebSettings$TextSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.TextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings']/class[@name='WebSettings.ZoomDensity']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebSettings$ZoomDensity", DoNotGenerateAcw=true)]
		public sealed class ZoomDensity : global::Java.Lang.Enum {

			/// <summary>
			/// Table for the nested ZoomDensity Java class, whose constants are what the
			/// DefaultZoom property accepts and returns.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebSettings$ZoomDensity", typeof (ZoomDensity));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal ZoomDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.ZoomDensity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity ValueOf (string p0)
			{
				// Exact names "CLOSE", "FAR" or "MEDIUM" map to the constants below; any other
				// text makes Java's valueOf throw after the string reference is scheduled for
				// deletion in finally.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;";

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.ZoomDensity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;", "")]
			public static unsafe global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity[] Values ()
			{
				const string __id = "values.()[Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;";
				// Copies every ZoomDensity constant into a managed array that callers may hold
				// without keeping the Java array alive.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.ZoomDensity']/field[@name='CLOSE']"
			[Register ("CLOSE")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity Close {
				get {
					// CLOSE, read from the Java static field each time and wrapped as a
					// ZoomDensity peer.
					const string __id = "CLOSE.Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.ZoomDensity']/field[@name='FAR']"
			[Register ("FAR")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity Far {
				get {
					const string __id = "FAR.Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebSettings.ZoomDensity']/field[@name='MEDIUM']"
			[Register ("MEDIUM")]
			public static global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity Medium {
				get {
					// MEDIUM, read from the Java static field each time; pass the result to
					// DefaultZoom to set that density.
					const string __id = "MEDIUM.Lcom/tencent/smtt/sdk/WebSettings$ZoomDensity;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebSettings.ZoomDensity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
