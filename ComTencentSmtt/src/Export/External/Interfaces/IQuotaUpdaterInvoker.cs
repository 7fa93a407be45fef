/*
 * Wraps a Java QuotaUpdater for managed callers, and supplies the delegate that Java calls on a
 * managed implementor of IQuotaUpdater.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// Invoker peer for a Java quota updater, whose single method takes a Java long.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/interfaces/QuotaUpdater", DoNotGenerateAcw=true)]
	internal class IQuotaUpdaterInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/export/external/interfaces/QuotaUpdater", typeof (IQuotaUpdaterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IQuotaUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_updateQuota_J;
#pragma warning disable 0169
		static Delegate GetUpdateQuota_JHandler ()
		{
			if (cb_updateQuota_J == null)
				cb_updateQuota_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UpdateQuota_J);
			return cb_updateQuota_J;
		}

		/// <summary>
		/// The new quota arrives as a 64-bit Java long, which maps directly to a C# long without
		/// conversion.
		/// </summary>
		static void n_UpdateQuota_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateQuota (p0);
		}
#pragma warning restore 0169

		public unsafe void UpdateQuota (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is stored by value in the one slot that matches "J" in "updateQuota.(J)V".
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateQuota.(J)V", this, __args);
		}
	}
}
