/*
 * Exposes a Java class to .NET as a managed peer. A static JniPeerMembers table ties this type to
 * the Java class name, and the overridden properties give that table's class handle and managed
 * type to the Java.Lang.Object base. Five string constants mirror the Java class's static fields
 * and serve as settings keys. The parameterless constructor creates the Java object through JNI
 * unless a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='TbsCoreSettings']"
	[global::Android.Runtime.Register("com/tencent/smtt/export/external/TbsCoreSettings", DoNotGenerateAcw = true)]
	public class TbsCoreSettings : global::Java.Lang.Object
	{

		/// <summary>
		/// This one shared member table is where class_ref, ThresholdClass and JniPeerMembers all
		/// get the Java class, so every instance binds against the same class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/TbsCoreSettings", typeof (TbsCoreSettings));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object, and transfer decides whether this peer takes ownership of
		/// the JNI reference.
		/// </summary>
		protected TbsCoreSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_APP_SCENE_ID']"
		[Register ("TBS_SETTINGS_APP_SCENE_ID")]
		public const string TbsSettingsAppSceneId = "app_scene_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_APP_USE_SCENE']"
		[Register ("TBS_SETTINGS_APP_USE_SCENE")]
		public const string TbsSettingsAppUseScene = "app_use_scene";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_USE_PRIVATE_CLASSLOADER']"
		[Register ("TBS_SETTINGS_USE_PRIVATE_CLASSLOADER")]
		public const string TbsSettingsUsePrivateClassloader = "use_private_classloader";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_WEAPP_ID_KEY']"
		[Register ("TBS_SETTINGS_WEAPP_ID_KEY")]
		public const string TbsSettingsWeappIdKey = "weapp_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='TbsCoreSettings']/field[@name='TBS_SETTINGS_WEAPP_NAME_KEY']"
		[Register ("TBS_SETTINGS_WEAPP_NAME_KEY")]
		public const string TbsSettingsWeappNameKey = "weapp_name";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external']/class[@name='TbsCoreSettings']/constructor[@name='TbsCoreSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TbsCoreSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, for example from a peer built from Java, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			try {
				// The "()V" signature selects the Java no-argument constructor, and GetType() lets
				// a managed subclass be created as its own type.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The new object comes back as a local reference, and TransferLocalRef hands its
				// ownership to this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// This runs after SetHandle because it is passed this peer, which by then holds
				// the new handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
