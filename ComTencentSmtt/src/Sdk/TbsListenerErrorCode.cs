/*
 * Holds the integer codes of the Java class TbsListener$ErrorCode as C# constants, each mapped to
 * its Java field name by Register. The values fall in bands: 1xx from ErrorCodeDownloadBase (100),
 * 2xx from ErrorCodeInstallBase (200), 3xx from ErrorCodeLoadBase (300), 4xx from InfoCodeBase
 * (400), 5xx from InfoCodeMiniqb (500) and 7xx from InfoCookieSwitchReportBase (700). Four codes
 * have four digits: 4121, 4122, 4131 and 4132. Some names share a value, such as DownloadSuccess
 * and ErrorCodeDownloadBase, which are both 100, so they cannot both be case labels in one switch.
 * Because the values are const, they are copied into calling code at compile time.
 */
namespace Com.Tencent.Smtt.Sdk {
	
	
	/// <summary>
	/// <para>Error code definitions. </para>
	/// </summary>
	/// <remarks>
	///   <para>Error code definitions. </para>
	/// 
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener.ErrorCode']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsListener$ErrorCode", DoNotGenerateAcw=true)]
	public abstract class TbsListenerErrorCode : global::Java.Lang.Object {
		
		/*
		 * Error code: APK_INVALID
		 */
		[global::Android.Runtime.Register ("APK_INVALID")]
		public const int ApkInvalid = 204;
		
		/*
		 * Error code: APK_PATH_ERROR
		 */
		[global::Android.Runtime.Register ("APK_PATH_ERROR")]
		public const int ApkPathError = 202;
		
		/*
		 * Error code: APK_VERSION_ERROR
		 */
		[global::Android.Runtime.Register ("APK_VERSION_ERROR")]
		public const int ApkVersionError = 203;
		
		/*
		 * Error code: COPY_EXCEPTION
		 */
		[global::Android.Runtime.Register ("COPY_EXCEPTION")]
		public const int CopyException = 215;
		
		/*
		 * Error code: COPY_FAIL
		 */
		[global::Android.Runtime.Register ("COPY_FAIL")]
		public const int CopyFail = 212;
		
		/*
		 * Error code: COPY_INSTALL_SUCCESS
		 */
		[global::Android.Runtime.Register ("COPY_INSTALL_SUCCESS")]
		public const int CopyInstallSuccess = 220;
		
		/*
		 * Error code: COPY_SRCDIR_ERROR
		 */
		[global::Android.Runtime.Register ("COPY_SRCDIR_ERROR")]
		public const int CopySrcdirError = 213;
		
		/*
		 * Error code: COPY_TMPDIR_ERROR
		 */
		[global::Android.Runtime.Register ("COPY_TMPDIR_ERROR")]
		public const int CopyTmpdirError = 214;
		
		/*
		 * Error code: CREATE_TEMP_CONF_ERROR
		 */
		[global::Android.Runtime.Register ("CREATE_TEMP_CONF_ERROR")]
		public const int CreateTempConfError = 225;
		
		/*
		 * Error code: DEXOAT_EXCEPTION
		 */
		[global::Android.Runtime.Register ("DEXOAT_EXCEPTION")]
		public const int DexoatException = 226;
		
		/*
		 * Error code: DEXOPT_EXCEPTION
		 */
		[global::Android.Runtime.Register ("DEXOPT_EXCEPTION")]
		public const int DexoptException = 209;
		
		/*
		 * Error code: DISK_FULL
		 */
		[global::Android.Runtime.Register ("DISK_FULL")]
		public const int DiskFull = 105;
		
		/*
		 * Error code: DOWNLOAD_FILE_CONTENTLENGTH_NOT_MATCH
		 */
		[global::Android.Runtime.Register ("DOWNLOAD_FILE_CONTENTLENGTH_NOT_MATCH")]
		public const int DownloadFileContentlengthNotMatch = 113;
		
		/*
		 * Error code: DOWNLOAD_HAS_COPY_TBS_ERROR
		 */
		[global::Android.Runtime.Register ("DOWNLOAD_HAS_COPY_TBS_ERROR")]
		public const int DownloadHasCopyTbsError = 122;
		
