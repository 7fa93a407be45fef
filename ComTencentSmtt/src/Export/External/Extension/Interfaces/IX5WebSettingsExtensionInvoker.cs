/*
 * Lets managed code drive a Java object that implements the IX5WebSettingsExtension Java
 * interface, and lets Java calls on that interface reach a managed implementation. Going from
 * managed code to Java, each property accessor or method looks up its Java method ID once against
 * class_ref. It then packs its arguments into a stack-allocated JValue array, invokes the method
 * on Handle through JNIEnv and frees any local references it created. Going from Java to managed
 * code, each static Get...Handler builds and caches a delegate for an n_ callback, which resolves
 * the managed peer from the incoming handle and calls the matching interface member. The
 * constructor must create class_ref before any call is made, and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
    /// <summary>
    /// The Register attribute ties this class to the Java type through its slash-separated JNI
    /// name. DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for it,
    /// because the class only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension", DoNotGenerateAcw = true)]
    internal class IX5WebSettingsExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension
    {
        /// <summary>
        /// Shared by every instance, this resolves the interface's JNI class from its name and
        /// records the managed type that stands for it. It feeds java_class_ref, the JniPeerMembers
        /// override and ThresholdType, so all three always describe the same Java type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension", typeof(IX5WebSettingsExtensionInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of the wrapped object's concrete class.
        /// Validate uses it to test whether a handle is compatible before any wrapper instance
        /// exists, which is why this is static and does not depend on class_ref.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery the shared member table, so member lookups for
        /// this instance use this interface's class data.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the wrapped object's own runtime class, taken from class_ref, as
        /// the boundary it compares against when it decides how to dispatch. The value exists only
        /// after the constructor body has run and becomes zero again after Dispose.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Pairs with ThresholdClass by naming the managed type registered in _members as the
        /// managed side of the same boundary.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, owned by this instance. It
        /// is created in the constructor, deleted in Dispose, and passed as the class argument to
        /// every GetMethodID lookup below. A zero value means no reference is held.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so callers get the result already typed as the interface. The
        /// transfer argument decides who releases handle: TransferLocalRef hands the local
        /// reference over to the returned wrapper, while DoNotTransfer leaves its release to the
        /// caller.
        /// </summary>
        public static new IX5WebSettingsExtension GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
        /// before the base class takes over the handle. For example, a handle to a java.lang.String
        /// fails IsInstanceOf and raises InvalidCastException with a message naming
        /// java.lang.String and the interface. A compatible handle is returned unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.tencent.smtt.export.external.extension.interfaces.IX5WebSettingsExtension"));
            // Returning the same value lets the check sit inline in the constructor's base call
            // without a separate statement.
            return handle;
        }

        /// <summary>
        /// Releases the class reference first and only then hands the instance handle to the base
        /// Dispose. This order matters: the base call ends this object's ownership of the Java
        /// instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The zero check keeps a second Dispose, or a Dispose on an instance whose class
            // reference was never created, from calling DeleteGlobalRef on an empty handle.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Zeroing the field marks that the global reference is gone, so a repeated Dispose
            // skips the delete instead of freeing the same reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate checks the handle first, the base constructor then stores it as Handle, and
        /// only after that can the body ask for the object's class. Every method ID lookup later
        /// depends on the class reference that this body creates.
        /// </summary>
        public IX5WebSettingsExtensionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // Uses Handle, which the base constructor has just set from the validated handle.
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // A global reference stays valid across JNI frames and threads until DeleteGlobalRef
            // is called in Dispose. That is what lets the lazy lookups below run on any later
            // call.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // Local references take up slots in a limited per-frame table. Freeing this one right
            // away keeps construction from holding a slot in the caller's frame.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached once per process and shared by all instances. Holding a strong reference here
        /// also keeps the delegate alive for as long as native code may call through it.
        /// </summary>
        static Delegate cb_isFitScreen;
#pragma warning disable 0169
        /// <summary>
        /// Returns the callback that lets Java's isFitScreen reach a managed implementation. The
        /// delegate is created on the first request and the same one is returned afterwards. The
        /// Func type fixes the native shape as JNIEnv pointer, object handle and a boolean result.
        /// </summary>
        static Delegate GetIsFitScreenHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_IsFitScreen in exception handling, so a
            // managed exception thrown inside it is passed back to the Java caller rather than
            // leaving the native frame unhandled.
            if (cb_isFitScreen == null)
                cb_isFitScreen = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFitScreen);
            return cb_isFitScreen;
        }

        /// <summary>
        /// GetObject&lt;T&gt; carries a RequiresUnreferencedCode trimming warning, and this
        /// attribute silences it for the callback.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static bool n_IsFitScreen(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the handle belongs to the Java caller's frame, so the
            // managed peer found or created for it must not delete it.
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value read from the managed implementation becomes the boolean returned to Java.
            return __this.FitScreen;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setFitScreen callback. The _Z suffix is the JNI signature letter for its
        /// boolean parameter, which keeps this name apart from the getter's cache.
        /// </summary>
        static Delegate cb_setFitScreen_Z;
#pragma warning disable 0169
        /// <summary>
        /// An Action with one bool parameter matches the (Z)V shape: the handle pair plus one
        /// boolean, with nothing returned.
        /// </summary>
        static Delegate GetSetFitScreen_ZHandler()
        {
            if (cb_setFitScreen_Z == null)
                cb_setFitScreen_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetFitScreen_Z);
            return cb_setFitScreen_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetFitScreen_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the property runs the managed implementation's setter with the boolean
            // that Java passed.
            __this.FitScreen = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs are cached per instance and start at zero, which marks them as not yet looked
        /// up. Each one is filled the first time its accessor is used.
        /// </summary>
        IntPtr id_isFitScreen;
        IntPtr id_setFitScreen_Z;
        /// <summary>
        /// Both accessors forward straight to the Java object, and nothing is stored on the managed
        /// side. Every read therefore reflects what the Java object reports at that moment,
        /// including changes made from Java.
        /// </summary>
        public unsafe bool FitScreen
        {
            get
            {
                // The name and the ()Z signature (no arguments, boolean result) must match the
                // Java method exactly. A mismatch makes the lookup fail the first time the
                // property is read, not at construction.
                if (id_isFitScreen == IntPtr.Zero)
                    id_isFitScreen = JNIEnv.GetMethodID(class_ref, "isFitScreen", "()Z");
                // Casting to Java.Lang.Object selects the base Handle of the wrapped instance.
                // CallBooleanMethod dispatches virtually, so the object's own implementation of
                // isFitScreen runs.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isFitScreen);
            }
            set
            {
                // The setter's ID is looked up separately from the getter's, so the first read and
                // the first write each pay for one lookup.
                if (id_setFitScreen_Z == IntPtr.Zero)
                    id_setFitScreen_Z = JNIEnv.GetMethodID(class_ref, "setFitScreen", "(Z)V");
                // One JValue slot on the stack holds the single argument. It needs no freeing and
                // goes away when the setter returns, which is why the accessor is marked unsafe.
                JValue* __args = stackalloc JValue[1];
                // JValue(bool) stores the value as a JNI boolean, matching the Z in the signature.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFitScreen_Z, __args);
            }
        }

        /// <summary>
        /// Static cache for the getPageSolarEnableFlag callback. It stays null until its handler
        /// getter is first asked for.
        /// </summary>
        static Delegate cb_getPageSolarEnableFlag;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as the FitScreen handlers. Requesting the handler again returns the
        /// delegate already stored rather than wrapping a new one.
        /// </summary>
        static Delegate GetGetPageSolarEnableFlagHandler()
        {
            if (cb_getPageSolarEnableFlag == null)
                cb_getPageSolarEnableFlag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetPageSolarEnableFlag);
            return cb_getPageSolarEnableFlag;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static bool n_GetPageSolarEnableFlag(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed implementation's PageSolarEnableFlag getter supplies the boolean sent
            // back to Java.
            return __this.PageSolarEnableFlag;
        }
#pragma warning restore 0169

        static Delegate cb_setPageSolarEnableFlag_Z;
#pragma warning disable 0169
        static Delegate GetSetPageSolarEnableFlag_ZHandler()
        {
            if (cb_setPageSolarEnableFlag_Z == null)
                cb_setPageSolarEnableFlag_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPageSolarEnableFlag_Z);
            return cb_setPageSolarEnableFlag_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetPageSolarEnableFlag_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the flag that Java supplied to the managed setter unchanged.
            __this.PageSolarEnableFlag = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter keep separate ID fields because they resolve two different Java
        /// methods.
        /// </summary>
        IntPtr id_getPageSolarEnableFlag;
        IntPtr id_setPageSolarEnableFlag_Z;
        /// <summary>
        /// Unlike FitScreen, whose Java getter is named isFitScreen, this property's getter maps to
        /// getPageSolarEnableFlag. The Java name comes only from the string in each lookup, never
        /// from the C# property name.
        /// </summary>
        public unsafe bool PageSolarEnableFlag
        {
            get
            {
                // Renaming the C# property leaves this string, and so the Java method it resolves,
                // unchanged. The string and the ()Z signature are what must stay in step with the
                // Java interface.
                if (id_getPageSolarEnableFlag == IntPtr.Zero)
                    id_getPageSolarEnableFlag = JNIEnv.GetMethodID(class_ref, "getPageSolarEnableFlag", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getPageSolarEnableFlag);
            }
            set
            {
                // The setter pairs the name setPageSolarEnableFlag with (Z)V: one boolean in,
                // nothing returned.
                if (id_setPageSolarEnableFlag_Z == IntPtr.Zero)
                    id_setPageSolarEnableFlag_Z = JNIEnv.GetMethodID(class_ref, "setPageSolarEnableFlag", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPageSolarEnableFlag_Z, __args);
            }
        }

        /// <summary>
        /// Holds the delegate given to the runtime for isReadModeWebView. It is null until
        /// GetIsReadModeWebViewHandler is first called.
        /// </summary>
        static Delegate cb_isReadModeWebView;
#pragma warning disable 0169
        /// <summary>
        /// The Func shape ends in bool because this callback returns a value to Java. The setter's
        /// handler below uses an Action instead.
        /// </summary>
        static Delegate GetIsReadModeWebViewHandler()
        {
            if (cb_isReadModeWebView == null)
                cb_isReadModeWebView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsReadModeWebView);
            return cb_isReadModeWebView;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static bool n_IsReadModeWebView(IntPtr jnienv, IntPtr native__this)
        {
            // The peer resolved for native__this receives the call, and its ReadModeWebView getter
            // provides the result.
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReadModeWebView;
        }
#pragma warning restore 0169

        static Delegate cb_setReadModeWebView_Z;
#pragma warning disable 0169
        static Delegate GetSetReadModeWebView_ZHandler()
        {
            if (cb_setReadModeWebView_Z == null)
                cb_setReadModeWebView_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetReadModeWebView_Z);
            return cb_setReadModeWebView_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetReadModeWebView_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java-side boolean is handed to the managed setter as is.
            __this.ReadModeWebView = p0;
        }
#pragma warning restore 0169

        IntPtr id_isReadModeWebView;
        IntPtr id_setReadModeWebView_Z;
        public unsafe bool ReadModeWebView
        {
            get
            {
                // Checked against zero on every read. After the first read the cached ID skips the
                // lookup entirely.
                if (id_isReadModeWebView == IntPtr.Zero)
                    id_isReadModeWebView = JNIEnv.GetMethodID(class_ref, "isReadModeWebView", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isReadModeWebView);
            }
            set
            {
                // The setter ID is resolved from the name setReadModeWebView with (Z)V.
                if (id_setReadModeWebView_Z == IntPtr.Zero)
                    id_setReadModeWebView_Z = JNIEnv.GetMethodID(class_ref, "setReadModeWebView", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // The Java setter's effect is not mirrored here. Reading ReadModeWebView
                // afterwards asks the Java object again.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setReadModeWebView_Z, __args);
            }
        }

        /// <summary>
        /// Delegate cache for isWapSitePreferred. Like every cb_ field here it is static, so one
        /// wrapped delegate serves all instances.
        /// </summary>
        static Delegate cb_isWapSitePreferred;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getter callback once and then keeps returning it.
        /// </summary>
        static Delegate GetIsWapSitePreferredHandler()
        {
            if (cb_isWapSitePreferred == null)
                cb_isWapSitePreferred = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsWapSitePreferred);
            return cb_isWapSitePreferred;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static bool n_IsWapSitePreferred(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the managed WapSitePreferred and returns it to the Java caller.
            return __this.WapSitePreferred;
        }
#pragma warning restore 0169

        /// <summary>
        /// Companion cache for the setter callback of the same property.
        /// </summary>
        static Delegate cb_setWapSitePreferred_Z;
#pragma warning disable 0169
        static Delegate GetSetWapSitePreferred_ZHandler()
        {
            if (cb_setWapSitePreferred_Z == null)
                cb_setWapSitePreferred_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetWapSitePreferred_Z);
            return cb_setWapSitePreferred_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetWapSitePreferred_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming flag goes straight to the managed implementation's WapSitePreferred
            // setter.
            __this.WapSitePreferred = p0;
        }
#pragma warning restore 0169

        IntPtr id_isWapSitePreferred;
        IntPtr id_setWapSitePreferred_Z;
        /// <summary>
        /// Reads and writes both go through JNI on every call, and the only state kept here is the
        /// two cached method IDs.
        /// </summary>
        public unsafe bool WapSitePreferred
        {
            get
            {
                // The Java getter for this property is isWapSitePreferred, using the is prefix,
                // with signature ()Z.
                if (id_isWapSitePreferred == IntPtr.Zero)
                    id_isWapSitePreferred = JNIEnv.GetMethodID(class_ref, "isWapSitePreferred", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isWapSitePreferred);
            }
            set
            {
                if (id_setWapSitePreferred_Z == IntPtr.Zero)
                    id_setWapSitePreferred_Z = JNIEnv.GetMethodID(class_ref, "setWapSitePreferred", "(Z)V");
                // A single stack slot carries the new value. There is no heap allocation and no
                // reference to release afterwards.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setWapSitePreferred_Z, __args);
            }
        }

        /// <summary>
        /// Static cache for the isWebViewInBackground callback delegate.
        /// </summary>
        static Delegate cb_isWebViewInBackground;
#pragma warning disable 0169
        /// <summary>
        /// Created once, on demand. Keeping the result in the static field also keeps the wrapped
        /// delegate from being collected while native code may still use it.
        /// </summary>
        static Delegate GetIsWebViewInBackgroundHandler()
        {
            if (cb_isWebViewInBackground == null)
                cb_isWebViewInBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsWebViewInBackground);
            return cb_isWebViewInBackground;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static bool n_IsWebViewInBackground(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed getter's result becomes the return value of the Java call.
            return __this.WebViewInBackground;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setWebViewInBackground callback, with the _Z suffix for its boolean
        /// parameter.
        /// </summary>
        static Delegate cb_setWebViewInBackground_Z;
#pragma warning disable 0169
        static Delegate GetSetWebViewInBackground_ZHandler()
        {
            if (cb_setWebViewInBackground_Z == null)
                cb_setWebViewInBackground_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetWebViewInBackground_Z);
            return cb_setWebViewInBackground_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetWebViewInBackground_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns the Java-supplied boolean through the managed setter.
            __this.WebViewInBackground = p0;
        }
#pragma warning restore 0169

        IntPtr id_isWebViewInBackground;
        IntPtr id_setWebViewInBackground_Z;
        /// <summary>
        /// Another get/set pair backed only by the Java object, with no managed copy of the flag.
        /// </summary>
        public unsafe bool WebViewInBackground
        {
            get
            {
                // The name isWebViewInBackground and the signature ()Z must both match the Java
                // interface for the first read to succeed.
                if (id_isWebViewInBackground == IntPtr.Zero)
                    id_isWebViewInBackground = JNIEnv.GetMethodID(class_ref, "isWebViewInBackground", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isWebViewInBackground);
            }
            set
            {
                if (id_setWebViewInBackground_Z == IntPtr.Zero)
                    id_setWebViewInBackground_Z = JNIEnv.GetMethodID(class_ref, "setWebViewInBackground", "(Z)V");
                // The setter's one argument sits in a one-element stack array that is valid only
                // for the duration of the call below.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setWebViewInBackground_Z, __args);
            }
        }

        /// <summary>
        /// Named after the full JNI signature (boolean, then java.lang.String), so a member with
        /// another parameter list would get its own cache field.
        /// </summary>
        static Delegate cb_customDiskCachePathEnabled_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The Action shape carries an IntPtr for the string, because Java strings arrive as object
        /// handles rather than managed strings.
        /// </summary>
        static Delegate GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler()
        {
            if (cb_customDiskCachePathEnabled_ZLjava_lang_String_ == null)
                cb_customDiskCachePathEnabled_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, IntPtr>)n_CustomDiskCachePathEnabled_ZLjava_lang_String_);
            return cb_customDiskCachePathEnabled_ZLjava_lang_String_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_CustomDiskCachePathEnabled_ZLjava_lang_String_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a managed string. DoNotTransfer leaves the
            // incoming reference for the JNI caller to release.
            string p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Both arguments reach the managed implementation in Java's order: the flag first,
            // then the converted string.
            __this.CustomDiskCachePathEnabled(p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// A single ID field, because this member is one method rather than a getter and setter
        /// pair.
        /// </summary>
        IntPtr id_customDiskCachePathEnabled_ZLjava_lang_String_;

        /// <summary>
        /// Unlike the boolean-only setters, this method must create a Java object for its string
        /// argument. For example, CustomDiskCachePathEnabled(true, "abc") makes a Java String for
        /// "abc" and fills slot 0 with true and slot 1 with that reference. It then calls
        /// customDiskCachePathEnabled and deletes the reference.
        /// </summary>
        public unsafe void CustomDiskCachePathEnabled(bool p0, string p1)
        {
            // The signature (ZLjava/lang/String;)V means a boolean and a java.lang.String in, void
            // out. The order must match the argument slots filled below.
            if (id_customDiskCachePathEnabled_ZLjava_lang_String_ == IntPtr.Zero)
                id_customDiskCachePathEnabled_ZLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "customDiskCachePathEnabled", "(ZLjava/lang/String;)V");
            // NewString returns a new local reference to a Java copy of p1's characters. This
            // method owns that reference, and it must exist before the call.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            // The second slot holds the object reference rather than a primitive. JValue(IntPtr)
            // passes it as a JNI object argument.
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_customDiskCachePathEnabled_ZLjava_lang_String_, __args);
            // Deleted only after the call returns, because Java must be able to read the string
            // during the call. Deleting the local reference does not destroy a String that Java
            // code still holds.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Callback cache for setARModeEnable, which has only a setter in this class, so it appears
        /// as a method rather than a property.
        /// </summary>
        static Delegate cb_setARModeEnable_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_SetARModeEnable_Z into a delegate of shape handle pair plus boolean, with
        /// no result.
        /// </summary>
        static Delegate GetSetARModeEnable_ZHandler()
        {
            if (cb_setARModeEnable_Z == null)
                cb_setARModeEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetARModeEnable_Z);
            return cb_setARModeEnable_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetARModeEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's boolean argument is passed directly to the managed SetARModeEnable.
            __this.SetARModeEnable(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Stays zero until the first SetARModeEnable call resolves it against class_ref.
        /// </summary>
        IntPtr id_setARModeEnable_Z;

        /// <summary>
        /// Forwards one boolean to Java's setARModeEnable. Nothing is returned or stored on the
        /// managed side.
        /// </summary>
        public unsafe void SetARModeEnable(bool p0)
        {
            if (id_setARModeEnable_Z == IntPtr.Zero)
                id_setARModeEnable_Z = JNIEnv.GetMethodID(class_ref, "setARModeEnable", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setARModeEnable_Z, __args);
        }

        /// <summary>
        /// Delegate cache for the setAcceptCookie callback.
        /// </summary>
        static Delegate cb_setAcceptCookie_Z;
#pragma warning disable 0169
        static Delegate GetSetAcceptCookie_ZHandler()
        {
            if (cb_setAcceptCookie_Z == null)
                cb_setAcceptCookie_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAcceptCookie_Z);
            return cb_setAcceptCookie_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetAcceptCookie_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the flag to the managed SetAcceptCookie.
            __this.SetAcceptCookie(p0);
        }
#pragma warning restore 0169

        IntPtr id_setAcceptCookie_Z;

        /// <summary>
        /// Each call packs p0 into one JValue and invokes setAcceptCookie on the wrapped object.
        /// Only the first call does the ID lookup.
        /// </summary>
        public unsafe void SetAcceptCookie(bool p0)
        {
            // The name and (Z)V must match the Java method, otherwise the first call fails at this
            // lookup.
            if (id_setAcceptCookie_Z == IntPtr.Zero)
                id_setAcceptCookie_Z = JNIEnv.GetMethodID(class_ref, "setAcceptCookie", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAcceptCookie_Z, __args);
        }

        /// <summary>
        /// The Ljava_util_Map_ suffix encodes the java.util.Map parameter type in the field name.
        /// </summary>
        static Delegate cb_setAdditionalHttpHeaders_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// In the native shape the map arrives as one IntPtr after the handle pair, with no return
        /// value.
        /// </summary>
        static Delegate GetSetAdditionalHttpHeaders_Ljava_util_Map_Handler()
        {
            if (cb_setAdditionalHttpHeaders_Ljava_util_Map_ == null)
                cb_setAdditionalHttpHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAdditionalHttpHeaders_Ljava_util_Map_);
            return cb_setAdditionalHttpHeaders_Ljava_util_Map_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetAdditionalHttpHeaders_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the incoming Java Map as an IDictionary<string, string>. With
            // DoNotTransfer, the Java reference stays owned by the caller.
            global::System.Collections.Generic.IDictionary<string, string> p0 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed implementation receives the dictionary view of the map.
            __this.SetAdditionalHttpHeaders(p0);
        }
#pragma warning restore 0169

        IntPtr id_setAdditionalHttpHeaders_Ljava_util_Map_;

        /// <summary>
        /// Header entries travel as one java.util.Map. The dictionary is turned into a local JNI
        /// handle, passed as the only argument and released after the call.
        /// </summary>
        public unsafe void SetAdditionalHttpHeaders(global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            // The signature (Ljava/util/Map;)V declares the parameter as the Map interface, so any
            // Java map object fits.
            if (id_setAdditionalHttpHeaders_Ljava_util_Map_ == IntPtr.Zero)
                id_setAdditionalHttpHeaders_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "setAdditionalHttpHeaders", "(Ljava/util/Map;)V");
            // ToLocalJniHandle produces a local reference that this method owns, which is why
            // DeleteLocalRef follows below.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAdditionalHttpHeaders_Ljava_util_Map_, __args);
            // Freed after CallVoidMethod returns. Freeing it earlier would leave Java with a
            // reference that no longer exists during the call.
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// Cache for the setAutoDetectToOpenFitScreenEnabled callback delegate.
        /// </summary>
        static Delegate cb_setAutoDetectToOpenFitScreenEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetAutoDetectToOpenFitScreenEnabled_ZHandler()
        {
            if (cb_setAutoDetectToOpenFitScreenEnabled_Z == null)
                cb_setAutoDetectToOpenFitScreenEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAutoDetectToOpenFitScreenEnabled_Z);
            return cb_setAutoDetectToOpenFitScreenEnabled_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetAutoDetectToOpenFitScreenEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java boolean is passed on to the managed SetAutoDetectToOpenFitScreenEnabled.
            __this.SetAutoDetectToOpenFitScreenEnabled(p0);
        }
#pragma warning restore 0169

        IntPtr id_setAutoDetectToOpenFitScreenEnabled_Z;

        /// <summary>
        /// Sends one boolean to Java's setAutoDetectToOpenFitScreenEnabled. This is separate from
        /// the FitScreen property, and calling it does not read or change the managed side of
        /// FitScreen.
        /// </summary>
        public unsafe void SetAutoDetectToOpenFitScreenEnabled(bool p0)
        {
            // The long Java name is matched only through this string, together with (Z)V.
            if (id_setAutoDetectToOpenFitScreenEnabled_Z == IntPtr.Zero)
                id_setAutoDetectToOpenFitScreenEnabled_Z = JNIEnv.GetMethodID(class_ref, "setAutoDetectToOpenFitScreenEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAutoDetectToOpenFitScreenEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate cache for setAutoRecoredAndRestoreScaleEnabled. The spelling in the name must
        /// stay as it is, because the Java lookup string uses the same spelling.
        /// </summary>
        static Delegate cb_setAutoRecoredAndRestoreScaleEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetAutoRecoredAndRestoreScaleEnabled_ZHandler()
        {
            if (cb_setAutoRecoredAndRestoreScaleEnabled_Z == null)
                cb_setAutoRecoredAndRestoreScaleEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAutoRecoredAndRestoreScaleEnabled_Z);
            return cb_setAutoRecoredAndRestoreScaleEnabled_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetAutoRecoredAndRestoreScaleEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean goes unchanged to the managed method of the same name.
            __this.SetAutoRecoredAndRestoreScaleEnabled(p0);
        }
#pragma warning restore 0169

        IntPtr id_setAutoRecoredAndRestoreScaleEnabled_Z;

        /// <summary>
        /// Passes the flag to Java through a one-slot stack array, on the same path as the other
        /// boolean setters.
        /// </summary>
        public unsafe void SetAutoRecoredAndRestoreScaleEnabled(bool p0)
        {
            // The lookup string must keep the exact spelling of the Java method name. Correcting
            // it here alone would make the lookup fail.
            if (id_setAutoRecoredAndRestoreScaleEnabled_Z == IntPtr.Zero)
                id_setAutoRecoredAndRestoreScaleEnabled_Z = JNIEnv.GetMethodID(class_ref, "setAutoRecoredAndRestoreScaleEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setAutoRecoredAndRestoreScaleEnabled_Z, __args);
        }

        /// <summary>
        /// Static cache for the setContentCacheEnable callback.
        /// </summary>
        static Delegate cb_setContentCacheEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetContentCacheEnable_ZHandler()
        {
            if (cb_setContentCacheEnable_Z == null)
                cb_setContentCacheEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetContentCacheEnable_Z);
            return cb_setContentCacheEnable_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetContentCacheEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetContentCacheEnable with Java's value.
            __this.SetContentCacheEnable(p0);
        }
#pragma warning restore 0169

        IntPtr id_setContentCacheEnable_Z;

        /// <summary>
        /// Forwards p0 to Java's setContentCacheEnable. The managed side does not keep the value,
        /// so nothing here can report the current setting.
        /// </summary>
        public unsafe void SetContentCacheEnable(bool p0)
        {
            // Resolved on first use. Later calls reuse the cached ID for this instance only, since
            // the field is not static.
            if (id_setContentCacheEnable_Z == IntPtr.Zero)
                id_setContentCacheEnable_Z = JNIEnv.GetMethodID(class_ref, "setContentCacheEnable", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setContentCacheEnable_Z, __args);
        }

        /// <summary>
        /// Delegate cache for the setDayOrNight callback.
        /// </summary>
        static Delegate cb_setDayOrNight_Z;
#pragma warning disable 0169
        static Delegate GetSetDayOrNight_ZHandler()
        {
            if (cb_setDayOrNight_Z == null)
                cb_setDayOrNight_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetDayOrNight_Z);
            return cb_setDayOrNight_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetDayOrNight_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the boolean straight to the managed SetDayOrNight, without interpreting which
            // value means which mode.
            __this.SetDayOrNight(p0);
        }
#pragma warning restore 0169

        IntPtr id_setDayOrNight_Z;

        /// <summary>
        /// One boolean in, nothing out. What true and false select is decided by the Java
        /// implementation of setDayOrNight.
        /// </summary>
        public unsafe void SetDayOrNight(bool p0)
        {
            // Resolves setDayOrNight with (Z)V against the wrapped object's class.
            if (id_setDayOrNight_Z == IntPtr.Zero)
                id_setDayOrNight_Z = JNIEnv.GetMethodID(class_ref, "setDayOrNight", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setDayOrNight_Z, __args);
        }

        /// <summary>
        /// Cache for the setEnableUnderLine callback.
        /// </summary>
        static Delegate cb_setEnableUnderLine_Z;
#pragma warning disable 0169
        static Delegate GetSetEnableUnderLine_ZHandler()
        {
            if (cb_setEnableUnderLine_Z == null)
                cb_setEnableUnderLine_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetEnableUnderLine_Z);
            return cb_setEnableUnderLine_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetEnableUnderLine_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java's flag to the managed SetEnableUnderLine.
            __this.SetEnableUnderLine(p0);
        }
#pragma warning restore 0169

        IntPtr id_setEnableUnderLine_Z;

        /// <summary>
        /// Forwards the boolean to Java's setEnableUnderLine. This is a different Java method from
        /// setTextDecorationUnlineEnabled further down, with its own ID.
        /// </summary>
        public unsafe void SetEnableUnderLine(bool p0)
        {
            // The ID lookup runs only while the field is still zero.
            if (id_setEnableUnderLine_Z == IntPtr.Zero)
                id_setEnableUnderLine_Z = JNIEnv.GetMethodID(class_ref, "setEnableUnderLine", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setEnableUnderLine_Z, __args);
        }

        /// <summary>
        /// Delegate cache for the setFirstScreenDetect callback.
        /// </summary>
        static Delegate cb_setFirstScreenDetect_Z;
#pragma warning disable 0169
        static Delegate GetSetFirstScreenDetect_ZHandler()
        {
            if (cb_setFirstScreenDetect_Z == null)
                cb_setFirstScreenDetect_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetFirstScreenDetect_Z);
            return cb_setFirstScreenDetect_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetFirstScreenDetect_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's boolean to the managed SetFirstScreenDetect.
            __this.SetFirstScreenDetect(p0);
        }
#pragma warning restore 0169

        IntPtr id_setFirstScreenDetect_Z;

        /// <summary>
        /// Passes one boolean to Java's setFirstScreenDetect through a single stack slot.
        /// </summary>
        public unsafe void SetFirstScreenDetect(bool p0)
        {
            // The string setFirstScreenDetect together with (Z)V selects the Java method.
            if (id_setFirstScreenDetect_Z == IntPtr.Zero)
                id_setFirstScreenDetect_Z = JNIEnv.GetMethodID(class_ref, "setFirstScreenDetect", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFirstScreenDetect_Z, __args);
        }

        /// <summary>
        /// Cache for the setFirstScreenSoftwareTextureDraw callback delegate.
        /// </summary>
        static Delegate cb_setFirstScreenSoftwareTextureDraw_Z;
#pragma warning disable 0169
        static Delegate GetSetFirstScreenSoftwareTextureDraw_ZHandler()
        {
            if (cb_setFirstScreenSoftwareTextureDraw_Z == null)
                cb_setFirstScreenSoftwareTextureDraw_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetFirstScreenSoftwareTextureDraw_Z);
            return cb_setFirstScreenSoftwareTextureDraw_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetFirstScreenSoftwareTextureDraw_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed SetFirstScreenSoftwareTextureDraw receives the flag unchanged.
            __this.SetFirstScreenSoftwareTextureDraw(p0);
        }
#pragma warning restore 0169

        IntPtr id_setFirstScreenSoftwareTextureDraw_Z;

        /// <summary>
        /// Forwards p0 to Java's setFirstScreenSoftwareTextureDraw. It is independent of
        /// SetFirstScreenDetect, and each keeps its own cached ID.
        /// </summary>
        public unsafe void SetFirstScreenSoftwareTextureDraw(bool p0)
        {
            // The first call looks up the ID and later calls skip the lookup.
            if (id_setFirstScreenSoftwareTextureDraw_Z == IntPtr.Zero)
                id_setFirstScreenSoftwareTextureDraw_Z = JNIEnv.GetMethodID(class_ref, "setFirstScreenSoftwareTextureDraw", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFirstScreenSoftwareTextureDraw_Z, __args);
        }

        /// <summary>
        /// Static delegate cache for setForcePinchScaleEnabled.
        /// </summary>
        static Delegate cb_setForcePinchScaleEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetForcePinchScaleEnabled_ZHandler()
        {
            if (cb_setForcePinchScaleEnabled_Z == null)
                cb_setForcePinchScaleEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetForcePinchScaleEnabled_Z);
            return cb_setForcePinchScaleEnabled_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetForcePinchScaleEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the Java value to the managed SetForcePinchScaleEnabled.
            __this.SetForcePinchScaleEnabled(p0);
        }
#pragma warning restore 0169

        IntPtr id_setForcePinchScaleEnabled_Z;

        /// <summary>
        /// Sends the boolean to Java's setForcePinchScaleEnabled. Only the argument and the method
        /// ID differ from the neighbouring setters.
        /// </summary>
        public unsafe void SetForcePinchScaleEnabled(bool p0)
        {
            // If the Java method name or its (Z)V signature changes, this string must change with
            // it.
            if (id_setForcePinchScaleEnabled_Z == IntPtr.Zero)
                id_setForcePinchScaleEnabled_Z = JNIEnv.GetMethodID(class_ref, "setForcePinchScaleEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setForcePinchScaleEnabled_Z, __args);
        }

        /// <summary>
        /// Cache for the setFramePerformanceRecordEnable callback.
        /// </summary>
        static Delegate cb_setFramePerformanceRecordEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetFramePerformanceRecordEnable_ZHandler()
        {
            if (cb_setFramePerformanceRecordEnable_Z == null)
                cb_setFramePerformanceRecordEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetFramePerformanceRecordEnable_Z);
            return cb_setFramePerformanceRecordEnable_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetFramePerformanceRecordEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's boolean reaches the managed SetFramePerformanceRecordEnable as is.
            __this.SetFramePerformanceRecordEnable(p0);
        }
#pragma warning restore 0169

        IntPtr id_setFramePerformanceRecordEnable_Z;

        /// <summary>
        /// Forwards one boolean to Java's setFramePerformanceRecordEnable and returns nothing.
        /// </summary>
        public unsafe void SetFramePerformanceRecordEnable(bool p0)
        {
            // The ID is resolved against class_ref, so this needs the constructor to have created
            // the class reference.
            if (id_setFramePerformanceRecordEnable_Z == IntPtr.Zero)
                id_setFramePerformanceRecordEnable_Z = JNIEnv.GetMethodID(class_ref, "setFramePerformanceRecordEnable", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setFramePerformanceRecordEnable_Z, __args);
        }

        /// <summary>
        /// The Ljava_util_List_ suffix records the java.util.List parameter in the field name.
        /// </summary>
        static Delegate cb_setHttpDnsDomains_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetHttpDnsDomains_Ljava_util_List_Handler()
        {
            // A Func with a trailing bool: the last type argument is the value returned to Java,
            // so the native shape is handle pair plus list in, boolean out.
            if (cb_setHttpDnsDomains_Ljava_util_List_ == null)
                cb_setHttpDnsDomains_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_SetHttpDnsDomains_Ljava_util_List_);
            return cb_setHttpDnsDomains_Ljava_util_List_;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static bool n_SetHttpDnsDomains_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle exposes the incoming Java List as IList<string>.
            // DoNotTransfer keeps ownership of the reference with the caller.
            global::System.Collections.Generic.IList<string> p0 = Android.Runtime.JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed implementation's result is returned to Java as the boolean outcome of
            // setHttpDnsDomains.
            bool __ret = __this.SetHttpDnsDomains(p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_setHttpDnsDomains_Ljava_util_List_;

        /// <summary>
        /// The only method here that both marshals a Java object argument and returns a value. For
        /// example, a list of two domain strings becomes one local java.util.List reference. The
        /// boolean from setHttpDnsDomains is captured, the reference is deleted, and only then is
        /// the captured value returned.
        /// </summary>
        public unsafe bool SetHttpDnsDomains(global::System.Collections.Generic.IList<string> p0)
        {
            // The signature (Ljava/util/List;)Z declares a List parameter and a boolean result,
            // which is why CallBooleanMethod is used instead of CallVoidMethod.
            if (id_setHttpDnsDomains_Ljava_util_List_ == IntPtr.Zero)
                id_setHttpDnsDomains_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setHttpDnsDomains", "(Ljava/util/List;)Z");
            // This local reference belongs to this method and must be released after the call.
            IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // The result is held in __ret so the local list reference can be deleted before the
            // method returns.
            bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setHttpDnsDomains_Ljava_util_List_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the setImageScanEnable callback.
        /// </summary>
        static Delegate cb_setImageScanEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetImageScanEnable_ZHandler()
        {
            if (cb_setImageScanEnable_Z == null)
                cb_setImageScanEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetImageScanEnable_Z);
            return cb_setImageScanEnable_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetImageScanEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetImageScanEnable with Java's boolean.
            __this.SetImageScanEnable(p0);
        }
#pragma warning restore 0169

        IntPtr id_setImageScanEnable_Z;

        /// <summary>
        /// Forwards the flag to Java's setImageScanEnable, with no return value and no managed
        /// copy.
        /// </summary>
        public unsafe void SetImageScanEnable(bool p0)
        {
            // Resolved by name and (Z)V on first use.
            if (id_setImageScanEnable_Z == IntPtr.Zero)
                id_setImageScanEnable_Z = JNIEnv.GetMethodID(class_ref, "setImageScanEnable", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setImageScanEnable_Z, __args);
        }

        /// <summary>
        /// Cache for the setImgAsDownloadFile callback delegate.
        /// </summary>
        static Delegate cb_setImgAsDownloadFile_Z;
#pragma warning disable 0169
        static Delegate GetSetImgAsDownloadFile_ZHandler()
        {
            if (cb_setImgAsDownloadFile_Z == null)
                cb_setImgAsDownloadFile_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetImgAsDownloadFile_Z);
            return cb_setImgAsDownloadFile_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetImgAsDownloadFile_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the Java boolean to the managed SetImgAsDownloadFile.
            __this.SetImgAsDownloadFile(p0);
        }
#pragma warning restore 0169

        IntPtr id_setImgAsDownloadFile_Z;

        /// <summary>
        /// Sends p0 to Java's setImgAsDownloadFile through a one-element stack array.
        /// </summary>
        public unsafe void SetImgAsDownloadFile(bool p0)
        {
            // Per-instance cache: a second wrapper around the same Java object does its own
            // lookup.
            if (id_setImgAsDownloadFile_Z == IntPtr.Zero)
                id_setImgAsDownloadFile_Z = JNIEnv.GetMethodID(class_ref, "setImgAsDownloadFile", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setImgAsDownloadFile_Z, __args);
        }

        /// <summary>
        /// Static cache for the setIsViewSourceMode callback.
        /// </summary>
        static Delegate cb_setIsViewSourceMode_Z;
#pragma warning disable 0169
        static Delegate GetSetIsViewSourceMode_ZHandler()
        {
            if (cb_setIsViewSourceMode_Z == null)
                cb_setIsViewSourceMode_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsViewSourceMode_Z);
            return cb_setIsViewSourceMode_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetIsViewSourceMode_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's value goes to the managed SetIsViewSourceMode unchanged.
            __this.SetIsViewSourceMode(p0);
        }
#pragma warning restore 0169

        IntPtr id_setIsViewSourceMode_Z;

        /// <summary>
        /// Despite the Is in the C# name, this is a setter. It maps to Java's setIsViewSourceMode
        /// and returns nothing.
        /// </summary>
        public unsafe void SetIsViewSourceMode(bool p0)
        {
            // The lookup string must keep the Java name exactly, including the IsViewSourceMode
            // part.
            if (id_setIsViewSourceMode_Z == IntPtr.Zero)
                id_setIsViewSourceMode_Z = JNIEnv.GetMethodID(class_ref, "setIsViewSourceMode", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setIsViewSourceMode_Z, __args);
        }

        /// <summary>
        /// Delegate cache for setJSPerformanceRecordEnable.
        /// </summary>
        static Delegate cb_setJSPerformanceRecordEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetJSPerformanceRecordEnable_ZHandler()
        {
            if (cb_setJSPerformanceRecordEnable_Z == null)
                cb_setJSPerformanceRecordEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetJSPerformanceRecordEnable_Z);
            return cb_setJSPerformanceRecordEnable_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetJSPerformanceRecordEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the flag to the managed SetJSPerformanceRecordEnable.
            __this.SetJSPerformanceRecordEnable(p0);
        }
#pragma warning restore 0169

        IntPtr id_setJSPerformanceRecordEnable_Z;

        /// <summary>
        /// Passes one boolean to Java's setJSPerformanceRecordEnable. It is separate from
        /// SetFramePerformanceRecordEnable and uses its own method ID.
        /// </summary>
        public unsafe void SetJSPerformanceRecordEnable(bool p0)
        {
            // Lookup by name and (Z)V, done once per instance.
            if (id_setJSPerformanceRecordEnable_Z == IntPtr.Zero)
                id_setJSPerformanceRecordEnable_Z = JNIEnv.GetMethodID(class_ref, "setJSPerformanceRecordEnable", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setJSPerformanceRecordEnable_Z, __args);
        }

        /// <summary>
        /// Cache for the setJavaScriptOpenWindowsBlockedNotifyEnabled callback.
        /// </summary>
        static Delegate cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetJavaScriptOpenWindowsBlockedNotifyEnabled_ZHandler()
        {
            if (cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z == null)
                cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetJavaScriptOpenWindowsBlockedNotifyEnabled_Z);
            return cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetJavaScriptOpenWindowsBlockedNotifyEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean from Java is passed to the managed method of the same name.
            __this.SetJavaScriptOpenWindowsBlockedNotifyEnabled(p0);
        }
#pragma warning restore 0169

        IntPtr id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z;

        /// <summary>
        /// Forwards p0 to Java's setJavaScriptOpenWindowsBlockedNotifyEnabled. Only the boolean
        /// crosses, and nothing comes back.
        /// </summary>
        public unsafe void SetJavaScriptOpenWindowsBlockedNotifyEnabled(bool p0)
        {
            // This long name has to match the Java method character for character for the lookup
            // to succeed.
            if (id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z == IntPtr.Zero)
                id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z = JNIEnv.GetMethodID(class_ref, "setJavaScriptOpenWindowsBlockedNotifyEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate cache for the setOnContextMenuEnable callback.
        /// </summary>
        static Delegate cb_setOnContextMenuEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetOnContextMenuEnable_ZHandler()
        {
            if (cb_setOnContextMenuEnable_Z == null)
                cb_setOnContextMenuEnable_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetOnContextMenuEnable_Z);
            return cb_setOnContextMenuEnable_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetOnContextMenuEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetOnContextMenuEnable with Java's flag.
            __this.SetOnContextMenuEnable(p0);
        }
#pragma warning restore 0169

        IntPtr id_setOnContextMenuEnable_Z;

        /// <summary>
        /// Sends the boolean to Java's setOnContextMenuEnable on the wrapped instance.
        /// </summary>
        public unsafe void SetOnContextMenuEnable(bool p0)
        {
            // Resolved on the first call and reused afterwards.
            if (id_setOnContextMenuEnable_Z == IntPtr.Zero)
                id_setOnContextMenuEnable_Z = JNIEnv.GetMethodID(class_ref, "setOnContextMenuEnable", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setOnContextMenuEnable_Z, __args);
        }

        /// <summary>
        /// Static cache for the setOnlyDomTreeBuild callback.
        /// </summary>
        static Delegate cb_setOnlyDomTreeBuild_Z;
#pragma warning disable 0169
        static Delegate GetSetOnlyDomTreeBuild_ZHandler()
        {
            if (cb_setOnlyDomTreeBuild_Z == null)
                cb_setOnlyDomTreeBuild_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetOnlyDomTreeBuild_Z);
            return cb_setOnlyDomTreeBuild_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetOnlyDomTreeBuild_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes Java's boolean to the managed SetOnlyDomTreeBuild.
            __this.SetOnlyDomTreeBuild(p0);
        }
#pragma warning restore 0169

        IntPtr id_setOnlyDomTreeBuild_Z;

        /// <summary>
        /// Forwards one boolean to Java's setOnlyDomTreeBuild and returns nothing.
        /// </summary>
        public unsafe void SetOnlyDomTreeBuild(bool p0)
        {
            // The name and (Z)V select the Java method on the object's runtime class.
            if (id_setOnlyDomTreeBuild_Z == IntPtr.Zero)
                id_setOnlyDomTreeBuild_Z = JNIEnv.GetMethodID(class_ref, "setOnlyDomTreeBuild", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setOnlyDomTreeBuild_Z, __args);
        }

        /// <summary>
        /// The _I suffix is the JNI signature letter for the int parameter.
        /// </summary>
        static Delegate cb_setPageCacheCapacity_I;
#pragma warning disable 0169
        static Delegate GetSetPageCacheCapacity_IHandler()
        {
            // Action<IntPtr, IntPtr, int> matches (I)V: a 32-bit Java int arrives directly as a C#
            // int with no conversion.
            if (cb_setPageCacheCapacity_I == null)
                cb_setPageCacheCapacity_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPageCacheCapacity_I);
            return cb_setPageCacheCapacity_I;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetPageCacheCapacity_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from Java reaches the managed SetPageCacheCapacity exactly as given.
            __this.SetPageCacheCapacity(p0);
        }
#pragma warning restore 0169

        IntPtr id_setPageCacheCapacity_I;

        /// <summary>
        /// Neither side of this wrapper checks the range. For example, -1 or 0 goes to Java's
        /// setPageCacheCapacity unchanged, and its meaning is decided there.
        /// </summary>
        public unsafe void SetPageCacheCapacity(int p0)
        {
            // The signature (I)V declares one int parameter. A long argument would need J instead
            // and a different JValue.
            if (id_setPageCacheCapacity_I == IntPtr.Zero)
                id_setPageCacheCapacity_I = JNIEnv.GetMethodID(class_ref, "setPageCacheCapacity", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPageCacheCapacity_I, __args);
        }

        /// <summary>
        /// Delegate cache for the setPreFectch callback. The name keeps the spelling of the Java
        /// method it binds to.
        /// </summary>
        static Delegate cb_setPreFectch_Z;
#pragma warning disable 0169
        static Delegate GetSetPreFectch_ZHandler()
        {
            if (cb_setPreFectch_Z == null)
                cb_setPreFectch_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPreFectch_Z);
            return cb_setPreFectch_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetPreFectch_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's flag to the managed SetPreFectch.
            __this.SetPreFectch(p0);
        }
#pragma warning restore 0169

        IntPtr id_setPreFectch_Z;

        /// <summary>
        /// Passes one boolean to Java's setPreFectch through a single stack slot.
        /// </summary>
        public unsafe void SetPreFectch(bool p0)
        {
            // The lookup string uses the same spelling as the Java method. Changing the spelling
            // here alone would break the lookup.
            if (id_setPreFectch_Z == IntPtr.Zero)
                id_setPreFectch_Z = JNIEnv.GetMethodID(class_ref, "setPreFectch", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPreFectch_Z, __args);
        }

        /// <summary>
        /// Cache for the setPreFectchEnableWhenHasMedia callback.
        /// </summary>
        static Delegate cb_setPreFectchEnableWhenHasMedia_Z;
#pragma warning disable 0169
        static Delegate GetSetPreFectchEnableWhenHasMedia_ZHandler()
        {
            if (cb_setPreFectchEnableWhenHasMedia_Z == null)
                cb_setPreFectchEnableWhenHasMedia_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetPreFectchEnableWhenHasMedia_Z);
            return cb_setPreFectchEnableWhenHasMedia_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetPreFectchEnableWhenHasMedia_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed SetPreFectchEnableWhenHasMedia receives Java's boolean unchanged.
            __this.SetPreFectchEnableWhenHasMedia(p0);
        }
#pragma warning restore 0169

        IntPtr id_setPreFectchEnableWhenHasMedia_Z;

        /// <summary>
        /// Forwards p0 to Java's setPreFectchEnableWhenHasMedia. It uses its own method ID,
        /// separate from SetPreFectch.
        /// </summary>
        public unsafe void SetPreFectchEnableWhenHasMedia(bool p0)
        {
            // Resolved once per instance by name and (Z)V.
            if (id_setPreFectchEnableWhenHasMedia_Z == IntPtr.Zero)
                id_setPreFectchEnableWhenHasMedia_Z = JNIEnv.GetMethodID(class_ref, "setPreFectchEnableWhenHasMedia", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPreFectchEnableWhenHasMedia_Z, __args);
        }

        /// <summary>
        /// Static cache for the setRecordRequestEnabled callback.
        /// </summary>
        static Delegate cb_setRecordRequestEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetRecordRequestEnabled_ZHandler()
        {
            if (cb_setRecordRequestEnabled_Z == null)
                cb_setRecordRequestEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRecordRequestEnabled_Z);
            return cb_setRecordRequestEnabled_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetRecordRequestEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the boolean to the managed SetRecordRequestEnabled.
            __this.SetRecordRequestEnabled(p0);
        }
#pragma warning restore 0169

        IntPtr id_setRecordRequestEnabled_Z;

        /// <summary>
        /// Sends the flag to Java's setRecordRequestEnabled, with no return value.
        /// </summary>
        public unsafe void SetRecordRequestEnabled(bool p0)
        {
            // The ID stays zero until the first call here resolves it.
            if (id_setRecordRequestEnabled_Z == IntPtr.Zero)
                id_setRecordRequestEnabled_Z = JNIEnv.GetMethodID(class_ref, "setRecordRequestEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setRecordRequestEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate cache for the setRememberScaleValue callback.
        /// </summary>
        static Delegate cb_setRememberScaleValue_Z;
#pragma warning disable 0169
        static Delegate GetSetRememberScaleValue_ZHandler()
        {
            if (cb_setRememberScaleValue_Z == null)
                cb_setRememberScaleValue_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRememberScaleValue_Z);
            return cb_setRememberScaleValue_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetRememberScaleValue_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's value to the managed SetRememberScaleValue.
            __this.SetRememberScaleValue(p0);
        }
#pragma warning restore 0169

        IntPtr id_setRememberScaleValue_Z;

        /// <summary>
        /// Passes one boolean to Java's setRememberScaleValue. It is independent of
        /// SetAutoRecoredAndRestoreScaleEnabled, and each resolves its own method.
        /// </summary>
        public unsafe void SetRememberScaleValue(bool p0)
        {
            // Lookup by the exact Java name with (Z)V.
            if (id_setRememberScaleValue_Z == IntPtr.Zero)
                id_setRememberScaleValue_Z = JNIEnv.GetMethodID(class_ref, "setRememberScaleValue", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setRememberScaleValue_Z, __args);
        }

        /// <summary>
        /// Cache for the setSelectionColorEnabled callback.
        /// </summary>
        static Delegate cb_setSelectionColorEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetSelectionColorEnabled_ZHandler()
        {
            if (cb_setSelectionColorEnabled_Z == null)
                cb_setSelectionColorEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSelectionColorEnabled_Z);
            return cb_setSelectionColorEnabled_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetSelectionColorEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's boolean is passed through to the managed SetSelectionColorEnabled.
            __this.SetSelectionColorEnabled(p0);
        }
#pragma warning restore 0169

        IntPtr id_setSelectionColorEnabled_Z;

        /// <summary>
        /// Forwards p0 to Java's setSelectionColorEnabled through a one-slot stack array.
        /// </summary>
        public unsafe void SetSelectionColorEnabled(bool p0)
        {
            // Resolved once, then reused from the instance field.
            if (id_setSelectionColorEnabled_Z == IntPtr.Zero)
                id_setSelectionColorEnabled_Z = JNIEnv.GetMethodID(class_ref, "setSelectionColorEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setSelectionColorEnabled_Z, __args);
        }

        /// <summary>
        /// Delegate cache for the setShouldRequestFavicon callback.
        /// </summary>
        static Delegate cb_setShouldRequestFavicon_Z;
#pragma warning disable 0169
        static Delegate GetSetShouldRequestFavicon_ZHandler()
        {
            if (cb_setShouldRequestFavicon_Z == null)
                cb_setShouldRequestFavicon_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetShouldRequestFavicon_Z);
            return cb_setShouldRequestFavicon_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetShouldRequestFavicon_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetShouldRequestFavicon with the flag from Java.
            __this.SetShouldRequestFavicon(p0);
        }
#pragma warning restore 0169

        IntPtr id_setShouldRequestFavicon_Z;

        /// <summary>
        /// Sends the boolean to Java's setShouldRequestFavicon. Nothing is kept on the managed
        /// side.
        /// </summary>
        public unsafe void SetShouldRequestFavicon(bool p0)
        {
            // The Java name and (Z)V must both match for the lookup to succeed.
            if (id_setShouldRequestFavicon_Z == IntPtr.Zero)
                id_setShouldRequestFavicon_Z = JNIEnv.GetMethodID(class_ref, "setShouldRequestFavicon", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setShouldRequestFavicon_Z, __args);
        }

        /// <summary>
        /// Static cache for the setShouldTrackVisitedLinks callback.
        /// </summary>
        static Delegate cb_setShouldTrackVisitedLinks_Z;
#pragma warning disable 0169
        static Delegate GetSetShouldTrackVisitedLinks_ZHandler()
        {
            if (cb_setShouldTrackVisitedLinks_Z == null)
                cb_setShouldTrackVisitedLinks_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetShouldTrackVisitedLinks_Z);
            return cb_setShouldTrackVisitedLinks_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetShouldTrackVisitedLinks_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes Java's boolean to the managed SetShouldTrackVisitedLinks.
            __this.SetShouldTrackVisitedLinks(p0);
        }
#pragma warning restore 0169

        IntPtr id_setShouldTrackVisitedLinks_Z;

        /// <summary>
        /// Forwards one boolean to Java's setShouldTrackVisitedLinks and returns nothing.
        /// </summary>
        public unsafe void SetShouldTrackVisitedLinks(bool p0)
        {
            // Looked up on first use against the wrapped object's class reference.
            if (id_setShouldTrackVisitedLinks_Z == IntPtr.Zero)
                id_setShouldTrackVisitedLinks_Z = JNIEnv.GetMethodID(class_ref, "setShouldTrackVisitedLinks", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setShouldTrackVisitedLinks_Z, __args);
        }

        /// <summary>
        /// Delegate cache for the setSmartFullScreenEnabled callback.
        /// </summary>
        static Delegate cb_setSmartFullScreenEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetSmartFullScreenEnabled_ZHandler()
        {
            if (cb_setSmartFullScreenEnabled_Z == null)
                cb_setSmartFullScreenEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSmartFullScreenEnabled_Z);
            return cb_setSmartFullScreenEnabled_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetSmartFullScreenEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed SetSmartFullScreenEnabled receives the Java value unchanged.
            __this.SetSmartFullScreenEnabled(p0);
        }
#pragma warning restore 0169

        IntPtr id_setSmartFullScreenEnabled_Z;

        /// <summary>
        /// Sends p0 to Java's setSmartFullScreenEnabled. It is separate from the FitScreen members
        /// and has its own ID.
        /// </summary>
        public unsafe void SetSmartFullScreenEnabled(bool p0)
        {
            // Resolved by name and (Z)V only while the cached field is zero.
            if (id_setSmartFullScreenEnabled_Z == IntPtr.Zero)
                id_setSmartFullScreenEnabled_Z = JNIEnv.GetMethodID(class_ref, "setSmartFullScreenEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setSmartFullScreenEnabled_Z, __args);
        }

        /// <summary>
        /// Cache for the setTbsARShareType callback. The _I suffix marks its int parameter.
        /// </summary>
        static Delegate cb_setTbsARShareType_I;
#pragma warning disable 0169
        /// <summary>
        /// The Action shape with a trailing int matches (I)V, the same shape as the page cache
        /// capacity handler.
        /// </summary>
        static Delegate GetSetTbsARShareType_IHandler()
        {
            if (cb_setTbsARShareType_I == null)
                cb_setTbsARShareType_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTbsARShareType_I);
            return cb_setTbsARShareType_I;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetTbsARShareType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from Java is passed to the managed SetTbsARShareType as is.
            __this.SetTbsARShareType(p0);
        }
#pragma warning restore 0169

        IntPtr id_setTbsARShareType_I;

        /// <summary>
        /// Forwards the int unchanged to Java's setTbsARShareType. No value is checked or mapped
        /// here, so for example 3 arrives in Java as 3.
        /// </summary>
        public unsafe void SetTbsARShareType(int p0)
        {
            // The signature (I)V means a single Java int. The name is matched exactly as written.
            if (id_setTbsARShareType_I == IntPtr.Zero)
                id_setTbsARShareType_I = JNIEnv.GetMethodID(class_ref, "setTbsARShareType", "(I)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTbsARShareType_I, __args);
        }

        /// <summary>
        /// Delegate cache for the setTextDecorationUnlineEnabled callback. The name's spelling
        /// follows the Java method.
        /// </summary>
        static Delegate cb_setTextDecorationUnlineEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetTextDecorationUnlineEnabled_ZHandler()
        {
            if (cb_setTextDecorationUnlineEnabled_Z == null)
                cb_setTextDecorationUnlineEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetTextDecorationUnlineEnabled_Z);
            return cb_setTextDecorationUnlineEnabled_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetTextDecorationUnlineEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java's flag to the managed SetTextDecorationUnlineEnabled.
            __this.SetTextDecorationUnlineEnabled(p0);
        }
#pragma warning restore 0169

        IntPtr id_setTextDecorationUnlineEnabled_Z;

        /// <summary>
        /// Passes one boolean to Java's setTextDecorationUnlineEnabled. This is a different Java
        /// method from setEnableUnderLine.
        /// </summary>
        public unsafe void SetTextDecorationUnlineEnabled(bool p0)
        {
            // The lookup string must keep the Java spelling, or the first call fails here.
            if (id_setTextDecorationUnlineEnabled_Z == IntPtr.Zero)
                id_setTextDecorationUnlineEnabled_Z = JNIEnv.GetMethodID(class_ref, "setTextDecorationUnlineEnabled", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTextDecorationUnlineEnabled_Z, __args);
        }

        /// <summary>
        /// Static cache for the setUseQProxy callback.
        /// </summary>
        static Delegate cb_setUseQProxy_Z;
#pragma warning disable 0169
        static Delegate GetSetUseQProxy_ZHandler()
        {
            if (cb_setUseQProxy_Z == null)
                cb_setUseQProxy_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetUseQProxy_Z);
            return cb_setUseQProxy_Z;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
        static void n_SetUseQProxy_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java boolean to the managed SetUseQProxy.
            __this.SetUseQProxy(p0);
        }
#pragma warning restore 0169

        IntPtr id_setUseQProxy_Z;

        /// <summary>
        /// Sends the flag to Java's setUseQProxy through one stack slot. As with every method in
        /// this class, the first call resolves the ID and each later call on this instance reuses
        /// it.
        /// </summary>
        public unsafe void SetUseQProxy(bool p0)
        {
            // Resolved by the name setUseQProxy and (Z)V against class_ref.
            if (id_setUseQProxy_Z == IntPtr.Zero)
                id_setUseQProxy_Z = JNIEnv.GetMethodID(class_ref, "setUseQProxy", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setUseQProxy_Z, __args);
        }
    }
}
