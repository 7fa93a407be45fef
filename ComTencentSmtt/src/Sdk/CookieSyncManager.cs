/*
 * Lets managed code use the Java class com.tencent.smtt.sdk.CookieSyncManager. CreateInstance
 * passes a Context to the Java createInstance method, and Instance calls getInstance; each wraps
 * the returned Java reference in a managed peer. StartSync, StopSync and Sync call the Java
 * instance methods of the same names through the shared _members table, which finds each method by
 * its "name.signature" string. Each of those three methods also has a cached delegate and an n_
 * entry point, so that a call from Java can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieSyncManager']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/CookieSyncManager", DoNotGenerateAcw=true)]
	public class CookieSyncManager : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class held by _members, for internal code that needs the raw class
		/// reference.
		/// </summary>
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
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// says whether this wrapper takes over the given reference and must release it.
		/// </summary>
		protected CookieSyncManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Tencent.Smtt.Sdk.CookieSyncManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieSyncManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/tencent/smtt/sdk/CookieSyncManager;", "GetGetInstanceHandler")]
			get {
				// The id joins the Java method name and its JNI signature, and _members uses it to
				// look up the static method.
				const string __id = "getInstance.()Lcom/tencent/smtt/sdk/CookieSyncManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the local reference from the call to the wrapper, so the
				// wrapper releases it and this code does not. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieSyncManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieSyncManager']/method[@name='createInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createInstance", "(Landroid/content/Context;)Lcom/tencent/smtt/sdk/CookieSyncManager;", "")]
		public static unsafe global::Com.Tencent.Smtt.Sdk.CookieSyncManager CreateInstance (global::Android.Content.Context p0)
		{
			const string __id = "createInstance.(Landroid/content/Context;)Lcom/tencent/smtt/sdk/CookieSyncManager;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieSyncManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// GetStartSyncHandler builds this delegate on first request and reuses it afterwards. The
		/// handler's name matches the third Register argument on StartSync, which is how the
		/// runtime finds it.
		/// </summary>
		static Delegate cb_startSync;
#pragma warning disable 0169
		static Delegate GetStartSyncHandler ()
		{
			if (cb_startSync == null)
				cb_startSync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartSync);
			return cb_startSync;
		}

		/// <summary>
		/// Java calls this entry point for startSync when the object's managed type overrides
		/// StartSync. It looks up the managed peer without taking ownership of the caller's
		/// reference, then makes a virtual call so the override runs.
		/// </summary>
		static void n_StartSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartSync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieSyncManager']/method[@name='startSync' and count(parameter)=0]"
		[Register ("startSync", "()V", "GetStartSyncHandler")]
		public virtual unsafe void StartSync ()
		{
			const string __id = "startSync.()V";
			// Calls the Java method named in __id on this object's Java peer, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Uses the same lazy delegate pattern as cb_startSync, here for stopSync.
		/// </summary>
		static Delegate cb_stopSync;
#pragma warning disable 0169
		static Delegate GetStopSyncHandler ()
		{
			if (cb_stopSync == null)
				cb_stopSync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSync);
			return cb_stopSync;
		}

		static void n_StopSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieSyncManager']/method[@name='stopSync' and count(parameter)=0]"
		[Register ("stopSync", "()V", "GetStopSyncHandler")]
		public virtual unsafe void StopSync ()
		{
			const string __id = "stopSync.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Uses the same lazy delegate pattern as cb_startSync, here for sync.
		/// </summary>
		static Delegate cb_sync;
#pragma warning disable 0169
		static Delegate GetSyncHandler ()
		{
			if (cb_sync == null)
				cb_sync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Sync);
			return cb_sync;
		}

		static void n_Sync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.CookieSyncManager __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.CookieSyncManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sync ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='CookieSyncManager']/method[@name='sync' and count(parameter)=0]"
		[Register ("sync", "()V", "GetSyncHandler")]
		public virtual unsafe void Sync ()
		{
			const string __id = "sync.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Binding data for the Java class, which turns the "name.signature" ids above into Java
		/// methods. Every member of this class reaches Java through this one field.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/CookieSyncManager", typeof (CookieSyncManager));
	}
}
