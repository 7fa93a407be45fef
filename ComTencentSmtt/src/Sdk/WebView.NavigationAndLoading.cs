/*
 * Exposes a Java browser view from the SDK as a managed WebView. App code can use it to navigate,
 * load markup, URLs or posted bytes, zoom, page, pause timers and read the SDK version, and
 * managed subclasses can override the same calls when Java invokes them. Each Java method is bound
 * by three pieces that work together: a Register attribute giving the Java name, the JNI signature
 * and a handler getter; the getter, which builds and caches a delegate to a static n_ method; and
 * the public virtual method itself. Calls made from managed code pack their arguments into a stack
 * array of JniArgumentValue, turn strings, maps and byte arrays into JNI local references,
 * dispatch through _members by a "name.signature" key, and release those references in finally.
 * Calls made from Java enter through the n_ methods. These look up the managed peer without taking
 * ownership of its handle, convert the arguments back to managed values and call the virtual
 * method, so any override runs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Tencent.Smtt.Sdk
{
    public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener
    {

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate the runtime binds to Java's goBack when a managed subclass
        /// overrides GoBack. It is built once and kept in cb_goBack, so every later lookup returns
        /// that same delegate instead of wrapping n_GoBack again.
        /// </summary>
        static Delegate GetGoBackHandler()
        {
            // The null check makes creation lazy: the first lookup pays for
            // JNINativeWrapper.CreateDelegate, and later lookups only read the field.
            if (cb_goBack == null)
                cb_goBack = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GoBack);
            return cb_goBack;
        }

        /// <summary>
        /// Static entry point Java reaches on an overridden goBack. jnienv is the calling thread's
        /// JNI environment and native__this is the Java object's reference.
        /// </summary>
        static void n_GoBack(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the Java caller, so the wrapper neither
            // deletes it nor keeps it. Because GoBack is virtual, the most derived override runs.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GoBack();
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds Java's goBack with descriptor "()V", meaning no parameters and a void return, and
        /// names GetGoBackHandler as the getter the runtime calls. A mismatch in any of the three
        /// breaks the binding.
        /// </summary>
        [Register("goBack", "()V", "GetGoBackHandler")]
        public unsafe virtual void GoBack()
        {
            const string __id = "goBack.()V";
            try
            {
                // Passes null as the argument pointer because the Java method takes no parameters.
                // The key "goBack.()V" must match the Java name and descriptor exactly, since
                // _members finds the Java method by it.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for goBackOrForward. The delegate type carries one
        /// extra int after the environment and object pointers, matching the single jint parameter.
        /// </summary>
        static Delegate GetGoBackOrForward_IHandler()
        {
            if (cb_goBackOrForward_I == null)
                cb_goBackOrForward_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_GoBackOrForward_I);
            return cb_goBackOrForward_I;
        }

        /// <summary>
        /// Java hands the offset over as a plain int, so it reaches the override with no conversion
        /// and no reference to release.
        /// </summary>
        static void n_GoBackOrForward_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Resolves the peer as the other n_ methods do, then forwards the offset to the
            // virtual method.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GoBackOrForward(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>Goes to the back/forward list item represented by the provided relative offset in the history list.</para>  
        /// <para></para>
        /// </summary>
        /// <param name="p0"><para>the relative offset from the current item.</para></param>
        /// <java-name>
        /// goBackOrForward
        /// </java-name>
        [Register("goBackOrForward", "(I)V", "GetGoBackOrForward_IHandler")]
        public unsafe virtual void GoBackOrForward(int p0)
        {
            // The descriptor "(I)V" means one int parameter and a void return.
            const string __id = "goBackOrForward.(I)V";
            try
            {
                // Allocates one argument slot, one per Java parameter. stackalloc memory is freed
                // when the method returns, so the pointer must not outlive this call.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The offset is passed by value as a jint. For example, -2 moves two entries back
                // in history and 1 moves one entry forward.
                __args [0] = new global::Java.Interop.JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy build-and-cache pattern as the GoBack getter, held in cb_goForward for the
        /// no-argument goForward.
        /// </summary>
        static Delegate GetGoForwardHandler()
        {
            if (cb_goForward == null)
                cb_goForward = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GoForward);
            return cb_goForward;
        }

        static void n_GoForward(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer and calls the virtual GoForward, so a subclass override
            // sees Java's call.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GoForward();
        }
#pragma warning restore 0169

        [Register("goForward", "()V", "GetGoForwardHandler")]
        public unsafe virtual void GoForward()
        {
            const string __id = "goForward.()V";
            try
            {
                // No arguments, so the pointer is null. The key "goForward.()V" selects the Java
                // method.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for invokeZoomPicker in cb_invokeZoomPicker on first use.
        /// </summary>
        static Delegate GetInvokeZoomPickerHandler()
        {
            if (cb_invokeZoomPicker == null)
                cb_invokeZoomPicker = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_InvokeZoomPicker);
            return cb_invokeZoomPicker;
        }

        static void n_InvokeZoomPicker(IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's invokeZoomPicker call to the managed virtual method on the same peer.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvokeZoomPicker();
        }
#pragma warning restore 0169

        [Register("invokeZoomPicker", "()V", "GetInvokeZoomPickerHandler")]
        public unsafe virtual void InvokeZoomPicker()
        {
            const string __id = "invokeZoomPicker.()V";
            try
            {
                // Dispatches the no-argument invokeZoomPicker through _members by its
                // name-and-signature key.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the three-string loadData on first request. The Action type
        /// lists the environment, object and three string reference pointers.
        /// </summary>
        static Delegate GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_loadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts Java's three string references into managed strings, keeping the Java parameter
        /// order p0, p1, p2, before the override runs.
        /// </summary>
        static void n_LoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer reads the text without deleting the caller's reference,
            // which Java still owns.
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = Android.Runtime.JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // Passes the converted strings to the virtual LoadData in the same order Java supplied
            // them.
            __this.LoadData(p0, p1, p2);
        }
#pragma warning restore 0169

        [Register("loadData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void LoadData(string p0, string p1, string p2)
        {
            // The descriptor lists three java.lang.String parameters and a void return, matching
            // the three string arguments below.
            const string __id = "loadData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Each managed string becomes a new JNI local reference. All three are created before
            // the try, so the finally block can release them even if the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // Three slots, filled in Java parameter order. Swapping two of them would pass the
                // strings into the wrong parameters.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue(native_p2);
                // Calls Java's loadData with the three string references.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Local references come from a limited per-thread table. Freeing them only after
                // the call returns means Java never receives a deleted reference, and repeated
                // loads do not fill the table.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the five-string loadDataWithBaseURL. The Action has seven IntPtr
        /// parameters: the environment, the object and five string references.
        /// </summary>
        static Delegate GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_loadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts each of the five Java strings in order and forwards them, so the override
        /// receives them exactly as Java passed them.
        /// </summary>
        static void n_LoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = Android.Runtime.JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = Android.Runtime.JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = Android.Runtime.JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // Control goes to the virtual method, which reaches Java unless a subclass overrides
            // it.
            __this.LoadDataWithBaseURL(p0, p1, p2, p3, p4);
        }
#pragma warning restore 0169

        [Register("loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual void LoadDataWithBaseURL(string p0, string p1, string p2, string p3, string p4)
        {
            // The descriptor has five String parameters and returns void. Any change to the
            // parameter list must be made here, in the attribute and in the argument array
            // together.
            const string __id = "loadDataWithBaseURL.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Makes five local references before the try, one per string, so all five are covered
            // by the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewString(p3);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                // Five slots: p0 through p4 land at indexes 0 through 4.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
                __args [2] = new global::Java.Interop.JniArgumentValue(native_p2);
                __args [3] = new global::Java.Interop.JniArgumentValue(native_p3);
                __args [4] = new global::Java.Interop.JniArgumentValue(native_p4);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees all five local references after Java returns, in the order they were made.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p4);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the single-string loadUrl overload.
        /// </summary>
        static Delegate GetLoadUrl_Ljava_lang_String_Handler()
        {
            if (cb_loadUrl_Ljava_lang_String_ == null)
                cb_loadUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LoadUrl_Ljava_lang_String_);
            return cb_loadUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry for Java's one-argument loadUrl. It converts the string reference and calls the
        /// managed overload with the same signature.
        /// </summary>
        static void n_LoadUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LoadUrl(p0);
        }
#pragma warning restore 0169

        [Register("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler")]
        public unsafe virtual void LoadUrl(string p0)
        {
            // The key "loadUrl.(Ljava/lang/String;)V" tells this overload apart from the one that
            // also takes a map.
            const string __id = "loadUrl.(Ljava/lang/String;)V";
            // The URL becomes a local reference that the finally block deletes once the call
            // returns.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for loadUrl with a String and a java.util.Map.
        /// </summary>
        static Delegate GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler()
        {
            if (cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_LoadUrl_Ljava_lang_String_Ljava_util_Map_);
            return cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Entry for Java's two-argument loadUrl. The string and the map reference are both
        /// converted before the override is called.
        /// </summary>
        static void n_LoadUrl_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java map as an IDictionary<string, string>, so the
            // override works with a managed dictionary type.
            global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LoadUrl(p0, p1);
        }
#pragma warning restore 0169

        [Register("loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler")]
        public unsafe virtual void LoadUrl(string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
        {
            // The descriptor adds Ljava/util/Map; as the second parameter. That is what selects
            // this overload on the Java side.
            const string __id = "loadUrl.(Ljava/lang/String;Ljava/util/Map;)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // ToLocalJniHandle turns the managed dictionary into a Java map local reference, which
            // Java receives as a java.util.Map.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both references, the string and the map, are released once the Java call has
                // returned.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses a Func instead of an Action because Java's onLongClick returns a boolean, and that
        /// result has to travel back to Java.
        /// </summary>
        static Delegate GetOnLongClick_Landroid_view_View_Handler()
        {
            if (cb_onLongClick_Landroid_view_View_ == null)
                cb_onLongClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnLongClick_Landroid_view_View_);
            return cb_onLongClick_Landroid_view_View_;
        }

        /// <summary>
        /// Runs when Java delivers a long click to an overriding subclass. The clicked view comes
        /// in as a second object reference.
        /// </summary>
        static bool n_OnLongClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This GetObject overload takes no jnienv and returns the managed wrapper for the
            // clicked view.
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's boolean goes straight back to Java as the listener's result.
            bool __ret = __this.OnLongClick(p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
        public unsafe virtual bool OnLongClick(global::Android.Views.View p0)
        {
            // The descriptor "(Landroid/view/View;)Z" means one View parameter and a boolean
            // return.
            const string __id = "onLongClick.(Landroid/view/View;)Z";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null view is sent as IntPtr.Zero, which Java sees as null. Any other view
                // passes its existing Handle, so no new local reference is made or freed.
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeVirtualBooleanMethod returns Java's boolean result, which is handed back
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate through which Java's onPause reaches a managed override.
        /// </summary>
        static Delegate GetOnPauseHandler()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnPause);
            return cb_onPause;
        }

        static void n_OnPause(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's onPause to the virtual OnPause on the resolved peer.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPause();
        }
#pragma warning restore 0169

        [Register("onPause", "()V", "GetOnPauseHandler")]
        public unsafe virtual void OnPause()
        {
            const string __id = "onPause.()V";
            try
            {
                // No arguments are needed. The call is dispatched by the key "onPause.()V".
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching for onResume, stored in cb_onResume.
        /// </summary>
        static Delegate GetOnResumeHandler()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnResume);
            return cb_onResume;
        }

        static void n_OnResume(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's onResume to the managed virtual method.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnResume();
        }
#pragma warning restore 0169

        [Register("onResume", "()V", "GetOnResumeHandler")]
        public unsafe virtual void OnResume()
        {
            const string __id = "onResume.()V";
            try
            {
                // Calls Java's onResume with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Func returning bool, matching the "()Z" signature of overlayHorizontalScrollbar.
        /// </summary>
        static Delegate GetOverlayHorizontalScrollbarHandler()
        {
            if (cb_overlayHorizontalScrollbar == null)
                cb_overlayHorizontalScrollbar = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OverlayHorizontalScrollbar);
            return cb_overlayHorizontalScrollbar;
        }

        static bool n_OverlayHorizontalScrollbar(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the override's answer to Java unchanged.
            bool __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverlayHorizontalScrollbar();
            return __ret;
        }
#pragma warning restore 0169

        [Register("overlayHorizontalScrollbar", "()Z", "GetOverlayHorizontalScrollbarHandler")]
        public unsafe virtual bool OverlayHorizontalScrollbar()
        {
            const string __id = "overlayHorizontalScrollbar.()Z";
            try
            {
                // Reads Java's boolean answer and returns it unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for overlayVerticalScrollbar, the vertical counterpart of the
        /// previous getter.
        /// </summary>
        static Delegate GetOverlayVerticalScrollbarHandler()
        {
            if (cb_overlayVerticalScrollbar == null)
                cb_overlayVerticalScrollbar = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OverlayVerticalScrollbar);
            return cb_overlayVerticalScrollbar;
        }

        static bool n_OverlayVerticalScrollbar(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the virtual method and hands its boolean back to Java.
            bool __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OverlayVerticalScrollbar();
            return __ret;
        }
#pragma warning restore 0169

        [Register("overlayVerticalScrollbar", "()Z", "GetOverlayVerticalScrollbarHandler")]
        public unsafe virtual bool OverlayVerticalScrollbar()
        {
            const string __id = "overlayVerticalScrollbar.()Z";
            try
            {
                // Returns the boolean Java reports for the vertical scrollbar.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The Func type takes one bool and returns one bool, matching the descriptor "(Z)Z".
        /// </summary>
        static Delegate GetPageDown_ZHandler()
        {
            if (cb_pageDown_Z == null)
                cb_pageDown_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_PageDown_Z);
            return cb_pageDown_Z;
        }

        static bool n_PageDown_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Passes Java's boolean argument through and returns the override's boolean result.
            bool __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageDown(p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register("pageDown", "(Z)Z", "GetPageDown_ZHandler")]
        public unsafe virtual bool PageDown(bool p0)
        {
            // One boolean in, one boolean out, as "(Z)Z" spells out.
            const string __id = "pageDown.(Z)Z";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The flag is passed by value as a jboolean, so there is nothing to release
                // afterwards.
                __args [0] = new global::Java.Interop.JniArgumentValue(p0);
                // The boolean Java returns becomes PageDown's result.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same pattern as the pageDown getter, for pageUp.
        /// </summary>
        static Delegate GetPageUp_ZHandler()
        {
            if (cb_pageUp_Z == null)
                cb_pageUp_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_PageUp_Z);
            return cb_pageUp_Z;
        }

        static bool n_PageUp_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Routes Java's pageUp, with its flag, to the virtual PageUp and returns its result.
            bool __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageUp(p0);
            return __ret;
        }
#pragma warning restore 0169

        [Register("pageUp", "(Z)Z", "GetPageUp_ZHandler")]
        public unsafe virtual bool PageUp(bool p0)
        {
            const string __id = "pageUp.(Z)Z";
            try
            {
                // One slot for the boolean flag.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue(p0);
                // Returns Java's boolean result unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for pauseTimers.
        /// </summary>
        static Delegate GetPauseTimersHandler()
        {
            if (cb_pauseTimers == null)
                cb_pauseTimers = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PauseTimers);
            return cb_pauseTimers;
        }

        static void n_PauseTimers(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's pauseTimers to the managed virtual method.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PauseTimers();
        }
#pragma warning restore 0169

        [Register("pauseTimers", "()V", "GetPauseTimersHandler")]
        public unsafe virtual void PauseTimers()
        {
            const string __id = "pauseTimers.()V";
            try
            {
                // Calls Java's pauseTimers with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for postUrl, which takes a String and a byte array.
        /// </summary>
        static Delegate GetPostUrl_Ljava_lang_String_arrayBHandler()
        {
            if (cb_postUrl_Ljava_lang_String_arrayB == null)
                cb_postUrl_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PostUrl_Ljava_lang_String_arrayB);
            return cb_postUrl_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Entry for Java's postUrl. The URL and the posted bytes are converted, and any change the
        /// override makes to the bytes is written back to the Java array.
        /// </summary>
        static void n_PostUrl_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed byte[] from the Java array. typeof(byte) selects the
            // element type.
            byte[] p1 = (byte[])Android.Runtime.JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.PostUrl(p0, p1);
            // After the override returns, its bytes are copied back into the Java array, so Java
            // sees any changes. There is nothing to copy when no array arrived.
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
        }
#pragma warning restore 0169

        [Register("postUrl", "(Ljava/lang/String;[B)V", "GetPostUrl_Ljava_lang_String_arrayBHandler")]
        public unsafe virtual void PostUrl(string p0, byte[] p1)
        {
            // The descriptor "[B" marks the second parameter as a Java byte array.
            const string __id = "postUrl.(Ljava/lang/String;[B)V";
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // NewArray creates a Java byte array holding the managed bytes. For example, a 4-byte
            // body becomes a 4-byte Java array.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                // Only when a managed array was given, Java's array is copied back into p1 and
                // then freed. In the 4-byte example, the same 4 bytes come back into the caller's
                // array along with any change Java made.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the boolean-argument refreshPlugins.
        /// </summary>
        static Delegate GetRefreshPlugins_ZHandler()
        {
            if (cb_refreshPlugins_Z == null)
                cb_refreshPlugins_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_RefreshPlugins_Z);
            return cb_refreshPlugins_Z;
        }

        static void n_RefreshPlugins_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Forwards Java's flag to the virtual RefreshPlugins.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RefreshPlugins(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// <para>This method is deprecated.</para>  
        /// <para> </para>
        /// </summary>
        /// <param name="p0"><para><code>true</code> if webview should bring its plugins up-to-date</para></param>
        /// <java-name>
        /// refreshPlugins
        /// </java-name>
        [Obsolete(@"deprecated")]
        [Register("refreshPlugins", "(Z)V", "GetRefreshPlugins_ZHandler")]
        public unsafe virtual void RefreshPlugins(bool p0)
        {
            // The descriptor "(Z)V" means one boolean parameter and a void return.
            const string __id = "refreshPlugins.(Z)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The flag travels as a jboolean by value.
                __args [0] = new global::Java.Interop.JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for reload.
        /// </summary>
        static Delegate GetReloadHandler()
        {
            if (cb_reload == null)
                cb_reload = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Reload);
            return cb_reload;
        }

        static void n_Reload(IntPtr jnienv, IntPtr native__this)
        {
            // Sends Java's reload call to the managed virtual method.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reload();
        }
#pragma warning restore 0169

        [Register("reload", "()V", "GetReloadHandler")]
        public unsafe virtual void Reload()
        {
            const string __id = "reload.()V";
            try
            {
                // Calls Java's reload with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for removeJavascriptInterface, whose one parameter is a string name.
        /// </summary>
        static Delegate GetRemoveJavascriptInterface_Ljava_lang_String_Handler()
        {
            if (cb_removeJavascriptInterface_Ljava_lang_String_ == null)
                cb_removeJavascriptInterface_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveJavascriptInterface_Ljava_lang_String_);
            return cb_removeJavascriptInterface_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the name Java passed and forwards it to the virtual method.
        /// </summary>
        static void n_RemoveJavascriptInterface_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveJavascriptInterface(p0);
        }
#pragma warning restore 0169

        [Register("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler")]
        public unsafe virtual void RemoveJavascriptInterface(string p0)
        {
            // The key names the Java method and its single String parameter.
            const string __id = "removeJavascriptInterface.(Ljava/lang/String;)V";
            // The name becomes a local reference, which is deleted in finally after Java returns.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate carries a long, matching the "(J)V" signature of reportInitPerformance.
        /// </summary>
        static Delegate GetReportInitPerformance_JHandler()
        {
            if (cb_reportInitPerformance_J == null)
                cb_reportInitPerformance_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_ReportInitPerformance_J);
            return cb_reportInitPerformance_J;
        }

        static void n_ReportInitPerformance_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            // Passes Java's long through unchanged to the managed virtual method.
            global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReportInitPerformance(p0);
        }
#pragma warning restore 0169

        [Register("reportInitPerformance", "(J)V", "GetReportInitPerformance_JHandler")]
        public unsafe virtual void ReportInitPerformance(long p0)
        {
            const string __id = "reportInitPerformance.(J)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The value goes across as a 64-bit jlong, so nothing is truncated and no
                // reference is created.
                __args [0] = new global::Java.Interop.JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for requestFocusNodeHref, whose one parameter is an
        /// android.os.Message.
        /// </summary>
        static Delegate GetRequestFocusNodeHref_Landroid_os_Message_Handler()
        {
            if (cb_requestFocusNodeHref_Landroid_os_Message_ == null)
                cb_requestFocusNodeHref_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RequestFocusNodeHref_Landroid_os_Message_);
            return cb_requestFocusNodeHref_Landroid_os_Message_;
        }

        /// <summary>
        /// Entry for Java's requestFocusNodeHref on an overriding subclass.
        /// </summary>
        static void n_RequestFocusNodeHref_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the managed wrapper for the Message without taking ownership of its
            // reference.
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the Message to the virtual RequestFocusNodeHref.
            __this.RequestFocusNodeHref(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The empty handler string registers no override hook. The method is static, so Java never
        /// calls back into managed code through it.
        /// </summary>
        [Register("getTbsSDKVersion", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetTbsSDKVersion(global::Android.Content.Context p0)
        {
            const string __id = "getTbsSDKVersion.(Landroid/content/Context;)I";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null context is sent as IntPtr.Zero, so Java receives null. Otherwise the
                // context's existing Handle is passed.
                __args [0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // StaticMethods dispatches without an instance and returns the Java int as the SDK
                // version.
                var __rm = _members.StaticMethods.InvokeInt32Method(__id, __args);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