		/*
		 * Error code: DOWNLOAD_HAS_LOCAL_TBS_ERROR
		 */
		[global::Android.Runtime.Register ("DOWNLOAD_HAS_LOCAL_TBS_ERROR")]
		public const int DownloadHasLocalTbsError = 120;
		
		/*
		 * Error code: DOWNLOAD_INSTALL_SUCCESS
		 */
		[global::Android.Runtime.Register ("DOWNLOAD_INSTALL_SUCCESS")]
		public const int DownloadInstallSuccess = 200;
		
		/*
		 * Error code: DOWNLOAD_OVER_FLOW
		 */
		[global::Android.Runtime.Register ("DOWNLOAD_OVER_FLOW")]
		public const int DownloadOverFlow = 112;
		
		/*
		 * Error code: DOWNLOAD_REDIRECT_EMPTY
		 */
		[global::Android.Runtime.Register ("DOWNLOAD_REDIRECT_EMPTY")]
		public const int DownloadRedirectEmpty = 124;
		
		/*
		 * Error code: DOWNLOAD_RETRYTIMES302_EXCEED
		 */
		[global::Android.Runtime.Register ("DOWNLOAD_RETRYTIMES302_EXCEED")]
		public const int DownloadRetrytimes302Exceed = 123;
		
		/*
		 * Error code: DOWNLOAD_SUCCESS
		 */
		[global::Android.Runtime.Register ("DOWNLOAD_SUCCESS")]
		public const int DownloadSuccess = 100;
		
		/*
		 * Error code: DOWNLOAD_THROWABLE
		 */
		[global::Android.Runtime.Register ("DOWNLOAD_THROWABLE")]
		public const int DownloadThrowable = 125;
		
		/*
		 * Error code: ERROR_CANLOADVIDEO_RETURN_FALSE
		 */
		[global::Android.Runtime.Register ("ERROR_CANLOADVIDEO_RETURN_FALSE")]
		public const int ErrorCanloadvideoReturnFalse = 313;
		
		/*
		 * Error code: ERROR_CANLOADVIDEO_RETURN_NULL
		 */
		[global::Android.Runtime.Register ("ERROR_CANLOADVIDEO_RETURN_NULL")]
		public const int ErrorCanloadvideoReturnNull = 314;
		
		/*
		 * Error code: ERROR_CANLOADX5_RETURN_FALSE
		 */
		[global::Android.Runtime.Register ("ERROR_CANLOADX5_RETURN_FALSE")]
		public const int ErrorCanloadx5ReturnFalse = 307;
		
		/*
		 * Error code: ERROR_CANLOADX5_RETURN_NULL
		 */
		[global::Android.Runtime.Register ("ERROR_CANLOADX5_RETURN_NULL")]
		public const int ErrorCanloadx5ReturnNull = 308;
		
		/*
		 * Error code: ERROR_CODE_DOWNLOAD_BASE
		 */
		[global::Android.Runtime.Register ("ERROR_CODE_DOWNLOAD_BASE")]
		public const int ErrorCodeDownloadBase = 100;
		
		/*
		 * Error code: ERROR_CODE_INSTALL_BASE
		 */
		[global::Android.Runtime.Register ("ERROR_CODE_INSTALL_BASE")]
		public const int ErrorCodeInstallBase = 200;
		
		/*
		 * Error code: ERROR_CODE_LOAD_BASE
		 */
		[global::Android.Runtime.Register ("ERROR_CODE_LOAD_BASE")]
		public const int ErrorCodeLoadBase = 300;
		
		/*
		 * Error code: ERROR_GETSTRINGARRAY_JARFILE
		 */
		[global::Android.Runtime.Register ("ERROR_GETSTRINGARRAY_JARFILE")]
		public const int ErrorGetstringarrayJarfile = 329;
		
		/*
		 * Error code: ERROR_HOST_UNAVAILABLE
		 */
		[global::Android.Runtime.Register ("ERROR_HOST_UNAVAILABLE")]
		public const int ErrorHostUnavailable = 304;
		
		/*
		 * Error code: ERROR_QBSDK_INIT_CANLOADX5
		 */
		[global::Android.Runtime.Register ("ERROR_QBSDK_INIT_CANLOADX5")]
		public const int ErrorQbsdkInitCanloadx5 = 319;
		
