/*
 * Wraps the Java TbsDownloadConfig class for .NET through JNI. Each property and method forwards
 * to the Java method of the same name, which is found through the shared _members table by a
 * name-plus-signature key. The constants mirror Java key strings, error codes and command IDs.
 * Instances are never constructed here: Instance and GetInstance(Context) call Java's getInstance
 * and wrap the reference it returns. Each virtual member also has a cached delegate and a static
 * n_ callback, so a Java-side call can reach an override in a managed subclass. The only
 * managed-side state is those cached delegates; each value is read from the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsDownloadConfig", DoNotGenerateAcw=true)]
	public class TbsDownloadConfig : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsDownloadConfig$TbsConfigKey", DoNotGenerateAcw=true)]
		public abstract class TbsConfigKey : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_APP_METADATA']"
			[global::Android.Runtime.Register ("KEY_APP_METADATA")]
			public const string KeyAppMetadata = "app_metadata";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_APP_VERSIONCODE']"
			[global::Android.Runtime.Register ("KEY_APP_VERSIONCODE")]
			public const string KeyAppVersioncode = "app_versioncode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_APP_VERSIONCODE_FOR_SWITCH']"
			[global::Android.Runtime.Register ("KEY_APP_VERSIONCODE_FOR_SWITCH")]
			public const string KeyAppVersioncodeForSwitch = "app_versioncode_for_switch";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_APP_VERSIONNAME']"
			[global::Android.Runtime.Register ("KEY_APP_VERSIONNAME")]
			public const string KeyAppVersionname = "app_versionname";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_BACKUPCORE_DELFILELIST']"
			[global::Android.Runtime.Register ("KEY_BACKUPCORE_DELFILELIST")]
			public const string KeyBackupcoreDelfilelist = "backupcore_delfilelist";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DECOUPLECOREVERSION']"
			[global::Android.Runtime.Register ("KEY_DECOUPLECOREVERSION")]
			public const string KeyDecouplecoreversion = "tbs_decouplecoreversion";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DESkEY_TOKEN']"
			[global::Android.Runtime.Register ("KEY_DESkEY_TOKEN")]
			public const string KEYDESkEYTOKEN = "tbs_deskey_token";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DEVICE_CPUABI']"
			[global::Android.Runtime.Register ("KEY_DEVICE_CPUABI")]
			public const string KeyDeviceCpuabi = "device_cpuabi";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOADDECOUPLECORE']"
			[global::Android.Runtime.Register ("KEY_DOWNLOADDECOUPLECORE")]
			public const string KeyDownloaddecouplecore = "tbs_downloaddecouplecore";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOADURL_LIST']"
			[global::Android.Runtime.Register ("KEY_DOWNLOADURL_LIST")]
			public const string KeyDownloadurlList = "tbs_downloadurl_list";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_FAILED_MAX_RETRYTIMES']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_FAILED_MAX_RETRYTIMES")]
			public const string KeyDownloadFailedMaxRetrytimes = "tbs_download_failed_max_retrytimes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_FAILED_RETRYTIMES']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_FAILED_RETRYTIMES")]
			public const string KeyDownloadFailedRetrytimes = "tbs_download_failed_retrytimes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_INTERRUPT_CODE']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_INTERRUPT_CODE")]
			public const string KeyDownloadInterruptCode = "tbs_download_interrupt_code";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_INTERRUPT_CODE_REASON']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_INTERRUPT_CODE_REASON")]
			public const string KeyDownloadInterruptCodeReason = "tbs_download_interrupt_code_reason";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_INTERRUPT_TIME']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_INTERRUPT_TIME")]
			public const string KeyDownloadInterruptTime = "tbs_download_interrupt_time";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_MAXFLOW']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_MAXFLOW")]
			public const string KeyDownloadMaxflow = "tbs_download_maxflow";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_MIN_FREE_SPACE']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_MIN_FREE_SPACE")]
			public const string KeyDownloadMinFreeSpace = "tbs_download_min_free_space";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_SINGLE_TIMEOUT']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_SINGLE_TIMEOUT")]
			public const string KeyDownloadSingleTimeout = "tbs_single_timeout";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_SUCCESS_MAX_RETRYTIMES']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_SUCCESS_MAX_RETRYTIMES")]
			public const string KeyDownloadSuccessMaxRetrytimes = "tbs_download_success_max_retrytimes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_DOWNLOAD_SUCCESS_RETRYTIMES']"
			[global::Android.Runtime.Register ("KEY_DOWNLOAD_SUCCESS_RETRYTIMES")]
			public const string KeyDownloadSuccessRetrytimes = "tbs_download_success_retrytimes";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_FULL_PACKAGE']"
			[global::Android.Runtime.Register ("KEY_FULL_PACKAGE")]
			public const string KeyFullPackage = "request_full_package";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_INSTALL_INTERRUPT_CODE']"
			[global::Android.Runtime.Register ("KEY_INSTALL_INTERRUPT_CODE")]
			public const string KeyInstallInterruptCode = "tbs_install_interrupt_code";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_IS_OVERSEA']"
			[global::Android.Runtime.Register ("KEY_IS_OVERSEA")]
			public const string KeyIsOversea = "is_oversea";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_LAST_CHECK']"
			[global::Android.Runtime.Register ("KEY_LAST_CHECK")]
			public const string KeyLastCheck = "last_check";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_LAST_DOWNLOAD_DECOUPLE_CORE']"
			[global::Android.Runtime.Register ("KEY_LAST_DOWNLOAD_DECOUPLE_CORE")]
			public const string KeyLastDownloadDecoupleCore = "last_download_decouple_core";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_LAST_THIRDAPP_SENDREQUEST_COREVERSION']"
			[global::Android.Runtime.Register ("KEY_LAST_THIRDAPP_SENDREQUEST_COREVERSION")]
			public const string KeyLastThirdappSendrequestCoreversion = "last_thirdapp_sendrequest_coreversion";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_NEEDDOWNLOAD']"
			[global::Android.Runtime.Register ("KEY_NEEDDOWNLOAD")]
			public const string KeyNeeddownload = "tbs_needdownload";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_RESPONSECODE']"
			[global::Android.Runtime.Register ("KEY_RESPONSECODE")]
			public const string KeyResponsecode = "tbs_responsecode";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_RETRY_INTERVAL']"
			[global::Android.Runtime.Register ("KEY_RETRY_INTERVAL")]
			public const string KeyRetryInterval = "retry_interval";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_STOP_PRE_OAT']"
			[global::Android.Runtime.Register ("KEY_STOP_PRE_OAT")]
			public const string KeyStopPreOat = "tbs_stop_preoat";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_SWITCH_BACKUPCORE_ENABLE']"
			[global::Android.Runtime.Register ("KEY_SWITCH_BACKUPCORE_ENABLE")]
			public const string KeySwitchBackupcoreEnable = "switch_backupcore_enable";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSAPKFILESIZE']"
			[global::Android.Runtime.Register ("KEY_TBSAPKFILESIZE")]
			public const string KeyTbsapkfilesize = "tbs_apkfilesize";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSAPK_MD5']"
			[global::Android.Runtime.Register ("KEY_TBSAPK_MD5")]
			public const string KeyTbsapkMd5 = "tbs_apk_md5";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSDOWNLOADURL']"
			[global::Android.Runtime.Register ("KEY_TBSDOWNLOADURL")]
			public const string KeyTbsdownloadurl = "tbs_downloadurl";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSDOWNLOAD_FLOW']"
			[global::Android.Runtime.Register ("KEY_TBSDOWNLOAD_FLOW")]
			public const string KeyTbsdownloadFlow = "tbs_downloadflow";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBSDOWNLOAD_STARTTIME']"
			[global::Android.Runtime.Register ("KEY_TBSDOWNLOAD_STARTTIME")]
			public const string KeyTbsdownloadStarttime = "tbs_downloadstarttime";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBS_DOWNLOAD_V']"
			[global::Android.Runtime.Register ("KEY_TBS_DOWNLOAD_V")]
			public const string KeyTbsDownloadV = "tbs_download_version";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_TBS_DOWNLOAD_V_TYPE']"
			[global::Android.Runtime.Register ("KEY_TBS_DOWNLOAD_V_TYPE")]
			public const string KeyTbsDownloadVType = "tbs_download_version_type";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_USE_BACKUP_VERSION']"
			[global::Android.Runtime.Register ("KEY_USE_BACKUP_VERSION")]
			public const string KeyUseBackupVersion = "use_backup_version";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig.TbsConfigKey']/field[@name='KEY_USE_BUGLY']"
			[global::Android.Runtime.Register ("KEY_USE_BUGLY")]
			public const string KeyUseBugly = "tbs_use_bugly";

			/// <summary>
			/// TbsConfigKey is abstract and its only constructor is internal, so code outside this
			/// assembly can neither instantiate it nor derive from it; it exists to hold the string
			/// constants above. Each Register attribute names the Java static field a constant
			/// mirrors. Because these are C# const, their values are copied into calling assemblies
			/// at compile time, so editing a value here does not change callers that are already
			/// built until they are rebuilt.
			/// </summary>
			internal TbsConfigKey ()
			{
			}
		}

		/// <summary>
		/// TbsConfigKeyConsts registers the same Java class name as TbsConfigKey and derives from
		/// it, so every key constant is reachable under either name. The Obsolete attribute makes
		/// any code that names this type compile with a warning pointing to TbsConfigKey.
		/// </summary>
		[global::System.ObsoleteAttribute ("Use the 'TbsConfigKey' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsDownloadConfig$TbsConfigKey", DoNotGenerateAcw=true)]
		public abstract class TbsConfigKeyConsts : global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig.TbsConfigKey {

			/// <summary>
			/// A private constructor on an abstract class means no instance of this type can exist
			/// and nothing outside it can derive from it, so it is usable only for static access to
			/// the inherited constants.
			/// </summary>
			private TbsConfigKeyConsts () {}
		}

		/// <summary>
		/// _members binds this managed type to the Java class by its JNI name and is shared by
		/// every member below. Each InstanceMethods, StaticMethods or InstanceFields call passes a
		/// key of the form name.signature, such as getRetryInterval.()J. The method or field is
		/// resolved by that key, so the key must match the Java declaration exactly or the call
		/// fails at run time. Among the constants that follow, the error codes run from
		/// ErrorReported 0 to ErrorLoad 6, and DefaultRetryIntervalSec is 86400, which is 24 × 60 ×
		/// 60 seconds.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsDownloadConfig", typeof (global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='CMD_ID_DOWNLOAD_FILE']"
		[global::Android.Runtime.Register ("CMD_ID_DOWNLOAD_FILE")]
		public const int CmdIdDownloadFile = 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='CMD_ID_FILE_UPLOAD']"
		[global::Android.Runtime.Register ("CMD_ID_FILE_UPLOAD")]
		public const int CmdIdFileUpload = 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='DEFAULT_RETRY_INTERVAL_SEC']"
		[global::Android.Runtime.Register ("DEFAULT_RETRY_INTERVAL_SEC")]
		public const long DefaultRetryIntervalSec = 86400L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_DOWNLOAD']"
		[global::Android.Runtime.Register ("ERROR_DOWNLOAD")]
		public const int ErrorDownload = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_INSTALL']"
		[global::Android.Runtime.Register ("ERROR_INSTALL")]
		public const int ErrorInstall = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_LOAD']"
		[global::Android.Runtime.Register ("ERROR_LOAD")]
		public const int ErrorLoad = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_NONE']"
		[global::Android.Runtime.Register ("ERROR_NONE")]
		public const int ErrorNone = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_REPORTED']"
		[global::Android.Runtime.Register ("ERROR_REPORTED")]
		public const int ErrorReported = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_UNZIP']"
		[global::Android.Runtime.Register ("ERROR_UNZIP")]
		public const int ErrorUnzip = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='ERROR_VERIFY']"
		[global::Android.Runtime.Register ("ERROR_VERIFY")]
		public const int ErrorVerify = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/field[@name='mPreferences']"
		[Register ("mPreferences")]
		public global::Android.Content.ISharedPreferences? MPreferences {
			// The key pairs the Java field name with its JNI type descriptor. GetObjectValue
			// returns a local reference, and TransferLocalRef lets GetObject wrap it as
			// ISharedPreferences and release that local reference. When the Java field is null the
			// handle is zero, so the getter returns null.
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (_members.InstanceFields.GetObjectValue ("mPreferences.Landroid/content/SharedPreferences;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// This is the same key the getter uses; both must match the Java field's name and
				// type descriptor.
				const string __id = "mPreferences.Landroid/content/SharedPreferences;";

				// ToLocalJniHandle makes a fresh local reference to the value's Java object, or a
				// zero handle when value is null, which stores Java null into the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue writes the reference into this instance's Java field; from then on
					// the field keeps the object reachable on its own, without the local
					// reference.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is needed only for the field write, so it is deleted in
					// finally even if SetValue throws. Without the delete, every assignment would
					// leave one entry behind in the thread's limited local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// class_ref exposes the raw JNI handle of the Java class that _members resolved, for code
		/// in this assembly that needs the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		/// <summary>
		/// Returning the shared _members lets the base Java.Lang.Object machinery resolve this
		/// type's members against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for. The runtime compares an instance's actual type against
		/// them to tell a plain wrapper apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This returns the managed counterpart of ThresholdClass, the type _members was created
		/// with.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object. javaReference is its JNI handle, and
		/// transfer says whether the wrapper takes over that reference and frees it later, or
		/// leaves it alone. GetObject uses it when Instance or GetInstance returns a Java object
		/// that has no managed wrapper yet. No constructor in this class creates a new Java object.
		/// </summary>
		protected TbsDownloadConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// The delegate built for the native callback is cached here; it stays null until the
		/// runtime first asks for the handler named in the property's Register attribute.
		/// </summary>
		static Delegate? cb_getDownloadFailedMaxRetrytimes;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DownloadFailedMaxRetrytimes names this handler. When a managed
		/// subclass overrides the property, the runtime calls it to get the delegate it binds as
		/// the Java native method, so Java calls to getDownloadFailedMaxRetrytimes land in
		/// n_GetDownloadFailedMaxRetrytimes.
		/// </summary>
		static Delegate GetGetDownloadFailedMaxRetrytimesHandler ()
		{
			// The delegate is created on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown inside it goes to the runtime's exception handling rather than unwinding
			// through the JNI frame.
			if (cb_getDownloadFailedMaxRetrytimes == null)
				cb_getDownloadFailedMaxRetrytimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadFailedMaxRetrytimes);
			return cb_getDownloadFailedMaxRetrytimes;
		}

		/// <summary>
		/// This is the entry point for calls from Java: jnienv is the JNI environment, and
		/// native__this is the Java object whose method was invoked.
		/// </summary>
		static int n_GetDownloadFailedMaxRetrytimes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI call. GetObject returns the
			// existing managed peer, which for a managed subclass is the subclass instance. The !
			// only silences the nullable warning; no null check is made.
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property dispatches to a managed override when there is one; for
			// that override, Java receives its int result.
			return __this.DownloadFailedMaxRetrytimes;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Defines the max failed retry number of downloading.</para>
		/// </summary>
		/// <returns>
		/// <para>the retry number of downloading failed</para>
		/// </returns>
		/// <java-name>getDownloadFailedMaxRetrytimes</java-name>
		public virtual unsafe int DownloadFailedMaxRetrytimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadFailedMaxRetrytimes' and count(parameter)=0]"
			[Register ("getDownloadFailedMaxRetrytimes", "()I", "GetGetDownloadFailedMaxRetrytimesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDownloadFailedMaxRetrytimes.()I", this, null);
			}
		}


		static Delegate? cb_getDownloadInterruptCode;
#pragma warning disable 0169
		/// <summary>
		/// This follows the same lazy delegate pattern for the getter half of
		/// DownloadInterruptCode; the setter half has a separate cache and handler below, because
		/// each Java method is bound on its own.
		/// </summary>
		static Delegate GetGetDownloadInterruptCodeHandler ()
		{
			if (cb_getDownloadInterruptCode == null)
				cb_getDownloadInterruptCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadInterruptCode);
			return cb_getDownloadInterruptCode;
		}

		static int n_GetDownloadInterruptCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of the getter supplies the value Java receives here.
			return __this.DownloadInterruptCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix reflects the single int parameter of setDownloadInterruptCode and keeps
		/// this cache apart from the getter's.
		/// </summary>
		static Delegate? cb_setDownloadInterruptCode_I;
#pragma warning disable 0169
		static Delegate GetSetDownloadInterruptCode_IHandler ()
		{
			// Action<IntPtr, IntPtr, int> must match n_SetDownloadInterruptCode_I: the JNI
			// environment, the Java this, and the int argument, with no result because of the V
			// descriptor.
			if (cb_setDownloadInterruptCode_I == null)
				cb_setDownloadInterruptCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDownloadInterruptCode_I);
			return cb_setDownloadInterruptCode_I;
		}

		/// <summary>
		/// p0 is the Java int argument; it reaches the property unchanged.
		/// </summary>
		static void n_SetDownloadInterruptCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property rather than calling Java directly lets a managed override of
			// the setter run; the base setter then forwards the value to Java.
			__this.DownloadInterruptCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Gets or sets the code with which the download process was interrupted.</para>
		/// </summary>
		/// <java-name>setDownloadInterruptCode</java-name>
		public virtual unsafe int DownloadInterruptCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadInterruptCode' and count(parameter)=0]"
			[Register ("getDownloadInterruptCode", "()I", "GetGetDownloadInterruptCodeHandler")]
			get {
				// The getter and setter map to two separate Java methods, getDownloadInterruptCode
				// and setDownloadInterruptCode. Each has its own Register attribute and handler,
				// so a subclass may override either one.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDownloadInterruptCode.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='setDownloadInterruptCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDownloadInterruptCode", "(I)V", "GetSetDownloadInterruptCode_IHandler")]
			set {
				// There is one argument slot per Java parameter. The stackalloc array lives only
				// for this call, which is enough because JNI reads the arguments during the
				// invocation.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The (I)V in the key must agree with the one slot in __args and with the Java
				// signature; if the key does not match, the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDownloadInterruptCode.(I)V", this, __args);
			}
		}


		static Delegate? cb_getDownloadMaxflow;
#pragma warning disable 0169
		static Delegate GetGetDownloadMaxflowHandler ()
		{
			// Func<IntPtr, IntPtr, long> matches the J return descriptor of getDownloadMaxflow;
			// the delegate's return type has to agree with that descriptor.
			if (cb_getDownloadMaxflow == null)
				cb_getDownloadMaxflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadMaxflow);
			return cb_getDownloadMaxflow;
		}

		static long n_GetDownloadMaxflow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of DownloadMaxflow supplies the long that Java receives.
			return __this.DownloadMaxflow;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Defines the max available traffic of downloading.</para>
		/// </summary>
		/// <returns>
		/// <para>the max available traffic of downloading</para>
		/// </returns>
		/// <java-name>getDownloadMaxflow</java-name>
		public virtual unsafe long DownloadMaxflow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadMaxflow' and count(parameter)=0]"
			[Register ("getDownloadMaxflow", "()J", "GetGetDownloadMaxflowHandler")]
			get {
				// J in the key selects InvokeVirtualInt64Method, so the 64-bit Java long comes
				// back as a C# long without narrowing.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDownloadMaxflow.()J", this, null);
			}
		}


		static Delegate? cb_getDownloadMinFreeSpace;
#pragma warning disable 0169
		static Delegate GetGetDownloadMinFreeSpaceHandler ()
		{
			// The cache and handler pattern is the same as for the other getters, bound here to
			// getDownloadMinFreeSpace with a long result.
			if (cb_getDownloadMinFreeSpace == null)
				cb_getDownloadMinFreeSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadMinFreeSpace);
			return cb_getDownloadMinFreeSpace;
		}

		static long n_GetDownloadMinFreeSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of DownloadMinFreeSpace supplies the value Java receives.
			return __this.DownloadMinFreeSpace;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Defines the min available filesystem space.</para>
		/// </summary>
		/// <returns>
		/// <para>the min available filesystem space</para>
		/// </returns>
		/// <java-name>getDownloadMinFreeSpace</java-name>
		public virtual unsafe long DownloadMinFreeSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadMinFreeSpace' and count(parameter)=0]"
			[Register ("getDownloadMinFreeSpace", "()J", "GetGetDownloadMinFreeSpaceHandler")]
			get {
				// Each read goes to Java through this call; the managed side caches nothing, so
				// repeated reads return whatever getDownloadMinFreeSpace yields at that moment.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDownloadMinFreeSpace.()J", this, null);
			}
		}


		static Delegate? cb_getDownloadSingleTimeout;
#pragma warning disable 0169
		static Delegate GetGetDownloadSingleTimeoutHandler ()
		{
			// The delegate for getDownloadSingleTimeout is created once, on first request, and
			// reused.
			if (cb_getDownloadSingleTimeout == null)
				cb_getDownloadSingleTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadSingleTimeout);
			return cb_getDownloadSingleTimeout;
		}

		static long n_GetDownloadSingleTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of DownloadSingleTimeout supplies the value Java receives.
			return __this.DownloadSingleTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Defines the timeout of downloading request.</para>
		/// </summary>
		/// <returns>
		/// <para>the timeout of downloading request</para>
		/// </returns>
		/// <java-name>getDownloadSingleTimeout</java-name>
		public virtual unsafe long DownloadSingleTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadSingleTimeout' and count(parameter)=0]"
			[Register ("getDownloadSingleTimeout", "()J", "GetGetDownloadSingleTimeoutHandler")]
			get {
				// The value is returned as Java gives it. This binding applies no unit conversion
				// or range check, so the unit comes from the Java side.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getDownloadSingleTimeout.()J", this, null);
			}
		}


		static Delegate? cb_getDownloadSuccessMaxRetrytimes;
#pragma warning disable 0169
		static Delegate GetGetDownloadSuccessMaxRetrytimesHandler ()
		{
			// This is the lazily created delegate for getDownloadSuccessMaxRetrytimes, whose
			// result is an int.
			if (cb_getDownloadSuccessMaxRetrytimes == null)
				cb_getDownloadSuccessMaxRetrytimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDownloadSuccessMaxRetrytimes);
			return cb_getDownloadSuccessMaxRetrytimes;
		}

		static int n_GetDownloadSuccessMaxRetrytimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of DownloadSuccessMaxRetrytimes supplies the value Java receives.
			return __this.DownloadSuccessMaxRetrytimes;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Defines the max successful retry number of request for downloading.</para>
		/// </summary>
		/// <returns>
		/// <para>the retry number of request for downloading successful </para>
		/// </returns>
		/// <java-name>getDownloadSuccessMaxRetrytimes</java-name>
		public virtual unsafe int DownloadSuccessMaxRetrytimes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getDownloadSuccessMaxRetrytimes' and count(parameter)=0]"
			[Register ("getDownloadSuccessMaxRetrytimes", "()I", "GetGetDownloadSuccessMaxRetrytimesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getDownloadSuccessMaxRetrytimes.()I", this, null);
			}
		}


		/// <summary>
		/// <para>Gets the singleton of <see cref="global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig" />.</para>
		/// </summary>
		/// <returns>
		/// <para>the singleton of TbsDownloadConfig</para>
		/// </returns>
		/// <java-name>getInstance</java-name>
		public static unsafe global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/tencent/smtt/sdk/TbsDownloadConfig;", "GetGetInstanceHandler")]
			get {
				// getInstance takes no arguments and is static, so the call passes null arguments
				// and no instance.
				const string __id = "getInstance.()Lcom/tencent/smtt/sdk/TbsDownloadConfig;";
				// .Handle takes the raw local reference out of the returned JniObjectReference;
				// the next line takes ownership of it.
				IntPtr native_value = _members.StaticMethods.InvokeObjectMethod (__id, null).Handle;
				// With TransferLocalRef, GetObject reuses an existing wrapper for the same Java
				// object or creates one through the (IntPtr, JniHandleOwnership) constructor, then
				// frees the local reference. The ! only silences the nullable warning; no null
				// check is made.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (native_value, JniHandleOwnership.TransferLocalRef)!;
			}
		}


		static Delegate? cb_isOverSea;
#pragma warning disable 0169
		static Delegate GetIsOverSeaHandler ()
		{
			// This cache holds the delegate for isOverSea, whose result is a boolean.
			if (cb_isOverSea == null)
				cb_isOverSea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOverSea);
			return cb_isOverSea;
		}

		static bool n_IsOverSea (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of IsOverSea supplies the bool Java receives.
			return __this.IsOverSea;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Defines whether device is oversea or not.</para>
		/// </summary>
		/// <returns>
		/// <para>return true represents the device is in oversea.</para>
		/// </returns>
		/// <java-name>isOverSea</java-name>
		public virtual unsafe bool IsOverSea {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='isOverSea' and count(parameter)=0]"
			[Register ("isOverSea", "()Z", "GetIsOverSeaHandler")]
			get {
				// Z selects InvokeVirtualBooleanMethod, which turns the Java jboolean into a C#
				// bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOverSea.()Z", this, null);
			}
		}


		static Delegate? cb_getRetryInterval;
#pragma warning disable 0169
		static Delegate GetGetRetryIntervalHandler ()
		{
			// The delegate for getRetryInterval is created on first request; its Func type returns
			// long to match J.
			if (cb_getRetryInterval == null)
				cb_getRetryInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRetryInterval);
			return cb_getRetryInterval;
		}

		static long n_GetRetryInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of RetryInterval supplies the long Java receives.
			return __this.RetryInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Defines the retry interval of failing to request for downloading.</para>
		/// </summary>
		/// <returns>
		/// <para>the retry interval of failing to request for downloading</para>
		/// </returns>
		/// <java-name>getRetryInterval</java-name>
		public virtual unsafe long RetryInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getRetryInterval' and count(parameter)=0]"
			[Register ("getRetryInterval", "()J", "GetGetRetryIntervalHandler")]
			get {
				// The managed side applies no default here; DefaultRetryIntervalSec is a separate
				// constant, and this getter does not consult it.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getRetryInterval.()J", this, null);
			}
		}


		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			// Action<IntPtr, IntPtr> fits because clear takes no arguments and returns void.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual Clear lets a managed override handle a clear that starts in
			// Java.
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Removes all keys which are stored by this <see cref="global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig" />.</para>
		/// </summary>
		/// <java-name>clear</java-name>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// The arguments are null because ()V has no parameters. Nothing is returned, so the
			// managed side gets no count of the keys removed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate? cb_commit;
#pragma warning disable 0169
		static Delegate GetCommitHandler ()
		{
			// The delegate for commit is created on first request and reused; like clear, it takes
			// no arguments and returns nothing.
			if (cb_commit == null)
				cb_commit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Commit);
			return cb_commit;
		}

		static void n_Commit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual Commit lets a managed override run when Java invokes commit.
			__this.Commit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Commits all the changes which are done by developers before .</para>
		/// </summary>
		/// <java-name>commit</java-name>
		[Register ("commit", "()V", "GetCommitHandler")]
		public virtual unsafe void Commit ()
		{
			// The call goes through InvokeVirtualVoidMethod, so the virtual or non-virtual choice
			// described for DownloadFailedMaxRetrytimes also applies when a managed subclass
			// overrides Commit and calls base.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("commit.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloadConfig']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/smtt/sdk/TbsDownloadConfig;", "")]
		public static unsafe global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig? GetInstance (global::Android.Content.Context? p0)
		{
			// The connector in this method's Register attribute is empty, so there is no handler
			// or n_ callback; as a static method it cannot be overridden for Java to call back
			// into.
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/tencent/smtt/sdk/TbsDownloadConfig;";
			// There is one slot, for the single Context parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Context becomes IntPtr.Zero, which is Java null. Otherwise the Context's
			// existing JNI handle is passed as is, with no new reference created.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// .Handle yields the local reference that Java returned.
			IntPtr native_value = _members.StaticMethods.InvokeObjectMethod (__id, __args).Handle;
			// Unlike Instance, there is no !: the return type is nullable, a zero handle comes
			// back as null, and TransferLocalRef frees the local reference after wrapping.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (native_value, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The install interrupt code has only a setter here, so it is bound as a method rather
		/// than a property; this field caches its callback delegate.
		/// </summary>
		static Delegate? cb_setInstallInterruptCode_I;
#pragma warning disable 0169
		static Delegate GetSetInstallInterruptCode_IHandler ()
		{
			// Action<IntPtr, IntPtr, int> matches the (I)V signature: environment, Java this, one
			// int, and no result.
			if (cb_setInstallInterruptCode_I == null)
				cb_setInstallInterruptCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInstallInterruptCode_I);
			return cb_setInstallInterruptCode_I;
		}

		static void n_SetInstallInterruptCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsDownloadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed override of SetInstallInterruptCode handle
			// calls that start in Java.
			__this.SetInstallInterruptCode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the code with which the install process was interrupted.</para>
		/// </summary>
		/// <java-name>setInstallInterruptCode</java-name>
		[Register ("setInstallInterruptCode", "(I)V", "GetSetInstallInterruptCode_IHandler")]
		public virtual unsafe void SetInstallInterruptCode (int p0)
		{
			// There is one argument slot, for the single int parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed unchanged as a jint.
			__args [0] = new JniArgumentValue (p0);
			// The call routes through InvokeVirtualVoidMethod with the same virtual or non-virtual
			// choice as every other instance call in this class.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstallInterruptCode.(I)V", this, __args);
		}
	}
}

#pragma warning restore 0219, 0414
