/*
 * Binds a Java web view widget that extends FrameLayout and handles long clicks, giving each bound
 * Java method a public C# member that forwards the call across JNI. Each overridable method also
 * gets a callback path in the other direction. The Register attribute on a virtual member names
 * the Java method, its JNI signature and a handler getter. That getter builds and caches a
 * delegate to an n_ callback, which finds the managed peer of the Java object and calls the C#
 * virtual, so a managed override is reached when Java invokes the method. Outbound calls use the
 * shared _members table keyed by "name.signature" strings; static methods have an empty connector
 * and use the static method table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Webkit;
using Android.Print;
using Java.Lang;
using Android.OS;
using Android.Views;

namespace Com.Tencent.Smtt.Sdk
{
    public partial class WebView : Android.Widget.FrameLayout, Android.Views.View.IOnLongClickListener
    {
        /// <summary>
        /// Builds the JNI-callable delegate for n_ComputeHorizontalScrollExtent on first request
        /// and stores it in cb_computeHorizontalScrollExtent, so later lookups return the same
        /// instance; JNINativeWrapper.CreateDelegate wraps the callback in the runtime's exception
        /// handling before it is handed to native code.
        /// </summary>
        private static Delegate GetComputeHorizontalScrollExtentHandler ()
        {
            // The delegate type Func<IntPtr, IntPtr, int> mirrors the native callback shape: JNI
            // environment pointer, Java object handle, and an int result that maps directly to a
            // JNI jint.
            if (cb_computeHorizontalScrollExtent == null)
                cb_computeHorizontalScrollExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollExtent);
            return cb_computeHorizontalScrollExtent;
        }

        /// <summary>
        /// Java calls this when the method is invoked on an object whose class overrides it;
        /// GetObject with DoNotTransfer finds or creates the managed peer without taking over the
        /// incoming reference, which stays owned by the calling Java frame.
        /// </summary>
        static int n_ComputeHorizontalScrollExtent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Going through the C# virtual lets a managed subclass override supply the value that
            // Java receives.
            return __this.ComputeHorizontalScrollExtent ();
        }
#pragma warning disable 0169
        [Register ("computeHorizontalScrollExtent", "()I", "GetComputeHorizontalScrollExtentHandler")]
        public virtual unsafe int ComputeHorizontalScrollExtent ()
        {
            // The id string is the Java name, a dot, then the JNI signature; the null argument
            // pointer matches the empty parameter list, and the int comes back with no conversion.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("computeHorizontalScrollExtent.()I", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same first-use caching as the extent handler, here for the offset callback and its
        /// cb_computeHorizontalScrollOffset field.
        /// </summary>
        private static Delegate GetComputeHorizontalScrollOffsetHandler ()
        {
            if (cb_computeHorizontalScrollOffset == null)
                cb_computeHorizontalScrollOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollOffset);
            return cb_computeHorizontalScrollOffset;
        }

        static int n_ComputeHorizontalScrollOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The int result crosses back to Java unchanged, so no local reference is created or
            // released on this path.
            return __this.ComputeHorizontalScrollOffset ();
        }
#pragma warning disable 0169
        [Register ("computeHorizontalScrollOffset", "()I", "GetComputeHorizontalScrollOffsetHandler")]
        public virtual unsafe int ComputeHorizontalScrollOffset ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("computeHorizontalScrollOffset.()I", this, null);
        }
#pragma warning restore 0169

        private static Delegate GetComputeHorizontalScrollRangeHandler ()
        {
            if (cb_computeHorizontalScrollRange == null)
                cb_computeHorizontalScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollRange);
            return cb_computeHorizontalScrollRange;
        }

        /// <summary>
        /// Callback for Java calls of computeHorizontalScrollRange, resolving the peer the same way
        /// as the other int-returning callbacks.
        /// </summary>
        static int n_ComputeHorizontalScrollRange (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ComputeHorizontalScrollRange ();
        }
#pragma warning disable 0169
        /// <summary>
        /// Register names GetComputeHorizontalScrollRangeHandler as connector; renaming that getter
        /// without updating the attribute would break routing of overrides.
        /// </summary>
        [Register ("computeHorizontalScrollRange", "()I", "GetComputeHorizontalScrollRangeHandler")]
        public virtual unsafe int ComputeHorizontalScrollRange ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("computeHorizontalScrollRange.()I", this, null);
        }
#pragma warning restore 0169

        private static Delegate GetComputeVerticalScrollRangeHandler ()
        {
            if (cb_computeVerticalScrollRange == null)
                cb_computeVerticalScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollRange);
            return cb_computeVerticalScrollRange;
        }

        /// <summary>
        /// Callback for Java calls of computeVerticalScrollRange on an overriding object.
        /// </summary>
        static int n_ComputeVerticalScrollRange (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ComputeVerticalScrollRange ();
        }
#pragma warning disable 0169
        [Register ("computeVerticalScrollRange", "()I", "GetComputeVerticalScrollRangeHandler")]
        public virtual unsafe int ComputeVerticalScrollRange ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("computeVerticalScrollRange.()I", this, null);
        }
#pragma warning restore 0169

        /// <summary>
        /// The delegate returns IntPtr because the callback must hand Java an object reference
        /// rather than a primitive.
        /// </summary>
        private static Delegate GetCopyBackForwardListHandler ()
        {
            if (cb_copyBackForwardList == null)
                cb_copyBackForwardList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyBackForwardList);
            return cb_copyBackForwardList;
        }

        static IntPtr n_CopyBackForwardList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the returned managed wrapper into a new local reference for
            // Java to receive, and a null result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.CopyBackForwardList ());
        }
#pragma warning disable 0169
        /// <summary>
        /// In the signature, the L prefix and trailing semicolon mark a class type, here the SDK's
        /// WebBackForwardList class, so the result is an object reference.
        /// </summary>
        [Register ("copyBackForwardList", "()Lcom/tencent/smtt/sdk/WebBackForwardList;", "GetCopyBackForwardListHandler")]
        public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebBackForwardList CopyBackForwardList ()
        {
            const string __id = "copyBackForwardList.()Lcom/tencent/smtt/sdk/WebBackForwardList;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the new wrapper own the local reference from the call
                // result and release it, so the caller has nothing to delete; a zero handle yields
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback that takes one string argument and returns an object, hence three
        /// IntPtr inputs and an IntPtr result.
        /// </summary>
        private static Delegate GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler ()
        {
            if (cb_createPrintDocumentAdapter_Ljava_lang_String_ == null)
                cb_createPrintDocumentAdapter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePrintDocumentAdapter_Ljava_lang_String_);
            return cb_createPrintDocumentAdapter_Ljava_lang_String_;
        }

        static IntPtr n_CreatePrintDocumentAdapter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a C# string without deleting the caller's
            // reference; a zero handle gives null.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The declared Java return type is Object, so whatever wrapper the C# method returns
            // is accepted and passed back as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.CreatePrintDocumentAdapter (p0));
        }
#pragma warning disable 0169
        [Register ("createPrintDocumentAdapter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Lang.Object CreatePrintDocumentAdapter (string p0)
        {
            const string __id = "createPrintDocumentAdapter.(Ljava/lang/String;)Ljava/lang/Object;";
            // NewString creates a temporary Java string as a local reference; it is created before
            // the try so that the finally only runs once there is a reference to delete.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One stack slot per Java parameter; the buffer lives only for this call frame, so
                // no heap allocation or pinning is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting here runs even when the Java call throws, so the temporary string does
                // not linger as a local reference until the thread's JNI frame ends.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
#pragma warning restore 0169

        private static Delegate GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler ()
        {
            if (cb_customDiskCachePathEnabled_ZLjava_lang_String_ == null)
                cb_customDiskCachePathEnabled_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_CustomDiskCachePathEnabled_ZLjava_lang_String_);
            return cb_customDiskCachePathEnabled_ZLjava_lang_String_;
        }

        /// <summary>
        /// The JNI boolean arrives already marshaled as a C# bool, while the string still needs
        /// GetString.
        /// </summary>
        static void n_CustomDiskCachePathEnabled_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CustomDiskCachePathEnabled (p0, p1);
        }
#pragma warning disable 0169
        /// <summary>
        /// Signature (ZLjava/lang/String;)V reads as: Z boolean, then a String, returning V void.
        /// </summary>
        [Register ("customDiskCachePathEnabled", "(ZLjava/lang/String;)V", "GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler")]
        public virtual unsafe void CustomDiskCachePathEnabled (bool p0, string p1)
        {
            const string __id = "customDiskCachePathEnabled.(ZLjava/lang/String;)V";
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slots must follow the signature's parameter order, boolean in slot 0 and string
                // in slot 1, since JNI matches arguments by position.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
#pragma warning restore 0169

        private static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Forwards a Java destroy call to the C# virtual so a managed override can run its own
        /// teardown alongside the Java one.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }
#pragma warning disable 0169
        /// <summary>
        /// Signature ()V: no parameters and no result, so the call passes a null argument pointer.
        /// </summary>
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            const string __id = "destroy.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Obsolete mirrors the Java deprecation; the empty connector string means this static
        /// method has no handler and cannot be overridden from managed code.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [Register ("disablePlatformNotifications", "()V", "")]
        public static unsafe void DisablePlatformNotifications ()
        {
            const string __id = "disablePlatformNotifications.()V";
            try {
                // StaticMethods invokes the method on the Java class itself, so no instance handle
                // is involved.
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        private static Delegate GetDocumentHasImages_Landroid_os_Message_Handler ()
        {
            if (cb_documentHasImages_Landroid_os_Message_ == null)
                cb_documentHasImages_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DocumentHasImages_Landroid_os_Message_);
            return cb_documentHasImages_Landroid_os_Message_;
        }

        static void n_DocumentHasImages_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Message wrapper is obtained with DoNotTransfer because the argument reference
            // belongs to the Java caller.
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DocumentHasImages (p0);
        }
#pragma warning disable 0169
        [Register ("documentHasImages", "(Landroid/os/Message;)V", "GetDocumentHasImages_Landroid_os_Message_Handler")]
        public virtual unsafe void DocumentHasImages (global::Android.OS.Message p0)
        {
            const string __id = "documentHasImages.(Landroid/os/Message;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Message is sent as a zero handle, which Java sees as null; otherwise the
                // existing peer handle is passed as is, so no reference is created and the finally
                // has nothing to free.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
#pragma warning restore 0169

        private static Delegate GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler ()
        {
            if (cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I == null)
                cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I);
            return cb_dumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I;
        }

        /// <summary>
        /// The int depth argument passes through directly, while the writer handle is wrapped as a
        /// BufferedWriter peer.
        /// </summary>
        static void n_DumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.IO.BufferedWriter p0 = global::Java.Lang.Object.GetObject<global::Java.IO.BufferedWriter> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DumpViewHierarchyWithProperties (p0, p1);
        }
#pragma warning disable 0169
        /// <summary>
        /// Signature (Ljava/io/BufferedWriter;I)V: a BufferedWriter object and an int, with no
        /// result.
        /// </summary>
        [Register ("dumpViewHierarchyWithProperties", "(Ljava/io/BufferedWriter;I)V", "GetDumpViewHierarchyWithProperties_Ljava_io_BufferedWriter_IHandler")]
        public virtual unsafe void DumpViewHierarchyWithProperties (global::Java.IO.BufferedWriter p0, int p1)
        {
            const string __id = "dumpViewHierarchyWithProperties.(Ljava/io/BufferedWriter;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Object arguments use the peer's own handle, and primitives are stored by value
                // in the next slot.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Static counterpart of DisablePlatformNotifications, with the same deprecation mark and
        /// no connector.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [Register ("enablePlatformNotifications", "()V", "")]
        public static unsafe void EnablePlatformNotifications ()
        {
            const string __id = "enablePlatformNotifications.()V";
            try {
                _members.StaticMethods.InvokeVoidMethod (__id, null);
            } finally {
            }
        }

        private static Delegate GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
        {
            if (cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
                cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_);
            return cb_evaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
        }

        /// <summary>
        /// Receives two object references: the script string and the callback object.
        /// </summary>
        static void n_EvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetObject for the IValueCallback interface returns a managed object that implements
            // it around the Java handle, without taking ownership of that handle.
            global::Com.Tencent.Smtt.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.EvaluateJavascript (p0, p1);
        }
#pragma warning disable 0169
        /// <summary>
        /// The second parameter type is the SDK's ValueCallback class, bound in C# as the
        /// IValueCallback interface.
        /// </summary>
        [Register ("evaluateJavascript", "(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetEvaluateJavascript_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
        public virtual unsafe void EvaluateJavascript (string p0, global::Com.Tencent.Smtt.Sdk.IValueCallback p1)
        {
            const string __id = "evaluateJavascript.(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V";
            // Only the string needs a temporary Java reference; the callback uses its existing
            // peer handle, which is why the finally deletes just native_p0.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Static and not overridable, so Register has no connector and there is no n_ callback.
        /// </summary>
        [Register ("findAddress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string FindAddress (string p0)
        {
            const string __id = "findAddress.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // InvokeObjectMethod on StaticMethods calls the class method and returns a
                // reference to the result string.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetString with TransferLocalRef copies the Java string and then releases its
                // local reference; a null Java result becomes a null C# string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        private static Delegate GetFindAll_Ljava_lang_String_Handler ()
        {
            if (cb_findAll_Ljava_lang_String_ == null)
                cb_findAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_FindAll_Ljava_lang_String_);
            return cb_findAll_Ljava_lang_String_;
        }

        /// <summary>
        /// Returns the C# method's int result straight to Java.
        /// </summary>
        static int n_FindAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.FindAll (p0);
        }
#pragma warning disable 0169
        /// <summary>
        /// Deprecated in Java, yet still virtual with a connector, so managed overrides are still
        /// routed here.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        [Register ("findAll", "(Ljava/lang/String;)I", "GetFindAll_Ljava_lang_String_Handler")]
        public virtual unsafe int FindAll (string p0)
        {
            const string __id = "findAll.(Ljava/lang/String;)I";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Returning from inside the try still runs the finally after the Java call has
                // produced its int, so the temporary string is freed only once it is no longer
                // needed.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
#pragma warning restore 0169

        private static Delegate GetFindAllAsync_Ljava_lang_String_Handler ()
        {
            if (cb_findAllAsync_Ljava_lang_String_ == null)
                cb_findAllAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FindAllAsync_Ljava_lang_String_);
            return cb_findAllAsync_Ljava_lang_String_;
        }

        /// <summary>
        /// No result flows back to Java, so the callback delegate is an Action rather than a Func.
        /// </summary>
        static void n_FindAllAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FindAllAsync (p0);
        }
#pragma warning disable 0169
        [Register ("findAllAsync", "(Ljava/lang/String;)V", "GetFindAllAsync_Ljava_lang_String_Handler")]
        public virtual unsafe void FindAllAsync (string p0)
        {
            // The void form takes the same single string argument as FindAll and returns nothing
            // to the caller.
            const string __id = "findAllAsync.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
#pragma warning restore 0169

        private static Delegate GetFindHierarchyView_Ljava_lang_String_IHandler ()
        {
            if (cb_findHierarchyView_Ljava_lang_String_I == null)
                cb_findHierarchyView_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_FindHierarchyView_Ljava_lang_String_I);
            return cb_findHierarchyView_Ljava_lang_String_I;
        }

        /// <summary>
        /// Five type parameters in the delegate: environment, this, string handle, int, and an
        /// IntPtr result for the returned View.
        /// </summary>
        static IntPtr n_FindHierarchyView_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FindHierarchyView (p0, p1));
        }
#pragma warning disable 0169
        /// <summary>
        /// Signature (Ljava/lang/String;I)Landroid/view/View;: a String and an int in, an Android
        /// View reference out.
        /// </summary>
        [Register ("findHierarchyView", "(Ljava/lang/String;I)Landroid/view/View;", "GetFindHierarchyView_Ljava_lang_String_IHandler")]
        public virtual unsafe global::Android.Views.View FindHierarchyView (string p0, int p1)
        {
            const string __id = "findHierarchyView.(Ljava/lang/String;I)Landroid/view/View;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is wrapped as a View with ownership of its local reference; a zero
                // handle yields null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
#pragma warning restore 0169

        private static Delegate GetFindNext_ZHandler ()
        {
            if (cb_findNext_Z == null)
                cb_findNext_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FindNext_Z);
            return cb_findNext_Z;
        }

        /// <summary>
        /// The bool argument maps to JNI's Z type and is passed on unchanged.
        /// </summary>
        static void n_FindNext_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.FindNext (p0);
        }
#pragma warning disable 0169
        /// <summary>
        /// Signature (Z)V: one boolean in, nothing out.
        /// </summary>
        [Register ("findNext", "(Z)V", "GetFindNext_ZHandler")]
        public virtual unsafe void FindNext (bool p0)
        {
            const string __id = "findNext.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
#pragma warning restore 0169

        private static Delegate GetFlingScroll_IIHandler ()
        {
            if (cb_flingScroll_II == null)
                cb_flingScroll_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_FlingScroll_II);
            return cb_flingScroll_II;
        }

        /// <summary>
        /// Both ints arrive as primitives, so no conversion or reference handling is needed.
        /// </summary>
        static void n_FlingScroll_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.FlingScroll (p0, p1);
        }
#pragma warning disable 0169
        /// <summary>
        /// Signature (II)V: two ints in argument order, no result.
        /// </summary>
        [Register ("flingScroll", "(II)V", "GetFlingScroll_IIHandler")]
        public virtual unsafe void FlingScroll (int p0, int p1)
        {
            const string __id = "flingScroll.(II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // p0 goes in slot 0 and p1 in slot 1; swapping them would swap the two values Java
                // receives.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
#pragma warning restore 0169

        private static Delegate GetFreeMemoryHandler ()
        {
            if (cb_freeMemory == null)
                cb_freeMemory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FreeMemory);
            return cb_freeMemory;
        }

        /// <summary>
        /// Unlike the deprecated static methods, this deprecated member is an instance virtual and
        /// so keeps a callback path for overrides.
        /// </summary>
        static void n_FreeMemory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.FreeMemory ();
        }
#pragma warning disable 0169
        [global::System.Obsolete ("deprecated")]
        [Register ("freeMemory", "()V", "GetFreeMemoryHandler")]
        public virtual unsafe void FreeMemory ()
        {
            const string __id = "freeMemory.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Static and not overridable: the connector is empty and the method takes an Android
        /// Context.
        /// </summary>
        [Register ("getCrashExtraMessage", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetCrashExtraMessage (global::Android.Content.Context p0)
        {
            const string __id = "getCrashExtraMessage.(Landroid/content/Context;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is sent as a zero handle; the peer's handle is otherwise passed
                // without creating a new reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Converts the returned Java string and releases its reference in one step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        private static Delegate GetGetHitTestResultHandler ()
        {
            if (cb_getHitTestResult == null)
                cb_getHitTestResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHitTestResult);
            return cb_getHitTestResult;
        }

        static IntPtr n_GetHitTestResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the C# result as a local reference for Java, or a zero handle when the
            // override returns null.
            return JNIEnv.ToLocalJniHandle (__this.GetHitTestResult ());
        }
#pragma warning disable 0169
        /// <summary>
        /// The $ in WebView$HitTestResult is JNI notation for a nested class, matching the nested
        /// C# type WebView.HitTestResult.
        /// </summary>
        [Register ("getHitTestResult", "()Lcom/tencent/smtt/sdk/WebView$HitTestResult;", "GetGetHitTestResultHandler")]
        public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebView.HitTestResult GetHitTestResult ()
        {
            const string __id = "getHitTestResult.()Lcom/tencent/smtt/sdk/WebView$HitTestResult;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView.HitTestResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
#pragma warning restore 0169

        private static Delegate GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_);
            return cb_getHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Two string handles come in, so both are copied with GetString before calling the C#
        /// virtual.
        /// </summary>
        static IntPtr n_GetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java String array from the C# string array and returns it as a
            // local reference for Java.
            return JNIEnv.NewArray (__this.GetHttpAuthUsernamePassword (p0, p1));
        }
#pragma warning disable 0169
        /// <summary>
        /// The leading [ in [Ljava/lang/String; marks an array, so the result is an array of Java
        /// strings.
        /// </summary>
        [Register ("getHttpAuthUsernamePassword", "(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;", "GetGetHttpAuthUsernamePassword_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string[] GetHttpAuthUsernamePassword (string p0, string p1)
        {
            const string __id = "getHttpAuthUsernamePassword.(Ljava/lang/String;Ljava/lang/String;)[Ljava/lang/String;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Both temporary strings are created before the try and both are deleted in the
            // finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetArray copies the Java array into a new C# array of the element type given by
                // typeof(string) and releases the array reference, because of TransferLocalRef.
                return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Static query taking a Context and returning an int; not overridable, so there is no
        /// handler.
        /// </summary>
        [Register ("getTbsCoreVersion", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetTbsCoreVersion (global::Android.Content.Context p0)
        {
            const string __id = "getTbsCoreVersion.(Landroid/content/Context;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeInt32Method on the static table returns the Java int directly, and the
                // Context handle needs no cleanup.
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
            }
        }
    }
}