		/*
		 * Error code: ERROR_QBSDK_INIT_ERROR_EMPTY_BUNDLE
		 */
		[global::Android.Runtime.Register ("ERROR_QBSDK_INIT_ERROR_EMPTY_BUNDLE")]
		public const int ErrorQbsdkInitErrorEmptyBundle = 331;
		
		/*
		 * Error code: ERROR_QBSDK_INIT_ERROR_RET_TYPE_NOT_BUNDLE
		 */
		[global::Android.Runtime.Register ("ERROR_QBSDK_INIT_ERROR_RET_TYPE_NOT_BUNDLE")]
		public const int ErrorQbsdkInitErrorRetTypeNotBundle = 330;
		
		/*
		 * Error code: ERROR_QBSDK_INIT_ISSUPPORT
		 */
		[global::Android.Runtime.Register ("ERROR_QBSDK_INIT_ISSUPPORT")]
		public const int ErrorQbsdkInitIssupport = 318;
		
		/*
		 * Error code: ERROR_TBSCORE_SHARE_DIR
		 */
		[global::Android.Runtime.Register ("ERROR_TBSCORE_SHARE_DIR")]
		public const int ErrorTbscoreShareDir = 312;
		
		/*
		 * Error code: ERROR_UNMATCH_TBSCORE_VER
		 */
		[global::Android.Runtime.Register ("ERROR_UNMATCH_TBSCORE_VER")]
		public const int ErrorUnmatchTbscoreVer = 303;
		
		/*
		 * Error code: ERROR_UNMATCH_TBSCORE_VER_THIRDPARTY
		 */
		[global::Android.Runtime.Register ("ERROR_UNMATCH_TBSCORE_VER_THIRDPARTY")]
		public const int ErrorUnmatchTbscoreVerThirdparty = 302;
		
		/*
		 * Error code: EXCEED_COPY_RETRY_NUM
		 */
		[global::Android.Runtime.Register ("EXCEED_COPY_RETRY_NUM")]
		public const int ExceedCopyRetryNum = 211;
		
		/*
		 * Error code: EXCEED_DEXOPT_RETRY_NUM
		 */
		[global::Android.Runtime.Register ("EXCEED_DEXOPT_RETRY_NUM")]
		public const int ExceedDexoptRetryNum = 208;
		
		/*
		 * Error code: EXCEED_INCR_UPDATE
		 */
		[global::Android.Runtime.Register ("EXCEED_INCR_UPDATE")]
		public const int ExceedIncrUpdate = 224;
		
		/*
		 * Error code: EXCEED_LZMA_RETRY_NUM
		 */
		[global::Android.Runtime.Register ("EXCEED_LZMA_RETRY_NUM")]
		public const int ExceedLzmaRetryNum = 223;
		
		/*
		 * Error code: EXCEED_UNZIP_RETRY_NUM
		 */
		[global::Android.Runtime.Register ("EXCEED_UNZIP_RETRY_NUM")]
		public const int ExceedUnzipRetryNum = 201;
		
		/*
		 * Error code: FILE_DELETED
		 */
		[global::Android.Runtime.Register ("FILE_DELETED")]
		public const int FileDeleted = 106;
		
		/*
		 * Error code: FILE_RENAME_ERROR
		 */
		[global::Android.Runtime.Register ("FILE_RENAME_ERROR")]
		public const int FileRenameError = 109;
		
		/*
		 * Error code: HOST_CONTEXT_IS_NULL
		 */
		[global::Android.Runtime.Register ("HOST_CONTEXT_IS_NULL")]
		public const int HostContextIsNull = 227;
		
		/*
		 * Error code: INCRUPDATE_INSTALL_SUCCESS
		 */
		[global::Android.Runtime.Register ("INCRUPDATE_INSTALL_SUCCESS")]
		public const int IncrupdateInstallSuccess = 221;
		
		/*
		 * Error code: INCR_UPDATE_ERROR
		 */
		[global::Android.Runtime.Register ("INCR_UPDATE_ERROR")]
		public const int IncrUpdateError = 216;
		
