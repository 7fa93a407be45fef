/*
 * Forwards static calls on a Java video class to Java over JNI. Each method packs its Context,
 * string and Bundle arguments into a JNI argument block and invokes the Java static method named
 * by its "name.signature" key through the shared _members table. Any result is returned unchanged.
 * The two OpenVideo overloads differ only in a trailing Bundle, and Java tells them apart by
 * signature. Strings become Java local references released in finally blocks; object arguments are
 * passed as their existing handles, and null is sent as Java null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsVideo", DoNotGenerateAcw=true)]
	public class TbsVideo : global::Java.Lang.Object {
		/// <summary>
		/// This is the peer table for the Java class, and all static calls in this class resolve
		/// their method IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsVideo", typeof (TbsVideo));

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
		/// Wraps a Java instance that already exists, borrowing or taking over the reference as
		/// transfer says.
		/// </summary>
		protected TbsVideo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TbsVideo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached a Java instance to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object (of a subclass's Java counterpart when GetType() is a
				// subclass). The wrapper takes ownership of the handle before FinishCreateInstance
				// runs the "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsVideo']/method[@name='canUseTbsPlayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("canUseTbsPlayer", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanUseTbsPlayer (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The boolean result of the Java method is returned as-is, and nothing is cached
			// between calls.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("canUseTbsPlayer.(Landroid/content/Context;)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsVideo']/method[@name='canUseYunbo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("canUseYunbo", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool CanUseYunbo (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same one-slot Context layout as CanUseTbsPlayer, with a boolean result.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("canUseYunbo.(Landroid/content/Context;)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsVideo']/method[@name='openVideo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("openVideo", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void OpenVideo (global::Android.Content.Context p0, string p1)
		{
			// The string reference is created before the try, so it is released on both the normal
			// and the exception path.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("openVideo.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsVideo']/method[@name='openVideo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.RegisterAttribute ("openVideo", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public static unsafe void OpenVideo (global::Android.Content.Context p0, string p1, global::Android.OS.Bundle p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The Bundle is passed as its wrapper's handle, or as Java null. No new reference
				// is made, so it needs no release.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("openVideo.(Landroid/content/Context;Ljava/lang/String;Landroid/os/Bundle;)V", __args);
			} finally {
				// Only the string reference made in this method is released; the Bundle's
				// reference still belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
