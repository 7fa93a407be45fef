/*
 * Wraps a Java ByteOutput for managed callers, and supplies the delegate that Java calls on a
 * managed implementor of IByteOutput.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tinker.Android.Dex.Util {
	[Register ("com/tencent/tinker/android/dex/util/ByteOutput", DoNotGenerateAcw=true)]
	internal class IByteOutputInvoker : global::Java.Lang.Object, global::Com.Tencent.Tinker.Android.Dex.Util.IByteOutput {
		/// <summary>
		/// A shared cache of the method ID for writeByte, keyed by "writeByte.(I)V".
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/tinker/android/dex/util/ByteOutput", typeof (IByteOutputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IByteOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Java's writeByte takes an int (descriptor I), not a byte, so the delegate has the shape
		/// (env, this, int).
		/// </summary>
		static Delegate cb_writeByte_I;
#pragma warning disable 0169
		static Delegate GetWriteByte_IHandler ()
		{
			if (cb_writeByte_I == null)
				cb_writeByte_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WriteByte_I);
			return cb_writeByte_I;
		}

		/// <summary>
		/// Forwards the full int to the managed implementor unchanged; any narrowing to one byte is
		/// left to the implementor.
		/// </summary>
		static void n_WriteByte_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Android.Dex.Util.IByteOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteByte (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the whole 32-bit value to Java. For example, 0x1FF is sent as 511, not 255, and
		/// what Java keeps of it depends on its implementation.
		/// </summary>
		public unsafe void WriteByte (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeByte.(I)V", this, __args);
		}
	}
}
