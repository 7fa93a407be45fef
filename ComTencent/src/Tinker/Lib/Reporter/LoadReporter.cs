using System;
using Android.Runtime;

namespace Com.Tencent.Tinker.Lib.Reporter
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']"
	[global::Android.Runtime.Register ("com/tencent/tinker/lib/reporter/LoadReporter", "", "Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker")]
	public interface ILoadReporter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']/method[@name='onLoadException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onLoadException", "(Ljava/lang/Throwable;I)V", "GetOnLoadException_Ljava_lang_Throwable_IHandler:Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker, Bugly.Droid")]
		void OnLoadException (global::Java.Lang.Throwable p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']/method[@name='onLoadFileMd5Mismatch' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onLoadFileMd5Mismatch", "(Ljava/io/File;I)V", "GetOnLoadFileMd5Mismatch_Ljava_io_File_IHandler:Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker, Bugly.Droid")]
		void OnLoadFileMd5Mismatch (global::Java.IO.File p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']/method[@name='onLoadFileNotFound' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onLoadFileNotFound", "(Ljava/io/File;IZ)V", "GetOnLoadFileNotFound_Ljava_io_File_IZHandler:Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker, Bugly.Droid")]
		void OnLoadFileNotFound (global::Java.IO.File p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']/method[@name='onLoadInterpret' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onLoadInterpret", "(ILjava/lang/Throwable;)V", "GetOnLoadInterpret_ILjava_lang_Throwable_Handler:Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker, Bugly.Droid")]
		void OnLoadInterpret (int p0, global::Java.Lang.Throwable p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']/method[@name='onLoadPackageCheckFail' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onLoadPackageCheckFail", "(Ljava/io/File;I)V", "GetOnLoadPackageCheckFail_Ljava_io_File_IHandler:Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker, Bugly.Droid")]
		void OnLoadPackageCheckFail (global::Java.IO.File p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']/method[@name='onLoadPatchInfoCorrupted' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onLoadPatchInfoCorrupted", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;)V", "GetOnLoadPatchInfoCorrupted_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Handler:Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker, Bugly.Droid")]
		void OnLoadPatchInfoCorrupted (string p0, string p1, global::Java.IO.File p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']/method[@name='onLoadPatchListenerReceiveFail' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onLoadPatchListenerReceiveFail", "(Ljava/io/File;I)V", "GetOnLoadPatchListenerReceiveFail_Ljava_io_File_IHandler:Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker, Bugly.Droid")]
		void OnLoadPatchListenerReceiveFail (global::Java.IO.File p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']/method[@name='onLoadPatchVersionChanged' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.io.File'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onLoadPatchVersionChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)V", "GetOnLoadPatchVersionChanged_Ljava_lang_String_Ljava_lang_String_Ljava_io_File_Ljava_lang_String_Handler:Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker, Bugly.Droid")]
		void OnLoadPatchVersionChanged (string p0, string p1, global::Java.IO.File p2, string p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tinker.lib.reporter']/interface[@name='LoadReporter']/method[@name='onLoadResult' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("onLoadResult", "(Ljava/io/File;IJ)V", "GetOnLoadResult_Ljava_io_File_IJHandler:Com.Tencent.Tinker.Lib.Reporter.ILoadReporterInvoker, Bugly.Droid")]
		void OnLoadResult (global::Java.IO.File p0, int p1, long p2);

	}
}
