/*
 * Wraps a Java back/forward history list so managed code can read its size, current index and
 * entries, each entry returned as a WebHistoryItem wrapper. Every member is virtual and works in
 * two directions. The property or method calls into Java through _members. A static n_ callback,
 * reached through the handler named in the Register attribute, lets Java calls land in a managed
 * override. Handlers build their delegate on first request and then reuse it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebBackForwardList", DoNotGenerateAcw=true)]
	public class WebBackForwardList : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebBackForwardList", typeof (WebBackForwardList));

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

		protected WebBackForwardList (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe WebBackForwardList ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate; it stays null until GetGetCurrentIndexHandler first runs.
		/// </summary>
		static Delegate cb_getCurrentIndex;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on CurrentIndex. When the runtime registers native
		/// methods for a managed subclass, it calls this handler, so that Java calls to
		/// getCurrentIndex go to n_GetCurrentIndex.
		/// </summary>
		static Delegate GetGetCurrentIndexHandler ()
		{
			if (cb_getCurrentIndex == null)
				cb_getCurrentIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentIndex);
			return cb_getCurrentIndex;
		}

		static int n_GetCurrentIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the JNI call frame, and
			// the wrapper must not take it over or delete it.
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value Java receives.
			return __this.CurrentIndex;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getCurrentIndex", "()I", "GetGetCurrentIndexHandler")]
		public virtual unsafe int CurrentIndex {
			get {
				// When this is a managed subclass, the runtime calls the Java method
				// non-virtually. This keeps an override that calls base from looping back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentIndex.()I", this, null);
			}
		}

		static Delegate cb_getCurrentItem;
#pragma warning disable 0169
		static Delegate GetGetCurrentItemHandler ()
		{
			if (cb_getCurrentItem == null)
				cb_getCurrentItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentItem);
			return cb_getCurrentItem;
		}

		static IntPtr n_GetCurrentItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the item; a null item is
			// returned as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.CurrentItem);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getCurrentItem", "()Lcom/tencent/smtt/sdk/WebHistoryItem;", "GetGetCurrentItemHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebHistoryItem CurrentItem {
			get {
				// TransferLocalRef lets GetObject take over the returned reference. GetObject
				// returns the existing wrapper for that Java object if there is one, a new
				// WebHistoryItem otherwise, and null for Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebHistoryItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentItem.()Lcom/tencent/smtt/sdk/WebHistoryItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Size property so that an overriding subclass answers Java's
			// getSize.
			return __this.Size;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
		public virtual unsafe int Size {
			get {
				// The size is read from Java on every access, never stored here.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSize.()I", this, null);
			}
		}

		static Delegate cb_getItemAtIndex_I;
#pragma warning disable 0169
		static Delegate GetGetItemAtIndex_IHandler ()
		{
			if (cb_getItemAtIndex_I == null)
				cb_getItemAtIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItemAtIndex_I);
			return cb_getItemAtIndex_I;
		}

		static IntPtr n_GetItemAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebBackForwardList __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The index from Java is passed unchanged to the virtual GetItemAtIndex.
			return JNIEnv.ToLocalJniHandle (__this.GetItemAtIndex (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getItemAtIndex", "(I)Lcom/tencent/smtt/sdk/WebHistoryItem;", "GetGetItemAtIndex_IHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebHistoryItem GetItemAtIndex (int p0)
		{
			const string __id = "getItemAtIndex.(I)Lcom/tencent/smtt/sdk/WebHistoryItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed through with no range check here; what an out-of-range index
				// does is up to the Java method.
				__args [0] = new JniArgumentValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebHistoryItem> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
