/*
 * Gives managed code the values of a Java class shared by the patch loader: patch file and folder
 * names, meta-file paths, suffixes, settings keys, bit masks for enabled patch parts, and result
 * codes. Every value except ClassNPattern is a C# constant that is compiled into the callers, so
 * reading it never calls into Java and it does not follow the Java field at runtime. The masks
 * combine by OR: TinkerDexMask 1 | TinkerNativeLibraryMask 2 = 3 = TinkerDexAndLibrary, and adding
 * TinkerResourceMask 4 gives 7 = TinkerEnableAll. Result codes repeat across families: -5 is
 * ErrorLoadPatchInfoBlank, ErrorPackageCheckApkTinkerIdNotFound and ErrorPatchJit. Compare a code
 * only against constants of the family that produced it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Tinker.Loader.Shareutil {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']"
	[global::Android.Runtime.Register ("com/tencent/tinker/loader/shareutil/ShareConstants", DoNotGenerateAcw=true)]
	public class ShareConstants : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ANDROID_O_DEX_OPTIMIZE_PATH']"
		[global::Android.Runtime.Register ("ANDROID_O_DEX_OPTIMIZE_PATH")]
		public const string AndroidODexOptimizePath = "oat";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='BUFFER_SIZE']"
		[global::Android.Runtime.Register ("BUFFER_SIZE")]
		public const int BufferSize = 16384;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='CHANGED_CLASSES_DEX_NAME']"
		[global::Android.Runtime.Register ("CHANGED_CLASSES_DEX_NAME")]
		public const string ChangedClassesDexName = "changed_classes.dex";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='CHANING_DEX_OPTIMIZE_PATH']"
		[global::Android.Runtime.Register ("CHANING_DEX_OPTIMIZE_PATH")]
		public const string ChaningDexOptimizePath = "changing";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='CHECK_DEX_INSTALL_FAIL']"
		[global::Android.Runtime.Register ("CHECK_DEX_INSTALL_FAIL")]
		public const string CheckDexInstallFail = "checkDexInstall failed";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='CHECK_DEX_OAT_EXIST_FAIL']"
		[global::Android.Runtime.Register ("CHECK_DEX_OAT_EXIST_FAIL")]
		public const string CheckDexOatExistFail = "checkDexOptExist failed";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='CHECK_DEX_OAT_FORMAT_FAIL']"
		[global::Android.Runtime.Register ("CHECK_DEX_OAT_FORMAT_FAIL")]
		public const string CheckDexOatFormatFail = "checkDexOptFormat failed";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='CHECK_RES_INSTALL_FAIL']"
		[global::Android.Runtime.Register ("CHECK_RES_INSTALL_FAIL")]
		public const string CheckResInstallFail = "checkResInstall failed";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='CLASS_N_APK_NAME']"
		[global::Android.Runtime.Register ("CLASS_N_APK_NAME")]
		public const string ClassNApkName = "tinker_classN.apk";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='CLASS_N_PATTERN']"
		[global::Android.Runtime.Register ("CLASS_N_PATTERN")]
		public static global::Java.Util.Regex.Pattern ClassNPattern {
			// A Java object cannot be a C# compile-time value, so this is a property. Each read
			// looks up the Java static field through _members and wraps the result anew. No
			// managed cache exists, so a caller that tests many names should read it once and
			// reuse the Pattern it gets.
			get {
				// GetObjectValue takes a key in name.descriptor form: the Java field name, a dot,
				// then the JNI signature of java.util.regex.Pattern. If the key does not match the
				// Java field, the lookup fails at runtime. The call returns a local JNI reference.
				// TransferLocalRef gives that reference to GetObject, which wraps it and takes
				// ownership, so the caller never releases it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Regex.Pattern> (_members.StaticFields.GetObjectValue ("CLASS_N_PATTERN.Ljava/util/regex/Pattern;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='DEFAULT_DEX_OPTIMIZE_PATH']"
		[global::Android.Runtime.Register ("DEFAULT_DEX_OPTIMIZE_PATH")]
		public const string DefaultDexOptimizePath = "odex";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='DEXMODE_JAR']"
		[global::Android.Runtime.Register ("DEXMODE_JAR")]
		public const string DexmodeJar = "jar";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='DEXMODE_RAW']"
		[global::Android.Runtime.Register ("DEXMODE_RAW")]
		public const string DexmodeRaw = "raw";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='DEX_IN_JAR']"
		[global::Android.Runtime.Register ("DEX_IN_JAR")]
		public const string DexInJar = "classes.dex";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='DEX_META_FILE']"
		[global::Android.Runtime.Register ("DEX_META_FILE")]
		public const string DexMetaFile = "assets/dex_meta.txt";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='DEX_PATH']"
		[global::Android.Runtime.Register ("DEX_PATH")]
		public const string DexPath = "dex";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='DEX_SUFFIX']"
		[global::Android.Runtime.Register ("DEX_SUFFIX")]
		public const string DexSuffix = ".dex";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_DISABLE']"
		[global::Android.Runtime.Register ("ERROR_LOAD_DISABLE")]
		public const int ErrorLoadDisable = -1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_EXCEPTION_COMPONENT_HOTPLUG']"
		[global::Android.Runtime.Register ("ERROR_LOAD_EXCEPTION_COMPONENT_HOTPLUG")]
		public const int ErrorLoadExceptionComponentHotplug = -5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_EXCEPTION_DEX']"
		[global::Android.Runtime.Register ("ERROR_LOAD_EXCEPTION_DEX")]
		public const int ErrorLoadExceptionDex = -2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_EXCEPTION_RESOURCE']"
		[global::Android.Runtime.Register ("ERROR_LOAD_EXCEPTION_RESOURCE")]
		public const int ErrorLoadExceptionResource = -3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_EXCEPTION_UNCAUGHT']"
		[global::Android.Runtime.Register ("ERROR_LOAD_EXCEPTION_UNCAUGHT")]
		public const int ErrorLoadExceptionUncaught = -4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_EXCEPTION_UNKNOWN']"
		[global::Android.Runtime.Register ("ERROR_LOAD_EXCEPTION_UNKNOWN")]
		public const int ErrorLoadExceptionUnknown = -1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_GET_INTENT_FAIL']"
		[global::Android.Runtime.Register ("ERROR_LOAD_GET_INTENT_FAIL")]
		public const int ErrorLoadGetIntentFail = -10000;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_OK']"
		[global::Android.Runtime.Register ("ERROR_LOAD_OK")]
		public const int ErrorLoadOk = 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_DIRECTORY_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_DIRECTORY_NOT_EXIST")]
		public const int ErrorLoadPatchDirectoryNotExist = -2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_GET_OTA_INSTRUCTION_SET_EXCEPTION']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_GET_OTA_INSTRUCTION_SET_EXCEPTION")]
		public const int ErrorLoadPatchGetOtaInstructionSetException = -15;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_INFO_BLANK']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_INFO_BLANK")]
		public const int ErrorLoadPatchInfoBlank = -5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_INFO_CORRUPTED']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_INFO_CORRUPTED")]
		public const int ErrorLoadPatchInfoCorrupted = -4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_INFO_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_INFO_NOT_EXIST")]
		public const int ErrorLoadPatchInfoNotExist = -3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_OTA_INTERPRET_ONLY_EXCEPTION']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_OTA_INTERPRET_ONLY_EXCEPTION")]
		public const int ErrorLoadPatchOtaInterpretOnlyException = -16;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_PACKAGE_CHECK_FAIL']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_PACKAGE_CHECK_FAIL")]
		public const int ErrorLoadPatchPackageCheckFail = -8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_REWRITE_PATCH_INFO_FAIL']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_REWRITE_PATCH_INFO_FAIL")]
		public const int ErrorLoadPatchRewritePatchInfoFail = -19;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_UNCAUGHT_EXCEPTION']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_UNCAUGHT_EXCEPTION")]
		public const int ErrorLoadPatchUncaughtException = -25;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_UNKNOWN_EXCEPTION']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_UNKNOWN_EXCEPTION")]
		public const int ErrorLoadPatchUnknownException = -20;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_DEX_CLASSLOADER_NULL']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_DEX_CLASSLOADER_NULL")]
		public const int ErrorLoadPatchVersionDexClassloaderNull = -12;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_DEX_DIRECTORY_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_DEX_DIRECTORY_NOT_EXIST")]
		public const int ErrorLoadPatchVersionDexDirectoryNotExist = -9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_DEX_FILE_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_DEX_FILE_NOT_EXIST")]
		public const int ErrorLoadPatchVersionDexFileNotExist = -10;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_DEX_LOAD_EXCEPTION']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_DEX_LOAD_EXCEPTION")]
		public const int ErrorLoadPatchVersionDexLoadException = -14;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_DEX_MD5_MISMATCH']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_DEX_MD5_MISMATCH")]
		public const int ErrorLoadPatchVersionDexMd5Mismatch = -13;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_DEX_OPT_FILE_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_DEX_OPT_FILE_NOT_EXIST")]
		public const int ErrorLoadPatchVersionDexOptFileNotExist = -11;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_DIRECTORY_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_DIRECTORY_NOT_EXIST")]
		public const int ErrorLoadPatchVersionDirectoryNotExist = -6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_FILE_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_FILE_NOT_EXIST")]
		public const int ErrorLoadPatchVersionFileNotExist = -7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_LIB_DIRECTORY_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_LIB_DIRECTORY_NOT_EXIST")]
		public const int ErrorLoadPatchVersionLibDirectoryNotExist = -17;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_LIB_FILE_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_LIB_FILE_NOT_EXIST")]
		public const int ErrorLoadPatchVersionLibFileNotExist = -18;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_RESOURCE_DIRECTORY_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_RESOURCE_DIRECTORY_NOT_EXIST")]
		public const int ErrorLoadPatchVersionResourceDirectoryNotExist = -21;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_RESOURCE_FILE_NOT_EXIST']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_RESOURCE_FILE_NOT_EXIST")]
		public const int ErrorLoadPatchVersionResourceFileNotExist = -22;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_RESOURCE_LOAD_EXCEPTION']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_RESOURCE_LOAD_EXCEPTION")]
		public const int ErrorLoadPatchVersionResourceLoadException = -23;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_LOAD_PATCH_VERSION_RESOURCE_MD5_MISMATCH']"
		[global::Android.Runtime.Register ("ERROR_LOAD_PATCH_VERSION_RESOURCE_MD5_MISMATCH")]
		public const int ErrorLoadPatchVersionResourceMd5Mismatch = -24;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_APK_TINKER_ID_NOT_FOUND']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_APK_TINKER_ID_NOT_FOUND")]
		public const int ErrorPackageCheckApkTinkerIdNotFound = -5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_DEX_META_CORRUPTED']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_DEX_META_CORRUPTED")]
		public const int ErrorPackageCheckDexMetaCorrupted = -3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_LIB_META_CORRUPTED']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_LIB_META_CORRUPTED")]
		public const int ErrorPackageCheckLibMetaCorrupted = -4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_OK']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_OK")]
		public const int ErrorPackageCheckOk = 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_PACKAGE_META_NOT_FOUND']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_PACKAGE_META_NOT_FOUND")]
		public const int ErrorPackageCheckPackageMetaNotFound = -2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_PATCH_TINKER_ID_NOT_FOUND']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_PATCH_TINKER_ID_NOT_FOUND")]
		public const int ErrorPackageCheckPatchTinkerIdNotFound = -6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_RESOURCE_META_CORRUPTED']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_RESOURCE_META_CORRUPTED")]
		public const int ErrorPackageCheckResourceMetaCorrupted = -8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_SIGNATURE_FAIL']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_SIGNATURE_FAIL")]
		public const int ErrorPackageCheckSignatureFail = -1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_TINKERFLAG_NOT_SUPPORT']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_TINKERFLAG_NOT_SUPPORT")]
		public const int ErrorPackageCheckTinkerflagNotSupport = -9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PACKAGE_CHECK_TINKER_ID_NOT_EQUAL']"
		[global::Android.Runtime.Register ("ERROR_PACKAGE_CHECK_TINKER_ID_NOT_EQUAL")]
		public const int ErrorPackageCheckTinkerIdNotEqual = -7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PATCH_ALREADY_APPLY']"
		[global::Android.Runtime.Register ("ERROR_PATCH_ALREADY_APPLY")]
		public const int ErrorPatchAlreadyApply = -6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PATCH_DISABLE']"
		[global::Android.Runtime.Register ("ERROR_PATCH_DISABLE")]
		public const int ErrorPatchDisable = -1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PATCH_INSERVICE']"
		[global::Android.Runtime.Register ("ERROR_PATCH_INSERVICE")]
		public const int ErrorPatchInservice = -4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PATCH_JIT']"
		[global::Android.Runtime.Register ("ERROR_PATCH_JIT")]
		public const int ErrorPatchJit = -5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PATCH_NOTEXIST']"
		[global::Android.Runtime.Register ("ERROR_PATCH_NOTEXIST")]
		public const int ErrorPatchNotexist = -2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PATCH_OK']"
		[global::Android.Runtime.Register ("ERROR_PATCH_OK")]
		public const int ErrorPatchOk = 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PATCH_RETRY_COUNT_LIMIT']"
		[global::Android.Runtime.Register ("ERROR_PATCH_RETRY_COUNT_LIMIT")]
		public const int ErrorPatchRetryCountLimit = -7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ERROR_PATCH_RUNNING']"
		[global::Android.Runtime.Register ("ERROR_PATCH_RUNNING")]
		public const int ErrorPatchRunning = -3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='INTERPRET_DEX_OPTIMIZE_PATH']"
		[global::Android.Runtime.Register ("INTERPRET_DEX_OPTIMIZE_PATH")]
		public const string InterpretDexOptimizePath = "interpet";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='JAR_SUFFIX']"
		[global::Android.Runtime.Register ("JAR_SUFFIX")]
		public const string JarSuffix = ".jar";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='MAX_EXTRACT_ATTEMPTS']"
		[global::Android.Runtime.Register ("MAX_EXTRACT_ATTEMPTS")]
		public const int MaxExtractAttempts = 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='MD5_FILE_BUF_LENGTH']"
		[global::Android.Runtime.Register ("MD5_FILE_BUF_LENGTH")]
		public const int Md5FileBufLength = 102400;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='MD5_LENGTH']"
		[global::Android.Runtime.Register ("MD5_LENGTH")]
		public const int Md5Length = 32;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='META_SUFFIX']"
		[global::Android.Runtime.Register ("META_SUFFIX")]
		public const string MetaSuffix = "meta.txt";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='NEW_TINKER_ID']"
		[global::Android.Runtime.Register ("NEW_TINKER_ID")]
		public const string NewTinkerId = "NEW_TINKER_ID";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='NEW_VERSION']"
		[global::Android.Runtime.Register ("NEW_VERSION")]
		public const string NewVersion = "new";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='ODEX_SUFFIX']"
		[global::Android.Runtime.Register ("ODEX_SUFFIX")]
		public const string OdexSuffix = ".odex";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='OLD_VERSION']"
		[global::Android.Runtime.Register ("OLD_VERSION")]
		public const string OldVersion = "old";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='PACKAGE_META_FILE']"
		[global::Android.Runtime.Register ("PACKAGE_META_FILE")]
		public const string PackageMetaFile = "assets/package_meta.txt";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='PATCH_BASE_NAME']"
		[global::Android.Runtime.Register ("PATCH_BASE_NAME")]
		public const string PatchBaseName = "patch-";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='PATCH_DIRECTORY_NAME']"
		[global::Android.Runtime.Register ("PATCH_DIRECTORY_NAME")]
		public const string PatchDirectoryName = "tinker";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='PATCH_INFO_LOCK_NAME']"
		[global::Android.Runtime.Register ("PATCH_INFO_LOCK_NAME")]
		public const string PatchInfoLockName = "info.lock";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='PATCH_INFO_NAME']"
		[global::Android.Runtime.Register ("PATCH_INFO_NAME")]
		public const string PatchInfoName = "patch.info";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='PATCH_SUFFIX']"
		[global::Android.Runtime.Register ("PATCH_SUFFIX")]
		public const string PatchSuffix = ".apk";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='PATCH_TEMP_DIRECTORY_NAME']"
		[global::Android.Runtime.Register ("PATCH_TEMP_DIRECTORY_NAME")]
		public const string PatchTempDirectoryName = "tinker_temp";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='PATCH_TEMP_LAST_CRASH_NAME']"
		[global::Android.Runtime.Register ("PATCH_TEMP_LAST_CRASH_NAME")]
		public const string PatchTempLastCrashName = "tinker_last_crash";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_ADD_TITLE']"
		[global::Android.Runtime.Register ("RES_ADD_TITLE")]
		public const string ResAddTitle = "add:";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_ARSC']"
		[global::Android.Runtime.Register ("RES_ARSC")]
		public const string ResArsc = "resources.arsc";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_DEL_TITLE']"
		[global::Android.Runtime.Register ("RES_DEL_TITLE")]
		public const string ResDelTitle = "delete:";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_LARGE_MOD_TITLE']"
		[global::Android.Runtime.Register ("RES_LARGE_MOD_TITLE")]
		public const string ResLargeModTitle = "large modify:";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_MANIFEST']"
		[global::Android.Runtime.Register ("RES_MANIFEST")]
		public const string ResManifest = "AndroidManifest.xml";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_META_FILE']"
		[global::Android.Runtime.Register ("RES_META_FILE")]
		public const string ResMetaFile = "assets/res_meta.txt";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_MOD_TITLE']"
		[global::Android.Runtime.Register ("RES_MOD_TITLE")]
		public const string ResModTitle = "modify:";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_NAME']"
		[global::Android.Runtime.Register ("RES_NAME")]
		public const string ResName = "resources.apk";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_PATH']"
		[global::Android.Runtime.Register ("RES_PATH")]
		public const string ResPath = "res";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_PATTERN_TITLE']"
		[global::Android.Runtime.Register ("RES_PATTERN_TITLE")]
		public const string ResPatternTitle = "pattern:";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_STORE_TITLE']"
		[global::Android.Runtime.Register ("RES_STORE_TITLE")]
		public const string ResStoreTitle = "store:";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='RES_TITLE']"
		[global::Android.Runtime.Register ("RES_TITLE")]
		public const string ResTitle = "resources_out.zip";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='SO_META_FILE']"
		[global::Android.Runtime.Register ("SO_META_FILE")]
		public const string SoMetaFile = "assets/so_meta.txt";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='SO_PATH']"
		[global::Android.Runtime.Register ("SO_PATH")]
		public const string SoPath = "lib";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TEST_DEX_NAME']"
		[global::Android.Runtime.Register ("TEST_DEX_NAME")]
		public const string TestDexName = "test.dex";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_DEX_AND_LIBRARY']"
		[global::Android.Runtime.Register ("TINKER_DEX_AND_LIBRARY")]
		public const int TinkerDexAndLibrary = 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_DEX_MASK']"
		[global::Android.Runtime.Register ("TINKER_DEX_MASK")]
		public const int TinkerDexMask = 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_DISABLE']"
		[global::Android.Runtime.Register ("TINKER_DISABLE")]
		public const int TinkerDisable = 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_ENABLE_ALL']"
		[global::Android.Runtime.Register ("TINKER_ENABLE_ALL")]
		public const int TinkerEnableAll = 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_ENABLE_CONFIG']"
		[global::Android.Runtime.Register ("TINKER_ENABLE_CONFIG")]
		public const string TinkerEnableConfig = "tinker_enable_";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_ID']"
		[global::Android.Runtime.Register ("TINKER_ID")]
		public const string TinkerId = "TINKER_ID";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_NATIVE_LIBRARY_MASK']"
		[global::Android.Runtime.Register ("TINKER_NATIVE_LIBRARY_MASK")]
		public const int TinkerNativeLibraryMask = 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_OWN_PREFERENCE_CONFIG']"
		[global::Android.Runtime.Register ("TINKER_OWN_PREFERENCE_CONFIG")]
		public const string TinkerOwnPreferenceConfig = "tinker_own_config_";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_PATCH_SERVICE_NOTIFICATION']"
		[global::Android.Runtime.Register ("TINKER_PATCH_SERVICE_NOTIFICATION")]
		public const int TinkerPatchServiceNotification = -1119860829;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_RESOURCE_MASK']"
		[global::Android.Runtime.Register ("TINKER_RESOURCE_MASK")]
		public const int TinkerResourceMask = 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_SAFE_MODE_COUNT']"
		[global::Android.Runtime.Register ("TINKER_SAFE_MODE_COUNT")]
		public const string TinkerSafeModeCount = "safe_mode_count";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_SAFE_MODE_MAX_COUNT']"
		[global::Android.Runtime.Register ("TINKER_SAFE_MODE_MAX_COUNT")]
		public const int TinkerSafeModeMaxCount = 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_SHARE_PREFERENCE_CONFIG']"
		[global::Android.Runtime.Register ("TINKER_SHARE_PREFERENCE_CONFIG")]
		public const string TinkerSharePreferenceConfig = "tinker_share_config";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TINKER_VERSION']"
		[global::Android.Runtime.Register ("TINKER_VERSION")]
		public const string TinkerVersion = "1.9.1";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_CLASS_N_DEX']"
		[global::Android.Runtime.Register ("TYPE_CLASS_N_DEX")]
		public const int TypeClassNDex = 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_DEX']"
		[global::Android.Runtime.Register ("TYPE_DEX")]
		public const int TypeDex = 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_DEX_OPT']"
		[global::Android.Runtime.Register ("TYPE_DEX_OPT")]
		public const int TypeDexOpt = 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_INTERPRET_COMMAND_ERROR']"
		[global::Android.Runtime.Register ("TYPE_INTERPRET_COMMAND_ERROR")]
		public const int TypeInterpretCommandError = 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_INTERPRET_GET_INSTRUCTION_SET_ERROR']"
		[global::Android.Runtime.Register ("TYPE_INTERPRET_GET_INSTRUCTION_SET_ERROR")]
		public const int TypeInterpretGetInstructionSetError = 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_INTERPRET_OK']"
		[global::Android.Runtime.Register ("TYPE_INTERPRET_OK")]
		public const int TypeInterpretOk = 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_LIBRARY']"
		[global::Android.Runtime.Register ("TYPE_LIBRARY")]
		public const int TypeLibrary = 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_PATCH_FILE']"
		[global::Android.Runtime.Register ("TYPE_PATCH_FILE")]
		public const int TypePatchFile = 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_PATCH_INFO']"
		[global::Android.Runtime.Register ("TYPE_PATCH_INFO")]
		public const int TypePatchInfo = 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/field[@name='TYPE_RESOURCE']"
		[global::Android.Runtime.Register ("TYPE_RESOURCE")]
		public const int TypeResource = 6;

		/// <summary>
		/// Returns the raw JNI class handle that _members holds for the Java class named in its
		/// initializer. It depends on the static _members, which the runtime initializes before any
		/// static member of the class is first used. ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// PeerReference is a JniObjectReference owned by _members. Handle only exposes its
				// IntPtr, so a caller must not delete what this returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Interop resolves fields, methods and constructors for an instance through this
		/// object. Returning the single static _members means every wrapper of this class shares
		/// the same member lookups instead of resolving its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime where this bound class sits in
		/// the hierarchy. When an instance's GetType() differs from ThresholdType, the instance is
		/// a managed subclass, and the runtime uses ThresholdClass as the Java class of this level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ManagedPeerType is the type given to _members, typeof(ShareConstants), so it stays the
		/// same for instances of subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates nothing in Java. transfer says who
		/// owns javaReference: TransferLocalRef and TransferGlobalRef make the wrapper take it
		/// over, while DoNotTransfer leaves it with the caller.
		/// </summary>
		protected ShareConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to typeof(ShareConstants). The name must match the Register
		/// attribute on the class, or class and member lookups fail at runtime. It is static
		/// readonly, so it is built once and shared by the static field read, the overrides and the
		/// constructor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/tinker/loader/shareutil/ShareConstants", typeof (ShareConstants));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.tinker.loader.shareutil']/class[@name='ShareConstants']/constructor[@name='ShareConstants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ShareConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally still zero here. It is
			// already set when the Java side created the object first and the runtime is now
			// running this constructor on a managed instance bound to it. Returning then keeps a
			// second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives the JNI signature of the no-argument Java constructor
			// and the runtime type, so a managed subclass gets an object of its own Java class. It
			// may only allocate the object and leave the Java constructor to FinishCreateInstance.
			// The arguments are null because "()V" takes no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle has to come between the two calls. It registers this wrapper as the peer
			// of the new Java object before the Java constructor runs, so a call from that
			// constructor back into managed code finds this instance. TransferLocalRef makes the
			// wrapper take over the local reference held in __r.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature if StartCreateInstance did not
			// already run it. If the Java constructor throws, the exception surfaces here with the
			// handle already set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
