/*
 * Wraps the Java enum IX5WebSettings.LayoutAlgorithm for managed code. Every constant, and the
 * valueOf and values methods, is reached by a JNI call through the shared _members table, which
 * resolves fields and methods by name plus type signature. Results come back as local references
 * that the wrapper or the array conversion takes over, so callers never release them. Nothing is
 * kept on the managed side, so each property read repeats the JNI lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm", DoNotGenerateAcw=true)]
	public sealed class X5WebSettingsLayoutAlgorithm : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("NARROW_COLUMNS")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm NarrowColumns {
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor. If
				// it does not match the Java class, the lookup fails at run time, not at build
				// time.
				const string __id = "NARROW_COLUMNS.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the managed
				// wrapper, which then has to release it.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm Normal {
			get {
				const string __id = "NORMAL.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SINGLE_COLUMN")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm SingleColumn {
			get {
				const string __id = "SINGLE_COLUMN.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle from _members, for code in this assembly that needs the jclass
		/// directly.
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
		/// Wraps a Java reference that already exists, as GetObject does; transfer decides whether
		/// the new wrapper owns that reference.
		/// </summary>
		internal X5WebSettingsLayoutAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;";
			// The name becomes a Java string whose local reference the finally block deletes, even
			// when valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches names exactly. ValueOf("NARROW_COLUMNS") returns the
				// NarrowColumns constant, but "NarrowColumns" matches no Java name, and Java
				// throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;";
			// values takes no arguments, so null goes in place of an argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray builds a managed array of wrappers from the Java array and takes
			// over the array's local reference.
			return (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm));
		}

		/// <summary>
		/// Created once at type initialization and used by every member above; the string names the
		/// Java class, with $ marking a nested type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm", typeof (X5WebSettingsLayoutAlgorithm));
	}
}
