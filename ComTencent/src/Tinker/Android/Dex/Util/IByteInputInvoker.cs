/*
 * Wraps a Java ByteInput for managed callers, and supplies the delegate that Java calls on a
 * managed implementor of IByteInput.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tinker.Android.Dex.Util {
	[Register ("com/tencent/tinker/android/dex/util/ByteInput", DoNotGenerateAcw=true)]
	internal class IByteInputInvoker : global::Java.Lang.Object, global::Com.Tencent.Tinker.Android.Dex.Util.IByteInput {
		/// <summary>
		/// A shared cache of the method ID for readByte, keyed by "readByte.()B".
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/tinker/android/dex/util/ByteInput", typeof (IByteInputInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IByteInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Uses Func rather than Action because the Java method returns a value: a Java byte, which
		/// maps to sbyte.
		/// </summary>
		static Delegate cb_readByte;
#pragma warning disable 0169
		static Delegate GetReadByteHandler ()
		{
			if (cb_readByte == null)
				cb_readByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_ReadByte);
			return cb_readByte;
		}

		/// <summary>
		/// Java passes only its environment and the receiver. The managed result goes back to Java
		/// as the byte return value.
		/// </summary>
		static sbyte n_ReadByte (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Tinker.Android.Dex.Util.IByteInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadByte ();
		}
#pragma warning restore 0169

		public unsafe sbyte ReadByte ()
		{
			// There are no arguments, so null is passed as the argument pointer. The returned Java
			// byte is signed, so values range from -128 to 127; a stored 0xFF reads as -1.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("readByte.()B", this, null);
		}
	}
}
