/*
 * Gives managed code the CLOSE, FAR and MEDIUM constants of the Java enum
 * IX5WebSettings.ZoomDensity, together with its static valueOf and values methods. Each property
 * or method looks up its Java member through _members, invokes it over JNI, and wraps the returned
 * local reference in a managed peer that then owns it. Nothing else is stored, so the Java enum
 * stays the single source of the constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity", DoNotGenerateAcw=true)]
	public sealed class X5WebSettingsZoomDensity : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("CLOSE")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity Close {
			get {
				// The id pairs the field name CLOSE with its type descriptor; renaming the
				// property leaves this lookup unchanged.
				const string __id = "CLOSE.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FAR")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity Far {
			get {
				const string __id = "FAR.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MEDIUM")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity Medium {
			get {
				const string __id = "MEDIUM.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref and ThresholdClass return the same handle from _members.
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
		/// Wraps an existing Java ZoomDensity object; enum instances are created only on the Java
		/// side.
		/// </summary>
		internal X5WebSettingsZoomDensity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;";
			// The temporary Java string has to be deleted after the call. Putting the delete in
			// finally keeps that true when valueOf throws, for example for "Far", which is not
			// spelled exactly FAR.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is a local reference to the matching Java constant, which GetObject
				// wraps and takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;";
			// A zero-argument static call; the returned Java array handle, and ownership of it,
			// then go to GetArray.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity));
		}

		/// <summary>
		/// Every member above depends on this one table. Its type name and managed type must match
		/// the Java enum and this class for any lookup to work.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity", typeof (X5WebSettingsZoomDensity));
	}
}
