/*
 * Maps the SMALLEST, SMALLER, NORMAL, LARGER and LARGEST constants of the Java enum
 * IX5WebSettings.TextSize onto static properties, and exposes the enum's valueOf and values
 * methods. Each getter and method first finds its Java member in _members by a name-and-signature
 * id, then crosses into Java and wraps what comes back. No managed copies are kept, so two reads
 * of the same property make two JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize", DoNotGenerateAcw=true)]
	public sealed class X5WebSettingsTextSize : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("LARGER")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize Larger {
			get {
				// The property names are only the managed spellings; the Java field names are the
				// upper-case ones in each id, such as LARGER for Larger.
				const string __id = "LARGER.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes the wrapper responsible for deleting the local reference,
				// so this getter keeps no handle of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LARGEST")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize Largest {
			get {
				const string __id = "LARGEST.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize Normal {
			get {
				const string __id = "NORMAL.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SMALLER")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize Smaller {
			get {
				const string __id = "SMALLER.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SMALLEST")]
		public static global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize Smallest {
			get {
				// SMALLEST and SMALLER are separate Java fields, so each id has to spell its own
				// name.
				const string __id = "SMALLEST.Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class from _members, for other code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the Java.Lang.Object base reach this class's JNI members.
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
		/// transfer tells the new wrapper whether, and how, it takes ownership of javaReference.
		/// </summary>
		internal X5WebSettingsTextSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;";
			// Passing "LARGEST" returns the Largest constant. The Java string made from p0 is
			// deleted in finally, on success and on exception alike.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc keeps the single JNI argument off the heap. The pointer lives only
				// until ValueOf returns, which is enough because the call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeObjectMethod finds the static method by the name and signature in the id,
				// then calls it with the buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize[] Values ()
		{
			const string __id = "values.()[Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast is needed because GetArray returns an untyped Array; the element type
			// argument makes it build TextSize wrappers.
			return (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize));
		}

		/// <summary>
		/// Shared by every property and method above. Its class string uses $ because TextSize is
		/// nested inside the Java IX5WebSettings type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize", typeof (X5WebSettingsTextSize));
	}
}
