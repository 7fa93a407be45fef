/*
 * Wraps a Java JsResult for managed callers, and supplies the delegates that Java calls on a
 * managed implementor of IJsResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// Invoker peer for a Java JS result. Its two methods take no arguments and return nothing.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/interfaces/JsResult", DoNotGenerateAcw=true)]
	internal class IJsResultInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/export/external/interfaces/JsResult", typeof (IJsResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IJsResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java calls this for cancel. It resolves the managed implementor behind the handle and
		/// calls its Cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		public unsafe void Cancel ()
		{
			// A null argument pointer fits the empty parameter list in "cancel.()V".
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
		}

		static Delegate cb_confirm;
#pragma warning disable 0169
		static Delegate GetConfirmHandler ()
		{
			if (cb_confirm == null)
				cb_confirm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Confirm);
			return cb_confirm;
		}

		/// <summary>
		/// Java calls this for confirm. It resolves the managed implementor and calls its Confirm.
		/// </summary>
		static void n_Confirm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Confirm ();
		}
#pragma warning restore 0169

		public unsafe void Confirm ()
		{
			// The Java method is looked up by name and signature on first use and dispatched on
			// this object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("confirm.()V", this, null);
		}
	}
}
