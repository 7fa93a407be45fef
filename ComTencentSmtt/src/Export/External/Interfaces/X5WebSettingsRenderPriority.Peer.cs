/*
 * Binds the Java enum IX5WebSettings.RenderPriority so that its HIGH, LOW and NORMAL constants can
 * be used from managed code. Each property reads the static Java field through _members and wraps
 * the result. ValueOf and Values forward to the enum's static methods of the same names. The only
 * shared state is the static _members table that every member uses to find the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority", DoNotGenerateAcw=true)]
	public sealed class X5WebSettingsRenderPriority : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("HIGH")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority High {
			get {
				const string __id = "HIGH.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LOW")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority Low {
			get {
				// The field read yields a local reference, so GetObject is told to take ownership
				// of it.
				const string __id = "LOW.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority Normal {
			get {
				// This id names the RenderPriority field called NORMAL. It is a different object
				// from the TextSize or LayoutAlgorithm constant with the same name.
				const string __id = "NORMAL.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report the Java class and managed type from _members, which the
		/// Java.Lang.Object base uses to identify this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs with a raw JNI handle when a Java RenderPriority object is wrapped; it cannot be
		/// called outside this assembly.
		/// </summary>
		internal X5WebSettingsRenderPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;";
			// Converting p0 allocates a Java string. The finally block deletes its local
			// reference, so repeated calls do not pile up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// valueOf compares names exactly, so "High" is not taken as HIGH. For a name with
				// no matching constant, Java throws IllegalArgumentException, which reaches the
				// caller as an exception rather than a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;";
			// No argument buffer is passed because values takes none.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray returns an untyped Array built as RenderPriority wrappers, hence the cast;
			// it also takes over the array's local reference.
			return (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority));
		}

		/// <summary>
		/// Created before first use and then shared. The class name and managed type given here tie
		/// every member above to the Java enum.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority", typeof (X5WebSettingsRenderPriority));
	}
}
