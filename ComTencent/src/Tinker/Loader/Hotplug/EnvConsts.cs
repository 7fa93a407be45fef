/*
 * Gives managed code the component-hotplug constants: the Android system service names "activity"
 * and "package", the asset path of a component meta file, and an intent extra key. All are
 * compiled into the callers rather than read from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tinker.Loader.Hotplug {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug']/class[@name='EnvConsts']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/hotplug/EnvConsts", DoNotGenerateAcw=true)]
	public sealed class EnvConsts : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug']/class[@name='EnvConsts']/field[@name='ACTIVITY_MANAGER_SRVNAME']"
		[global::Android.Runtime.Register ("ACTIVITY_MANAGER_SRVNAME")]
		public const string ActivityManagerSrvname = "activity";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug']/class[@name='EnvConsts']/field[@name='INCCOMPONENT_META_FILE']"
		[global::Android.Runtime.Register ("INCCOMPONENT_META_FILE")]
		public const string InccomponentMetaFile = "assets/inc_component_meta.txt";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug']/class[@name='EnvConsts']/field[@name='INTENT_EXTRA_OLD_COMPONENT']"
		[global::Android.Runtime.Register ("INTENT_EXTRA_OLD_COMPONENT")]
		public const string IntentExtraOldComponent = "tinker_iek_old_component";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.hotplug']/class[@name='EnvConsts']/field[@name='PACKAGE_MANAGER_SRVNAME']"
		[global::Android.Runtime.Register ("PACKAGE_MANAGER_SRVNAME")]
		public const string PackageManagerSrvname = "package";

		/// <summary>
		/// JNI class handle owned by _members; ThresholdClass returns it, and callers must not
		/// delete it.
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
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, it is internal, and the class is sealed, so code outside
		/// this assembly can neither create nor extend the class. The constructor only wraps an
		/// existing Java object, with transfer deciding who releases javaReference.
		/// </summary>
		internal EnvConsts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Must name the same Java class as the Register attribute; class_ref and the overrides all
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/hotplug/EnvConsts", typeof (EnvConsts));
	}
}
