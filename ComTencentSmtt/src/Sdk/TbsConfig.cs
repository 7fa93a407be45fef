/*
 * Exposes a Java class to .NET as a managed peer: C# constants mirror its static final fields
 * (package identifiers, debug and logging switches, a version string), and a parameterless
 * constructor creates the matching Java object. The class reference, the peer type and constructor
 * lookups all come from the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsConfig", DoNotGenerateAcw=true)]
	public class TbsConfig : global::Java.Lang.Object {

		/// <summary>
		/// Resolved through _members, so it yields the same JNI class handle as ThresholdClass.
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
		/// ThresholdClass and ThresholdType both report this exact class, so the runtime can tell a
		/// plain instance from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TbsConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI path must match the Java class exactly, or every lookup through _members fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsConfig", typeof (TbsConfig));

		[global::Android.Runtime.RegisterAttribute ("APP_DEMO")]
		public const string AppDemo = "com.tencent.tbs";

		[global::Android.Runtime.RegisterAttribute ("APP_DEMO_TEST")]
		public const string AppDemoTest = "com.tencent.mtt.sdk.test";

		[global::Android.Runtime.RegisterAttribute ("APP_QB")]
		public const string AppQb = "com.tencent.mtt";

		[global::Android.Runtime.RegisterAttribute ("APP_QQ")]
		public const string AppQq = "com.tencent.mobileqq";

		[global::Android.Runtime.RegisterAttribute ("APP_QZONE")]
		public const string AppQzone = "com.qzone";

		[global::Android.Runtime.RegisterAttribute ("APP_WX")]
		public const string AppWx = "com.tencent.mm";

		/// <summary>
		/// Being C# const, these values are copied into calling assemblies at build time, so
		/// changing one here only takes effect after callers are rebuilt, and it never alters the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEBUG_QB_INSTALL")]
		public const bool DebugQbInstall = false;

		[global::Android.Runtime.RegisterAttribute ("DEBUG_TBS_SDK")]
		public const bool DebugTbsSdk = false;

		[global::Android.Runtime.RegisterAttribute ("IS_TBS_CORE_STATIC_MODE")]
		public const bool IsTbsCoreStaticMode = false;

		[global::Android.Runtime.RegisterAttribute ("LOAD_TEST_INDEX")]
		public const int LoadTestIndex = -1;

		[global::Android.Runtime.RegisterAttribute ("LOG_DEBUG")]
		public const bool LogDebug = false;

		[global::Android.Runtime.RegisterAttribute ("LOG_VERBOSE")]
		public const bool LogVerbose = false;

		[global::Android.Runtime.RegisterAttribute ("TBS_CTS")]
		public const bool TbsCts = false;

		[global::Android.Runtime.RegisterAttribute ("TBS_DEMO_SIMULATE_THIRDAPP")]
		public const bool TbsDemoSimulateThirdapp = false;

		[global::Android.Runtime.RegisterAttribute ("TBS_DEXOPT_SIMULATE_SWITCH")]
		public const bool TbsDexoptSimulateSwitch = false;

		[global::Android.Runtime.RegisterAttribute ("TBS_INCUR_UPDATE_TEST")]
		public const bool TbsIncurUpdateTest = false;

		[global::Android.Runtime.RegisterAttribute ("TBS_LOG")]
		public const bool TbsLog = true;

		[global::Android.Runtime.RegisterAttribute ("TBS_LOG_ENCRYPT")]
		public const bool TbsLogEncrypt = true;

		[global::Android.Runtime.RegisterAttribute ("TBS_NETWORK_SIMULATE_SWITCH")]
		public const bool TbsNetworkSimulateSwitch = false;

		[global::Android.Runtime.RegisterAttribute ("TBS_SDK_VERSIONNAME")]
		public const string TbsSdkVersionname = "3.3.0.1004";

		[global::Android.Runtime.RegisterAttribute ("TBS_UNZIP_SIMULATE_SWITCH")]
		public const bool TbsUnzipSimulateSwitch = false;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsConfig']/constructor[@name='TbsConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TbsConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so creating
			// another one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java object of its own type.
			// SetHandle takes ownership of the returned local reference before
			// FinishCreateInstance runs the Java constructor, so this peer is already registered
			// if Java calls back during construction.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
