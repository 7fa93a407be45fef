/*
 * Lets managed code read the OFF, ON and ON_DEMAND constants of the Java enum
 * IX5WebSettings.PluginState and call its static valueOf and values methods. All access goes
 * through _members, which is built once from the JNI class name and the managed type. Each call
 * crosses into Java instead of using a managed copy, and the returned objects are wrapped in
 * managed peers that own the local references they were given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState", DoNotGenerateAcw=true)]
	public sealed class X5WebSettingsPluginState : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("OFF")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState Off {
			get {
				const string __id = "OFF.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The managed peer takes over this local reference, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ON")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState On {
			get {
				const string __id = "ON.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ON_DEMAND")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState OnDemand {
			get {
				// The underscore is part of the Java name, so the id must stay ON_DEMAND even
				// though the property is OnDemand.
				const string __id = "ON_DEMAND.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other code in this assembly the jclass handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same shared table the static members use, so the base class works against
		/// this Java class.
		/// </summary>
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
		/// Only wraps an existing Java object; code outside this assembly cannot create new enum
		/// instances.
		/// </summary>
		internal X5WebSettingsPluginState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;";
			// p0 is the constant's Java name, such as "ON_DEMAND". The Java string made from it is
			// freed in finally whether or not valueOf succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack, holding the string reference, is all
				// valueOf(String) needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;";
			// Java's values() returns a new array on each call, in declaration order, which
			// GetArray turns into managed wrappers.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState));
		}

		/// <summary>
		/// Static readonly and shared by every member. The class name must match the Java type
		/// exactly for the lookups to succeed.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState", typeof (X5WebSettingsPluginState));
	}
}
