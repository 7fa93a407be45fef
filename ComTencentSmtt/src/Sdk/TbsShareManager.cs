/*
 * Exposes static members of a Java class to managed code over JNI. Each member forwards to the
 * Java method or field named in its member key and converts arguments and results between managed
 * and Java forms. Every member resolves through the one static _members table, which looks up and
 * caches Java method and field IDs by "name.signature" keys. Each key must therefore match the
 * Java declaration exactly, or the lookup fails on first use. String arguments become Java local
 * references that are released in finally blocks, while Context arguments are passed as their
 * existing handles. Nothing is cached on the managed side: every property read and method call
 * crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsShareManager", DoNotGenerateAcw=true)]
	public class TbsShareManager : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class by JNI name, and every member below resolves through
		/// this table. The managed type given second is what separates this class from managed
		/// subclasses when calls are dispatched.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsShareManager", typeof (TbsShareManager));

		[global::Android.Runtime.Register ("mHasQueryed")]
		public static bool MHasQueryed {
			get {
				// In the key "mHasQueryed.Z", Z is the JNI descriptor for boolean. Both accessors
				// read or write the Java static field directly on every access, so the value is
				// the one Java code sees.
				return _members.StaticFields.GetBooleanValue ("mHasQueryed.Z");
			}
			set {
				_members.StaticFields.SetValue ("mHasQueryed.Z", value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table that ThresholdClass
		/// reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the declaring Java class and managed type. The
		/// runtime compares an instance's type against them to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer tells the
		/// wrapper whether to take over javaReference or only borrow it.
		/// </summary>
		protected TbsShareManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TbsShareManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed object for a Java
			// instance created first on the Java side. Creating a second Java object here would
			// leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass create an
				// instance of its own Java counterpart class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take ownership of the new local reference, so
				// it keeps its own reference to the object from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the "()V" construction only after the handle is owned, so a callback
				// into managed code during Java construction already finds this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getCoreDisabled", "()Z", "GetGetCoreDisabledHandler")]
		public static unsafe bool CoreDisabled {
			get {
				// No argument block is needed for a "()" signature, so null is passed; the Java
				// getter runs again on every read.
				return _members.StaticMethods.InvokeBooleanMethod ("getCoreDisabled.()Z", null);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("getCoreFormOwn", "()Z", "GetGetCoreFormOwnHandler")]
		public static unsafe bool CoreFormOwn {
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getCoreFormOwn.()Z", null);
			}
		}

		public static unsafe string HostCorePathAppDefined {
			[global::Android.Runtime.RegisterAttribute ("getHostCorePathAppDefined", "()Ljava/lang/String;", "GetGetHostCorePathAppDefinedHandler")]
			get {
				// GetString takes over the returned local reference and releases it after
				// converting. A Java null result comes back as a managed null.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getHostCorePathAppDefined.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.RegisterAttribute ("setHostCorePathAppDefined", "(Ljava/lang/String;)V", "GetSetHostCorePathAppDefined_Ljava_lang_String_Handler")]
			set {
				// The setter turns value into a Java string local reference. The finally releases
				// it even if the Java call throws, since otherwise it would stay alive until the
				// native frame returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// The argument block is sized to the parameter count in the JNI signature,
					// which is one slot here.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.StaticMethods.InvokeVoidMethod ("setHostCorePathAppDefined.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='findCoreForThirdPartyApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("findCoreForThirdPartyApp", "(Landroid/content/Context;)I", "")]
		public static unsafe int FindCoreForThirdPartyApp (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as IntPtr.Zero, which is Java null. Otherwise the wrapper's
			// own handle is passed without creating a new reference, so nothing has to be released
			// afterwards.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt32Method ("findCoreForThirdPartyApp.(Landroid/content/Context;)I", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='forceLoadX5FromTBSDemo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("forceLoadX5FromTBSDemo", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool ForceLoadX5FromTBSDemo (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Z-returning signature selects a boolean call; the argument is built the same way
			// as in FindCoreForThirdPartyApp.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("forceLoadX5FromTBSDemo.(Landroid/content/Context;)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='forceToLoadX5ForThirdApp' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("forceToLoadX5ForThirdApp", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ForceToLoadX5ForThirdApp (global::Android.Content.Context p0, bool p1)
		{
			// There are two slots, in the order of "(Landroid/content/Context;Z)": slot 0 holds
			// the Context handle and slot 1 holds p1 as a JNI boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.StaticMethods.InvokeVoidMethod ("forceToLoadX5ForThirdApp.(Landroid/content/Context;Z)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='getCoreProviderAppList' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getCoreProviderAppList", "()[Ljava/lang/String;", "")]
		public static unsafe string[] GetCoreProviderAppList ()
		{
			// The Java result is a String[] reference, and no argument block is needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getCoreProviderAppList.()[Ljava/lang/String;", null);
			// GetArray takes over the local reference and builds a managed string[] from its
			// elements. The cast is needed because GetArray returns a plain Array.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='getCoreShareDecoupleCoreVersion' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getCoreShareDecoupleCoreVersion", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetCoreShareDecoupleCoreVersion (global::Android.Content.Context p0, string p1)
		{
			// The string is converted before the try, so the finally runs only once there is a
			// reference to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getCoreShareDecoupleCoreVersion.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='getHostCoreVersions' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("getHostCoreVersions", "(Landroid/content/Context;)J", "")]
		public static unsafe long GetHostCoreVersions (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeInt64Method ("getHostCoreVersions.(Landroid/content/Context;)J", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='getSharedTbsCoreVersion' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getSharedTbsCoreVersion", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
		public static unsafe int GetSharedTbsCoreVersion (global::Android.Content.Context p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The argument layout is the same as in GetCoreShareDecoupleCoreVersion: slot 0
				// holds the Context and slot 1 the converted string. The int result is returned
				// unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getSharedTbsCoreVersion.(Landroid/content/Context;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='isThirdPartyApp' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("isThirdPartyApp", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsThirdPartyApp (global::Android.Content.Context p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Sends the Context as a handle, or as Java null, and returns the Java boolean as a
			// bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isThirdPartyApp.(Landroid/content/Context;)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='writeCoreInfoForThirdPartyApp' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("writeCoreInfoForThirdPartyApp", "(Landroid/content/Context;IZ)V", "")]
		public static unsafe void WriteCoreInfoForThirdPartyApp (global::Android.Content.Context p0, int p1, bool p2)
		{
			// There are three slots, in the order of "(Landroid/content/Context;IZ)": the Context
			// handle, the int p1 and the bool p2. JNI does not check the slot types, so reordering
			// them would pass values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.StaticMethods.InvokeVoidMethod ("writeCoreInfoForThirdPartyApp.(Landroid/content/Context;IZ)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsShareManager']/method[@name='writeProperties' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("writeProperties", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void WriteProperties (global::Android.Content.Context p0, string p1, string p2, string p3, string p4)
		{
			// All four strings are converted before the call. Strings p1 to p4 fill slots 1 to 4,
			// after the Context in slot 0.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				_members.StaticMethods.InvokeVoidMethod ("writeProperties.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Each of the four local references is released here, whether or not the Java call
				// threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
	}
}
