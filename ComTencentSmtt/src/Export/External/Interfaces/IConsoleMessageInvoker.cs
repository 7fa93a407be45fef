/*
 * Wraps a Java ConsoleMessage for managed callers, and supplies the delegates that Java calls on a
 * managed implementor of IConsoleMessage. The message level is a Java enum constant; it is matched
 * to the ConsoleMessageMessageLevel value whose Register attribute names that constant.
 */
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// Invoker peer for a Java console message. String results cross the boundary as Java strings,
	/// and the level crosses as an enum constant object that ToJavaLevel and FromJavaLevel convert.
	/// </summary>
	[Register ("com/tencent/smtt/export/external/interfaces/ConsoleMessage", DoNotGenerateAcw=true)]
	internal class IConsoleMessageInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/tencent/smtt/export/external/interfaces/ConsoleMessage", typeof (IConsoleMessageInvoker));
		/// <summary>
		/// Member cache for the nested MessageLevel class. It is used only to read that class's
		/// static constant fields.
		/// </summary>
		static readonly JniPeerMembers _levels = new JniPeerMembers ("com/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel", typeof (ConsoleMessageMessageLevel));
		/// <summary>
		/// JNI signature of MessageLevel. It serves as the static field type in ToJavaLevel and as
		/// the return type in the messageLevel lookup.
		/// </summary>
		const string LevelType = "Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;";

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		public IConsoleMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Maps a managed level to its Java constant. Reflection finds the enum field named by
		/// level.ToString(), and that field's Register attribute Name gives the Java constant name.
		/// A value that is not a named member, such as a cast integer, has no such field, so the
		/// chain throws.
		/// </summary>
		static IntPtr ToJavaLevel (ConsoleMessageMessageLevel level)
		{
			var constant = typeof (ConsoleMessageMessageLevel).GetField (level.ToString ()).GetCustomAttribute<RegisterAttribute> ().Name;
			// If the attribute names X, the static field read is "X." followed by LevelType, and
			// the handle of the object read is returned.
			return _levels.StaticFields.GetObjectValue (constant + "." + LevelType).Handle;
		}

		/// <summary>
		/// Reverse mapping by linear search. Each enum value is turned into its Java constant
		/// through ToJavaLevel and compared with JNIEnv.IsSameObject, and the first identical one
		/// is returned. A handle that matches no constant, including a null handle, ends in
		/// ArgumentException.
		/// </summary>
		static ConsoleMessageMessageLevel FromJavaLevel (IntPtr handle)
		{
			foreach (ConsoleMessageMessageLevel level in Enum.GetValues (typeof (ConsoleMessageMessageLevel)))
				if (JNIEnv.IsSameObject (handle, ToJavaLevel (level)))
					return level;
			throw new ArgumentException ("Not a ConsoleMessage$MessageLevel constant", nameof (handle));
		}

		static Delegate cb_lineNumber;
#pragma warning disable 0169
		static Delegate GetLineNumberHandler ()
		{
			if (cb_lineNumber == null)
				cb_lineNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LineNumber);
			return cb_lineNumber;
		}

		/// <summary>
		/// The line number goes back to Java as a plain int.
		/// </summary>
		static int n_LineNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineNumber ();
		}
#pragma warning restore 0169

		public unsafe int LineNumber ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("lineNumber.()I", this, null);
		}

		static Delegate cb_message;
#pragma warning disable 0169
		static Delegate GetMessageHandler ()
		{
			if (cb_message == null)
				cb_message = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Message);
			return cb_message;
		}

		/// <summary>
		/// JNIEnv.NewString builds a new Java string from the managed result and returns its handle
		/// to Java.
		/// </summary>
		static IntPtr n_Message (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Message ());
		}
#pragma warning restore 0169

		public unsafe string Message ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("message.()Ljava/lang/String;", this, null);
			// TransferLocalRef lets GetString release the local reference returned by the call
			// once the string has been read. A null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_messageLevel;
#pragma warning disable 0169
		static Delegate GetMessageLevelHandler ()
		{
			if (cb_messageLevel == null)
				cb_messageLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MessageLevel);
			return cb_messageLevel;
		}

		static IntPtr n_MessageLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed level is turned back into its Java constant before it is returned to
			// Java.
			return ToJavaLevel (__this.MessageLevel ());
		}
#pragma warning restore 0169

		public unsafe ConsoleMessageMessageLevel MessageLevel ()
		{
			// The return part of the signature is built from LevelType, so it names the
			// MessageLevel type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("messageLevel.()" + LevelType, this, null);
			return FromJavaLevel (__rm.Handle);
		}

		static Delegate cb_sourceId;
#pragma warning disable 0169
		static Delegate GetSourceIdHandler ()
		{
			if (cb_sourceId == null)
				cb_sourceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SourceId);
			return cb_sourceId;
		}

		static IntPtr n_SourceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_Message, applied to the source id.
			return JNIEnv.NewString (__this.SourceId ());
		}
#pragma warning restore 0169

		public unsafe string SourceId ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sourceId.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