		/*
		 * Error code: INCR_UPDATE_EXCEPTION
		 */
		[global::Android.Runtime.Register ("INCR_UPDATE_EXCEPTION")]
		public const int IncrUpdateException = 218;
		
		/*
		 * Error code: INCR_UPDATE_FAIL
		 */
		[global::Android.Runtime.Register ("INCR_UPDATE_FAIL")]
		public const int IncrUpdateFail = 217;
		
		/*
		 * Error code: INFO_CAN_NOT_DISABLED_BY_CRASH
		 */
		[global::Android.Runtime.Register ("INFO_CAN_NOT_DISABLED_BY_CRASH")]
		public const int InfoCanNotDisabledByCrash = 408;
		
		/*
		 * Error code: INFO_CAN_NOT_LOAD_TBS
		 */
		[global::Android.Runtime.Register ("INFO_CAN_NOT_LOAD_TBS")]
		public const int InfoCanNotLoadTbs = 405;
		
		/*
		 * Error code: INFO_CAN_NOT_LOAD_X5
		 */
		[global::Android.Runtime.Register ("INFO_CAN_NOT_LOAD_X5")]
		public const int InfoCanNotLoadX5 = 407;
		
		/*
		 * Error code: INFO_CAN_NOT_USE_X5_FINAL_REASON
		 */
		[global::Android.Runtime.Register ("INFO_CAN_NOT_USE_X5_FINAL_REASON")]
		public const int InfoCanNotUseX5FinalReason = 411;
		
		/*
		 * Error code: INFO_CAN_NOT_USE_X5_TBS_AVAILABLE
		 */
		[global::Android.Runtime.Register ("INFO_CAN_NOT_USE_X5_TBS_AVAILABLE")]
		public const int InfoCanNotUseX5TbsAvailable = 409;
		
		/*
		 * Error code: INFO_CAN_NOT_USE_X5_TBS_NOTAVAILABLE
		 */
		[global::Android.Runtime.Register ("INFO_CAN_NOT_USE_X5_TBS_NOTAVAILABLE")]
		public const int InfoCanNotUseX5TbsNotavailable = 410;
		
		/*
		 * Error code: INFO_CODE_BASE
		 */
		[global::Android.Runtime.Register ("INFO_CODE_BASE")]
		public const int InfoCodeBase = 400;
		
		/*
		 * Error code: INFO_CODE_FILEREADER_OPENFILEREADER_APKFILE
		 */
		[global::Android.Runtime.Register ("INFO_CODE_FILEREADER_OPENFILEREADER_APKFILE")]
		public const int InfoCodeFilereaderOpenfilereaderApkfile = 506;
		
		/*
		 * Error code: INFO_CODE_FILEREADER_OPENFILEREADER_COUNTS
		 */
		[global::Android.Runtime.Register ("INFO_CODE_FILEREADER_OPENFILEREADER_COUNTS")]
		public const int InfoCodeFilereaderOpenfilereaderCounts = 505;
		
		/*
		 * Error code: INFO_CODE_FILEREADER_OPENFILEREADER_FILEPATHISNULL
		 */
		[global::Android.Runtime.Register ("INFO_CODE_FILEREADER_OPENFILEREADER_FILEPATHISNULL")]
		public const int InfoCodeFilereaderOpenfilereaderFilepathisnull = 509;
		
		/*
		 * Error code: INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBFAILED
		 */
		[global::Android.Runtime.Register ("INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBFAILED")]
		public const int InfoCodeFilereaderOpenfilereaderMiniqbfailed = 511;
		
		/*
		 * Error code: INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBSUCCESS
		 */
		[global::Android.Runtime.Register ("INFO_CODE_FILEREADER_OPENFILEREADER_MINIQBSUCCESS")]
		public const int InfoCodeFilereaderOpenfilereaderMiniqbsuccess = 510;
		
		/*
		 * Error code: INFO_CODE_FILEREADER_OPENFILEREADER_NOTSUPPORT
		 */
		[global::Android.Runtime.Register ("INFO_CODE_FILEREADER_OPENFILEREADER_NOTSUPPORT")]
		public const int InfoCodeFilereaderOpenfilereaderNotsupport = 507;
		
