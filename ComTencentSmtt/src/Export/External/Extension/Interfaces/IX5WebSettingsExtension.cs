/*
 * Gives managed code a typed view of a Java interface made mostly of boolean switches, plus a few
 * setters that take an int, a list of strings, a string map, or a boolean paired with a string.
 * Each accessor and method carries a Register attribute. That attribute gives the Java method
 * name, its JNI signature, and a connector naming a handler on IX5WebSettingsExtensionInvoker in
 * the TBS.Droid assembly. The runtime matches calls on these strings, not on the C# names. Where
 * the Java side has a getter and a setter for one value, the pair becomes a C# property, and lone
 * Java methods stay methods. Extending IJavaObject and IDisposable ties every implementer to a
 * Java peer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']"
	[Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension", "", "Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker")]
	public partial interface IX5WebSettingsExtension : IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The getter binds to the Java method isFitScreen with signature ()Z, meaning no arguments
		/// and a boolean result. The setter binds to setFitScreen with (Z)V, meaning one boolean
		/// argument and no result. Renaming the C# property leaves the binding intact, but changing
		/// any Register string breaks the lookup. Each connector string is a handler method name, a
		/// colon, then the invoker type and assembly name. Renaming IX5WebSettingsExtensionInvoker
		/// or the TBS.Droid assembly therefore means editing every connector in this interface.
		/// </summary>
		bool FitScreen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='isFitScreen' and count(parameter)=0]"
			[Register ("isFitScreen", "()Z", "GetIsFitScreenHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setFitScreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFitScreen", "(Z)V", "GetSetFitScreen_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// Unlike the other properties here, the Java getter uses a get prefix
		/// (getPageSolarEnableFlag) rather than is, and the C# name drops that prefix. Connector
		/// names are built as Get, then the Java method name, then Handler, which is why the
		/// getter's handler reads GetGetPageSolarEnableFlagHandler with a doubled Get. That
		/// spelling must match the invoker's method exactly. The setter's handler adds _Z, the JNI
		/// code of its boolean parameter, which keeps it distinct from the getter's handler
		/// although both belong to one property.
		/// </summary>
		bool PageSolarEnableFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='getPageSolarEnableFlag' and count(parameter)=0]"
			[Register ("getPageSolarEnableFlag", "()Z", "GetGetPageSolarEnableFlagHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setPageSolarEnableFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPageSolarEnableFlag", "(Z)V", "GetSetPageSolarEnableFlag_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// Bound to isReadModeWebView ()Z and setReadModeWebView (Z)V. A C# bool crosses JNI as a
		/// primitive boolean, so neither accessor has a null or conversion case: true and false
		/// pass straight through. The connector on each accessor is what lets a Java call reach a
		/// managed implementation of that accessor.
		/// </summary>
		bool ReadModeWebView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='isReadModeWebView' and count(parameter)=0]"
			[Register ("isReadModeWebView", "()Z", "GetIsReadModeWebViewHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setReadModeWebView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReadModeWebView", "(Z)V", "GetSetReadModeWebView_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// Getter isWapSitePreferred ()Z, setter setWapSitePreferred (Z)V. Both accessors are
		/// declared, so any managed implementer must supply both. The Register attribute sits on
		/// each accessor rather than on the property because each accessor maps to its own Java
		/// method, with its own signature and handler.
		/// </summary>
		bool WapSitePreferred {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='isWapSitePreferred' and count(parameter)=0]"
			[Register ("isWapSitePreferred", "()Z", "GetIsWapSitePreferredHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setWapSitePreferred' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWapSitePreferred", "(Z)V", "GetSetWapSitePreferred_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		/// <summary>
		/// This is the last of the getter-setter pairs: isWebViewInBackground ()Z and
		/// setWebViewInBackground (Z)V. The members after it have no Java partner method, so they
		/// stay plain methods. Of those, only SetHttpDnsDomains returns a value, a boolean, per its
		/// signature (Ljava/util/List;)Z. The parameter types in each XPath comment and JNI
		/// signature must stay in step with the C# types, for example java.util.Map with
		/// IDictionary&lt;string, string&gt; and java.util.List with IList&lt;string&gt;.
		/// </summary>
		bool WebViewInBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='isWebViewInBackground' and count(parameter)=0]"
			[Register ("isWebViewInBackground", "()Z", "GetIsWebViewInBackgroundHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setWebViewInBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWebViewInBackground", "(Z)V", "GetSetWebViewInBackground_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='customDiskCachePathEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("customDiskCachePathEnabled", "(ZLjava/lang/String;)V", "GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void CustomDiskCachePathEnabled (bool p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setARModeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setARModeEnable", "(Z)V", "GetSetARModeEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetARModeEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setAcceptCookie' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAcceptCookie", "(Z)V", "GetSetAcceptCookie_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetAcceptCookie (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setAdditionalHttpHeaders' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setAdditionalHttpHeaders", "(Ljava/util/Map;)V", "GetSetAdditionalHttpHeaders_Ljava_util_Map_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetAdditionalHttpHeaders (global::System.Collections.Generic.IDictionary<string, string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setAutoDetectToOpenFitScreenEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoDetectToOpenFitScreenEnabled", "(Z)V", "GetSetAutoDetectToOpenFitScreenEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetAutoDetectToOpenFitScreenEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setAutoRecoredAndRestoreScaleEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoRecoredAndRestoreScaleEnabled", "(Z)V", "GetSetAutoRecoredAndRestoreScaleEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetAutoRecoredAndRestoreScaleEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setContentCacheEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setContentCacheEnable", "(Z)V", "GetSetContentCacheEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetContentCacheEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setDayOrNight' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDayOrNight", "(Z)V", "GetSetDayOrNight_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetDayOrNight (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setEnableUnderLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableUnderLine", "(Z)V", "GetSetEnableUnderLine_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetEnableUnderLine (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setFirstScreenDetect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFirstScreenDetect", "(Z)V", "GetSetFirstScreenDetect_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetFirstScreenDetect (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setFirstScreenSoftwareTextureDraw' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFirstScreenSoftwareTextureDraw", "(Z)V", "GetSetFirstScreenSoftwareTextureDraw_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetFirstScreenSoftwareTextureDraw (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setForcePinchScaleEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForcePinchScaleEnabled", "(Z)V", "GetSetForcePinchScaleEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetForcePinchScaleEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setFramePerformanceRecordEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFramePerformanceRecordEnable", "(Z)V", "GetSetFramePerformanceRecordEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetFramePerformanceRecordEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setHttpDnsDomains' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setHttpDnsDomains", "(Ljava/util/List;)Z", "GetSetHttpDnsDomains_Ljava_util_List_Handler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		bool SetHttpDnsDomains (global::System.Collections.Generic.IList<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setImageScanEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setImageScanEnable", "(Z)V", "GetSetImageScanEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetImageScanEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setImgAsDownloadFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setImgAsDownloadFile", "(Z)V", "GetSetImgAsDownloadFile_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetImgAsDownloadFile (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setIsViewSourceMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsViewSourceMode", "(Z)V", "GetSetIsViewSourceMode_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetIsViewSourceMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setJSPerformanceRecordEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setJSPerformanceRecordEnable", "(Z)V", "GetSetJSPerformanceRecordEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetJSPerformanceRecordEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setJavaScriptOpenWindowsBlockedNotifyEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setJavaScriptOpenWindowsBlockedNotifyEnabled", "(Z)V", "GetSetJavaScriptOpenWindowsBlockedNotifyEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetJavaScriptOpenWindowsBlockedNotifyEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setOnContextMenuEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOnContextMenuEnable", "(Z)V", "GetSetOnContextMenuEnable_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetOnContextMenuEnable (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setOnlyDomTreeBuild' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOnlyDomTreeBuild", "(Z)V", "GetSetOnlyDomTreeBuild_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetOnlyDomTreeBuild (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setPageCacheCapacity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageCacheCapacity", "(I)V", "GetSetPageCacheCapacity_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetPageCacheCapacity (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setPreFectch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreFectch", "(Z)V", "GetSetPreFectch_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetPreFectch (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setPreFectchEnableWhenHasMedia' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPreFectchEnableWhenHasMedia", "(Z)V", "GetSetPreFectchEnableWhenHasMedia_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetPreFectchEnableWhenHasMedia (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setRecordRequestEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRecordRequestEnabled", "(Z)V", "GetSetRecordRequestEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetRecordRequestEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setRememberScaleValue' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRememberScaleValue", "(Z)V", "GetSetRememberScaleValue_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetRememberScaleValue (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setSelectionColorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSelectionColorEnabled", "(Z)V", "GetSetSelectionColorEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetSelectionColorEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setShouldRequestFavicon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldRequestFavicon", "(Z)V", "GetSetShouldRequestFavicon_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetShouldRequestFavicon (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setShouldTrackVisitedLinks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldTrackVisitedLinks", "(Z)V", "GetSetShouldTrackVisitedLinks_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetShouldTrackVisitedLinks (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setSmartFullScreenEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSmartFullScreenEnabled", "(Z)V", "GetSetSmartFullScreenEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetSmartFullScreenEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setTbsARShareType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTbsARShareType", "(I)V", "GetSetTbsARShareType_IHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetTbsARShareType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setTextDecorationUnlineEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextDecorationUnlineEnabled", "(Z)V", "GetSetTextDecorationUnlineEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetTextDecorationUnlineEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']/method[@name='setUseQProxy' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseQProxy", "(Z)V", "GetSetUseQProxy_ZHandler:Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtensionInvoker, TBS.Droid")]
		void SetUseQProxy (bool p0);

	}
}
