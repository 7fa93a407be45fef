/*
 * Wraps a Java UpgradeStateListener for managed callers, and supplies the delegates that Java calls on a
 * managed implementor of IUpgradeStateListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Bugly.Beta.Upgrade {
	/// <summary>
	/// Binds to the Java upgrade-state listener interface. No Java wrapper class is generated,
	/// because this type only points at existing Java objects.
	/// </summary>
	[Register ("com/tencent/bugly/beta/upgrade/UpgradeStateListener", DoNotGenerateAcw=true)]
	internal class IUpgradeStateListenerInvoker : global::Java.Lang.Object, global::Com.Tencent.Bugly.Beta.Upgrade.IUpgradeStateListener {
		/// <summary>
		/// A per-type cache of JNI method IDs for the interface, looked up by the
		/// "name.(descriptor)" keys below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/bugly/beta/upgrade/UpgradeStateListener", typeof (IUpgradeStateListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference; transfer decides whether this
		/// wrapper takes over the reference and frees it later.
		/// </summary>
		public IUpgradeStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Each callback here takes one Java boolean, descriptor Z, so every delegate has the shape
		/// (env, this, bool).
		/// </summary>
		static Delegate cb_onDownloadCompleted_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it through JNINativeWrapper.CreateDelegate only
		/// the first time.
		/// </summary>
		static Delegate GetOnDownloadCompleted_ZHandler ()
		{
			if (cb_onDownloadCompleted_Z == null)
				cb_onDownloadCompleted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnDownloadCompleted_Z);
			return cb_onDownloadCompleted_Z;
		}

		/// <summary>
		/// Java passes its JNI environment, the listener's handle and the boolean by value. Only
		/// the receiver needs unwrapping, and DoNotTransfer leaves its reference to the JNI frame.
		/// </summary>
		static void n_OnDownloadCompleted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.Upgrade.IUpgradeStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Puts the boolean into the single argument slot and makes a virtual call to the Java
		/// onDownloadCompleted, descriptor (Z)V.
		/// </summary>
		public unsafe void OnDownloadCompleted (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDownloadCompleted.(Z)V", this, __args);
		}

		/// <summary>
		/// onUpgradeFailed repeats the pattern: a cached delegate, a lazy getter, a Java-to-managed
		/// callback and a managed-to-Java call.
		/// </summary>
		static Delegate cb_onUpgradeFailed_Z;
#pragma warning disable 0169
		static Delegate GetOnUpgradeFailed_ZHandler ()
		{
			if (cb_onUpgradeFailed_Z == null)
				cb_onUpgradeFailed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnUpgradeFailed_Z);
			return cb_onUpgradeFailed_Z;
		}

		/// <summary>
		/// The boolean needs no conversion; it is passed straight to the managed OnUpgradeFailed.
		/// </summary>
		static void n_OnUpgradeFailed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.Upgrade.IUpgradeStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgradeFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag to Java's onUpgradeFailed through a one-slot argument array.
		/// </summary>
		public unsafe void OnUpgradeFailed (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpgradeFailed.(Z)V", this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for onUpgradeNoVersion, created on first request.
		/// </summary>
		static Delegate cb_onUpgradeNoVersion_Z;
#pragma warning disable 0169
		static Delegate GetOnUpgradeNoVersion_ZHandler ()
		{
			if (cb_onUpgradeNoVersion_Z == null)
				cb_onUpgradeNoVersion_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnUpgradeNoVersion_Z);
			return cb_onUpgradeNoVersion_Z;
		}

		/// <summary>
		/// Java entry for onUpgradeNoVersion; it dispatches through the interface, so any managed
		/// implementor receives it.
		/// </summary>
		static void n_OnUpgradeNoVersion_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.Upgrade.IUpgradeStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgradeNoVersion (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onUpgradeNoVersion with the flag as its only argument.
		/// </summary>
		public unsafe void OnUpgradeNoVersion (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpgradeNoVersion.(Z)V", this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for onUpgradeSuccess.
		/// </summary>
		static Delegate cb_onUpgradeSuccess_Z;
#pragma warning disable 0169
		static Delegate GetOnUpgradeSuccess_ZHandler ()
		{
			if (cb_onUpgradeSuccess_Z == null)
				cb_onUpgradeSuccess_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnUpgradeSuccess_Z);
			return cb_onUpgradeSuccess_Z;
		}

		/// <summary>
		/// Java entry for onUpgradeSuccess; the receiver reference stays owned by the JNI frame.
		/// </summary>
		static void n_OnUpgradeSuccess_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.Upgrade.IUpgradeStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgradeSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onUpgradeSuccess with the flag as its only argument.
		/// </summary>
		public unsafe void OnUpgradeSuccess (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpgradeSuccess.(Z)V", this, __args);
		}

		/// <summary>
		/// Holds the cached delegate for onUpgrading, the last callback of this interface.
		/// </summary>
		static Delegate cb_onUpgrading_Z;
#pragma warning disable 0169
		static Delegate GetOnUpgrading_ZHandler ()
		{
			if (cb_onUpgrading_Z == null)
				cb_onUpgrading_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnUpgrading_Z);
			return cb_onUpgrading_Z;
		}

		/// <summary>
		/// Java entry for onUpgrading; it forwards the boolean unchanged.
		/// </summary>
		static void n_OnUpgrading_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Bugly.Beta.Upgrade.IUpgradeStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpgrading (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's onUpgrading; the descriptor (Z)V must match the Java declaration exactly.
		/// </summary>
		public unsafe void OnUpgrading (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUpgrading.(Z)V", this, __args);
		}
	}
}