		/*
		 * Error code: INFO_CODE_FILEREADER_OPENFILEREADER_OPENINQB
		 */
		[global::Android.Runtime.Register ("INFO_CODE_FILEREADER_OPENFILEREADER_OPENINQB")]
		public const int InfoCodeFilereaderOpenfilereaderOpeninqb = 508;
		
		/*
		 * Error code: INFO_CODE_MINIQB
		 */
		[global::Android.Runtime.Register ("INFO_CODE_MINIQB")]
		public const int InfoCodeMiniqb = 500;
		
		/*
		 * Error code: INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_COUNTS
		 */
		[global::Android.Runtime.Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_COUNTS")]
		public const int InfoCodeMiniqbStartminiqbtoloadurlCounts = 501;
		
		/*
		 * Error code: INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_FAILED
		 */
		[global::Android.Runtime.Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_FAILED")]
		public const int InfoCodeMiniqbStartminiqbtoloadurlFailed = 504;
		
		/*
		 * Error code: INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_ISNOTX5CORE
		 */
		[global::Android.Runtime.Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_ISNOTX5CORE")]
		public const int InfoCodeMiniqbStartminiqbtoloadurlIsnotx5core = 502;
		
		/*
		 * Error code: INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_SUCCESS
		 */
		[global::Android.Runtime.Register ("INFO_CODE_MINIQB_STARTMINIQBTOLOADURL_SUCCESS")]
		public const int InfoCodeMiniqbStartminiqbtoloadurlSuccess = 503;
		
		/*
		 * Error code: INFO_COOKIE_SWITCH_NONEED
		 */
		[global::Android.Runtime.Register ("INFO_COOKIE_SWITCH_NONEED")]
		public const int InfoCookieSwitchNoneed = 703;
		
		/*
		 * Error code: INFO_COOKIE_SWITCH_NO_KEYS
		 */
		[global::Android.Runtime.Register ("INFO_COOKIE_SWITCH_NO_KEYS")]
		public const int InfoCookieSwitchNoKeys = 701;
		
		/*
		 * Error code: INFO_COOKIE_SWITCH_REPORT_BASE
		 */
		[global::Android.Runtime.Register ("INFO_COOKIE_SWITCH_REPORT_BASE")]
		public const int InfoCookieSwitchReportBase = 700;
		
		/*
		 * Error code: INFO_COOKIE_SWITCH_TRANSFER
		 */
		[global::Android.Runtime.Register ("INFO_COOKIE_SWITCH_TRANSFER")]
		public const int InfoCookieSwitchTransfer = 704;
		
		/*
		 * Error code: INFO_COOKIE_SWITCH_VERSION_ERROR
		 */
		[global::Android.Runtime.Register ("INFO_COOKIE_SWITCH_VERSION_ERROR")]
		public const int InfoCookieSwitchVersionError = 702;
		
		/*
		 * Error code: INFO_CORE_EXIST_NOT_LOAD
		 */
		[global::Android.Runtime.Register ("INFO_CORE_EXIST_NOT_LOAD")]
		public const int InfoCoreExistNotLoad = 418;
		
		/*
		 * Error code: INFO_DISABLE_X5
		 */
		[global::Android.Runtime.Register ("INFO_DISABLE_X5")]
		public const int InfoDisableX5 = 404;
		
		/*
		 * Error code: INFO_FORCE_SYSTEM_WEBVIEW_INNER
		 */
		[global::Android.Runtime.Register ("INFO_FORCE_SYSTEM_WEBVIEW_INNER")]
		public const int InfoForceSystemWebviewInner = 401;
		
		/*
		 * Error code: INFO_FORCE_SYSTEM_WEBVIEW_OUTER
		 */
		[global::Android.Runtime.Register ("INFO_FORCE_SYSTEM_WEBVIEW_OUTER")]
		public const int InfoForceSystemWebviewOuter = 402;
		
		/*
		 * Error code: INFO_INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX_WITHOUT_CORE
		 */
		[global::Android.Runtime.Register ("INFO_INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX_WITHOUT_CORE")]
		public const int InfoInfoMissSdkextensionJarWithoutFusionDexWithoutCore = 4122;
		
		/*
		 * Error code: INFO_INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX_WITH_CORE
		 */
		[global::Android.Runtime.Register ("INFO_INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX_WITH_CORE")]
		public const int InfoInfoMissSdkextensionJarWithoutFusionDexWithCore = 4121;
		
		/*
		 * Error code: INFO_INITX5_FALSE_DEFAULT
		 */
		[global::Android.Runtime.Register ("INFO_INITX5_FALSE_DEFAULT")]
		public const int InfoInitx5FalseDefault = 415;
		
		/*
		 * Error code: INFO_MISS_SDKEXTENSION_JAR
		 */
		[global::Android.Runtime.Register ("INFO_MISS_SDKEXTENSION_JAR")]
		public const int InfoMissSdkextensionJar = 403;
		
		/*
		 * Error code: INFO_MISS_SDKEXTENSION_JAR_OLD
		 */
		[global::Android.Runtime.Register ("INFO_MISS_SDKEXTENSION_JAR_OLD")]
		public const int InfoMissSdkextensionJarOld = 406;
		
		/*
		 * Error code: INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX
		 */
		[global::Android.Runtime.Register ("INFO_MISS_SDKEXTENSION_JAR_WITHOUT_FUSION_DEX")]
		public const int InfoMissSdkextensionJarWithoutFusionDex = 412;
		
		/*
		 * Error code: INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX
		 */
		[global::Android.Runtime.Register ("INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX")]
		public const int InfoMissSdkextensionJarWithFusionDex = 413;
		
		/*
		 * Error code: INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX_WITHOUT_CORE
		 */
		[global::Android.Runtime.Register ("INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX_WITHOUT_CORE")]
		public const int InfoMissSdkextensionJarWithFusionDexWithoutCore = 4132;
		
		/*
		 * Error code: INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX_WITH_CORE
		 */
		[global::Android.Runtime.Register ("INFO_MISS_SDKEXTENSION_JAR_WITH_FUSION_DEX_WITH_CORE")]
		public const int InfoMissSdkextensionJarWithFusionDexWithCore = 4131;
		
		/*
		 * Error code: INFO_SDKINIT_IS_SYS_FORCED
		 */
		[global::Android.Runtime.Register ("INFO_SDKINIT_IS_SYS_FORCED")]
		public const int InfoSdkinitIsSysForced = 414;
		
		/*
		 * Error code: INFO_TEMP_CORE_EXIST_CONF_ERROR
		 */
		[global::Android.Runtime.Register ("INFO_TEMP_CORE_EXIST_CONF_ERROR")]
		public const int InfoTempCoreExistConfError = 417;
		
		/*
		 * Error code: INFO_USE_BACKUP_FILE_INSTALL_BY_SERVER
		 */
		[global::Android.Runtime.Register ("INFO_USE_BACKUP_FILE_INSTALL_BY_SERVER")]
		public const int InfoUseBackupFileInstallByServer = 416;
		
		/*
		 * Error code: NETWORK_NOT_WIFI_ERROR
		 */
		[global::Android.Runtime.Register ("NETWORK_NOT_WIFI_ERROR")]
		public const int NetworkNotWifiError = 111;
		
		/*
		 * Error code: NETWORK_UNAVAILABLE
		 */
		[global::Android.Runtime.Register ("NETWORK_UNAVAILABLE")]
		public const int NetworkUnavailable = 101;
		
		/*
		 * Error code: NONEEDTODOWN_ERROR
		 */
		[global::Android.Runtime.Register ("NONEEDTODOWN_ERROR")]
		public const int NoneedtodownError = 110;
		
		/*
		 * Error code: READ_RESPONSE_ERROR
		 */
		[global::Android.Runtime.Register ("READ_RESPONSE_ERROR")]
		public const int ReadResponseError = 103;
		
		/*
		 * Error code: RENAME_EXCEPTION
		 */
		[global::Android.Runtime.Register ("RENAME_EXCEPTION")]
		public const int RenameException = 219;
		
		/*
		 * Error code: ROM_NOT_ENOUGH
		 */
		[global::Android.Runtime.Register ("ROM_NOT_ENOUGH")]
		public const int RomNotEnough = 210;
		
		/*
		 * Error code: SERVER_ERROR
		 */
		[global::Android.Runtime.Register ("SERVER_ERROR")]
		public const int ServerError = 102;
		
		/*
		 * Error code: TEST_THROWABLE_ISNOT_NULL
		 */
		[global::Android.Runtime.Register ("TEST_THROWABLE_ISNOT_NULL")]
		public const int TestThrowableIsnotNull = 327;
		
		/*
		 * Error code: TEST_THROWABLE_IS_NULL
		 */
		[global::Android.Runtime.Register ("TEST_THROWABLE_IS_NULL")]
		public const int TestThrowableIsNull = 326;
		
		/*
		 * Error code: THREAD_INIT_ERROR
		 */
		[global::Android.Runtime.Register ("THREAD_INIT_ERROR")]
		public const int ThreadInitError = 121;
		
		/*
		 * Error code: THROWABLE_INITTESRUNTIMEENVIRONMENT
		 */
		[global::Android.Runtime.Register ("THROWABLE_INITTESRUNTIMEENVIRONMENT")]
		public const int ThrowableInittesruntimeenvironment = 328;
		
		/*
		 * Error code: THROWABLE_INITX5CORE
		 */
		[global::Android.Runtime.Register ("THROWABLE_INITX5CORE")]
		public const int ThrowableInitx5core = 325;
		
		/*
		 * Error code: THROWABLE_QBSDK_INIT
		 */
		[global::Android.Runtime.Register ("THROWABLE_QBSDK_INIT")]
		public const int ThrowableQbsdkInit = 306;
		
		/*
		 * Error code: UNKNOWN_ERROR
		 */
		[global::Android.Runtime.Register ("UNKNOWN_ERROR")]
		public const int UnknownError = 107;
		
		/*
		 * Error code: UNLZMA_FAIURE
		 */
		[global::Android.Runtime.Register ("UNLZMA_FAIURE")]
		public const int UnlzmaFaiure = 222;
		
		/*
		 * Error code: UNZIP_DIR_ERROR
		 */
		[global::Android.Runtime.Register ("UNZIP_DIR_ERROR")]
		public const int UnzipDirError = 205;
		
		/*
		 * Error code: UNZIP_IO_ERROR
		 */
		[global::Android.Runtime.Register ("UNZIP_IO_ERROR")]
		public const int UnzipIoError = 206;
		
		/*
		 * Error code: UNZIP_OTHER_ERROR
		 */
		[global::Android.Runtime.Register ("UNZIP_OTHER_ERROR")]
		public const int UnzipOtherError = 207;
		
		/*
		 * Error code: VERIFY_ERROR
		 */
		[global::Android.Runtime.Register ("VERIFY_ERROR")]
		public const int VerifyError = 108;
		
		/*
		 * Error code: WRITE_DISK_ERROR
		 */
		[global::Android.Runtime.Register ("WRITE_DISK_ERROR")]
		public const int WriteDiskError = 104;

		/// <summary>
		/// The constructor is internal and the class is abstract, so code outside this assembly can
		/// neither create nor derive from this type. Callers use it only through its constants.
		/// </summary>
		internal TbsListenerErrorCode ()
		{
		}
	}
	
	
	/// <summary>
	/// <para>Error code definitions.@Deprecated Use {@link TbsListener.ErrorCode} instead. </para>
	/// </summary>
	/// <remarks>
	///   <para>Error code definitions.@Deprecated Use {@link TbsListener.ErrorCode} instead. </para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsListener.ErrorCodeConsts']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsListener$ErrorCode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'TbsListenerErrorCode' type. This type will be removed in a future release.")]
	public abstract class TbsListenerErrorCodeConsts : global::Com.Tencent.Smtt.Sdk.TbsListenerErrorCode {

		/// <summary>
		/// With a private constructor, no other class can derive from or create this obsolete type.
		/// Its inherited constants can still be read through its name:
		/// TbsListenerErrorCodeConsts.ApkInvalid gives 204, with an obsolete warning.
		/// </summary>
		private TbsListenerErrorCodeConsts ()
		{
		}
	}
}
