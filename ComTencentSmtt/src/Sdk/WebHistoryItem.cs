/*
 * Wraps one Java history entry and exposes its favicon, original URL, title and URL as read-only
 * virtual properties. Each getter calls its Java getter on every read and converts the result: the
 * Bitmap to its managed wrapper, the strings to managed strings. Each property also has a lazily
 * built delegate and an n_ callback, through which Java can reach a managed subclass's override.
 * The only constructor takes a handle, so instances come from wrapping existing Java objects, for
 * example through WebBackForwardList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebHistoryItem", DoNotGenerateAcw=true)]
	public class WebHistoryItem : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebHistoryItem", typeof (WebHistoryItem));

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
		/// This is the only constructor. It wraps an entry that already exists in Java, borrowing
		/// or taking over the reference as transfer says.
		/// </summary>
		protected WebHistoryItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getFavicon;
#pragma warning disable 0169
		static Delegate GetGetFaviconHandler ()
		{
			if (cb_getFavicon == null)
				cb_getFavicon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFavicon);
			return cb_getFavicon;
		}

		static IntPtr n_GetFavicon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the Bitmap, or IntPtr.Zero when the property is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Favicon);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getFavicon", "()Landroid/graphics/Bitmap;", "GetGetFaviconHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap Favicon {
			get {
				// GetObject takes over the returned reference and gives back a Bitmap wrapper, or
				// null for Java null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFavicon.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOriginalUrl;
#pragma warning disable 0169
		static Delegate GetGetOriginalUrlHandler ()
		{
			if (cb_getOriginalUrl == null)
				cb_getOriginalUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOriginalUrl);
			return cb_getOriginalUrl;
		}

		static IntPtr n_GetOriginalUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string each time, and Java receives it
			// as a local reference.
			return JNIEnv.NewString (__this.OriginalUrl);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler")]
		public virtual unsafe string OriginalUrl {
			get {
				// GetString releases the returned reference after converting it; Java null becomes
				// null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOriginalUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the overriding Title value into a Java string on every call from Java.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		public virtual unsafe string Title {
			get {
				// Reads the title from Java on every access; the converted reference is released
				// by GetString.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebHistoryItem __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebHistoryItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Url to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
		public virtual unsafe string Url {
			get {
				// Calls Java's getUrl on every read, and a Java null gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
