/*
 * Exposes a Java web-view settings interface to .NET so that managed code can read and change its
 * options through JNI. Each property pairs a Java getter with a Java setter, and each method maps
 * to one Java method. The pairing is done by Register attributes, whose Java name and signature
 * must match the Java side exactly. A call on a Java-backed instance goes through the invoker type
 * named on the interface. A managed class that implements the interface is reached from Java
 * through the handler named in each connector string, and IDisposable lets callers release the
 * underlying Java object.
 */
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']"
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebSettings", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker")]
	public interface IX5WebSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getAllowContentAccess' and count(parameter)=0]"
		bool AllowContentAccess {
			// The JNI signature "()Z" means no arguments and a boolean result, so the getter maps
			// one-to-one onto a C# bool with no conversion step.
			[Register ("getAllowContentAccess", "()Z", "GetGetAllowContentAccessHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// "(Z)V" takes one boolean and returns void; the connector must name the handler
			// exactly as declared on the invoker type, or the runtime cannot bind Java calls to
			// this setter.
			[Register ("setAllowContentAccess", "(Z)V", "GetSetAllowContentAccess_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getAllowContentAccess
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getAllowFileAccess' and count(parameter)=0]"
		bool AllowFileAccess {
			// Getter and setter are registered separately, so each Java name and signature is
			// looked up on its own; a mismatch in either breaks only that half of the property.
			[Register ("getAllowFileAccess", "()Z", "GetGetAllowFileAccessHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// The part after the colon is an assembly-qualified type name, so TBS.Droid must be
			// the assembly that actually holds the invoker type.
			[Register ("setAllowFileAccess", "(Z)V", "GetSetAllowFileAccess_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getAllowFileAccess
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getBlockNetworkImage' and count(parameter)=0]"
		bool BlockNetworkImage {
			// The C# property name drops the Java "get" prefix; only the Register strings tie it
			// to Java, so renaming the property is harmless while editing those strings is not.
			[Register ("getBlockNetworkImage", "()Z", "GetGetBlockNetworkImageHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Setter signature "(Z)V" must stay paired with the getter's "()Z" for the two halves
			// to address the same Java boolean option.
			[Register ("setBlockNetworkImage", "(Z)V", "GetSetBlockNetworkImage_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getBlockNetworkImage
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getBlockNetworkLoads' and count(parameter)=0]"
		bool BlockNetworkLoads {
			// Same boolean getter shape as the properties above: JNI resolves it by the exact pair
			// getBlockNetworkLoads and "()Z".
			[Register ("getBlockNetworkLoads", "()Z", "GetGetBlockNetworkLoadsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// The handler name's _Z suffix mirrors the single boolean parameter in "(Z)V"; an int
			// setter uses _I instead, as CacheMode below shows.
			[Register ("setBlockNetworkLoads", "(Z)V", "GetSetBlockNetworkLoads_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getBlockNetworkLoads
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getBuiltInZoomControls' and count(parameter)=0]"
		bool BuiltInZoomControls {
			// Boolean getter resolved by name and "()Z"; casing matters, because JNI method lookup
			// is case-sensitive.
			[Register ("getBuiltInZoomControls", "()Z", "GetGetBuiltInZoomControlsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Writing the C# property calls this Java setter with the bool unchanged; true crosses
			// as JNI true.
			[Register ("setBuiltInZoomControls", "(Z)V", "GetSetBuiltInZoomControls_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getBuiltInZoomControls
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getCacheMode' and count(parameter)=0]"
		int CacheMode {
			// "()I" returns a Java int, which is 32-bit signed like a C# int, so every value reads
			// back without narrowing.
			[Register ("getCacheMode", "()I", "GetGetCacheModeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Nothing on this interface restricts the int passed to setCacheMode, so any value
			// from int.MinValue to int.MaxValue reaches Java as given, for example 2 goes across
			// as 2.
			[Register ("setCacheMode", "(I)V", "GetSetCacheMode_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getCacheMode
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getCursiveFontFamily' and count(parameter)=0]"
		string CursiveFontFamily {
			// "Ljava/lang/String;" marks a Java object of type String; the result is marshaled
			// into a .NET string on the way out.
			[Register ("getCursiveFontFamily", "()Ljava/lang/String;", "GetGetCursiveFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// The handler name encodes the parameter type with underscores, Ljava_lang_String_, so
			// it must track the JNI signature if that type is ever edited.
			[Register ("setCursiveFontFamily", "(Ljava/lang/String;)V", "GetSetCursiveFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getCursiveFontFamily
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDatabaseEnabled' and count(parameter)=0]"
		bool DatabaseEnabled {
			// Boolean getter: "()Z" means no parameters and a boolean result, read straight into
			// the C# bool.
			[Register ("getDatabaseEnabled", "()Z", "GetGetDatabaseEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Setter for the same Java option read by getDatabaseEnabled; both halves must keep
			// matching Java names for the property to round-trip.
			[Register ("setDatabaseEnabled", "(Z)V", "GetSetDatabaseEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getDatabaseEnabled
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDatabasePath' and count(parameter)=0]"
		string DatabasePath {
			// String getter; the value is marshaled from java.lang.String into a .NET string each
			// time the property is read.
			[Register ("getDatabasePath", "()Ljava/lang/String;", "GetGetDatabasePathHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// String setter: the C# string is marshaled to a java.lang.String before the Java
			// call, per the "(Ljava/lang/String;)V" signature.
			[Register ("setDatabasePath", "(Ljava/lang/String;)V", "GetSetDatabasePath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getDatabasePath
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDefaultFixedFontSize' and count(parameter)=0]"
		int DefaultFixedFontSize {
			// Int getter: "()I" yields a 32-bit value matching C# int exactly.
			[Register ("getDefaultFixedFontSize", "()I", "GetGetDefaultFixedFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// A value such as 13 is passed as JNI int 13 with no scaling or range check on this
			// side.
			[Register ("setDefaultFixedFontSize", "(I)V", "GetSetDefaultFixedFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getDefaultFixedFontSize
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDefaultFontSize' and count(parameter)=0]"
		int DefaultFontSize {
			// Same int getter shape as DefaultFixedFontSize; the two are separate Java methods and
			// separate options.
			[Register ("getDefaultFontSize", "()I", "GetGetDefaultFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Int setter "(I)V"; its handler name ends in _IHandler to mirror the int parameter.
			[Register ("setDefaultFontSize", "(I)V", "GetSetDefaultFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getDefaultFontSize
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDefaultTextEncodingName' and count(parameter)=0]"
		string DefaultTextEncodingName {
			// Returns the Java string as a .NET string; the signature's trailing semicolon is part
			// of the JNI object type syntax and must be kept.
			[Register ("getDefaultTextEncodingName", "()Ljava/lang/String;", "GetGetDefaultTextEncodingNameHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// String setter; the Java method name and signature here must match
			// setDefaultTextEncodingName exactly, character for character.
			[Register ("setDefaultTextEncodingName", "(Ljava/lang/String;)V", "GetSetDefaultTextEncodingName_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getDefaultTextEncodingName
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDefaultZoom' and count(parameter)=0]"
		X5WebSettingsZoomDensity DefaultZoom {
			// In the JNI type, "$" separates a nested class from its outer type, so ZoomDensity is
			// nested in the Java IX5WebSettings, and the C# property type X5WebSettingsZoomDensity
			// is bound to it.
			[Register ("getDefaultZoom", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "GetGetDefaultZoomHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Setter takes the Java nested ZoomDensity object; the long handler name spells out
			// that full type with underscores, so the connector must be kept in step with the
			// signature.
			[Register ("setDefaultZoom", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;)V", "GetSetDefaultZoom_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_ZoomDensity_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getDefaultZoom
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDisplayZoomControls' and count(parameter)=0]"
		bool DisplayZoomControls {
			// Boolean getter, separate from BuiltInZoomControls above; each has its own Java
			// method pair.
			[Register ("getDisplayZoomControls", "()Z", "GetGetDisplayZoomControlsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Setter "(Z)V" for the same Java option read by getDisplayZoomControls.
			[Register ("setDisplayZoomControls", "(Z)V", "GetSetDisplayZoomControls_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getDisplayZoomControls
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getDomStorageEnabled' and count(parameter)=0]"
		bool DomStorageEnabled {
			// Boolean getter resolved by the exact pair getDomStorageEnabled and "()Z".
			[Register ("getDomStorageEnabled", "()Z", "GetGetDomStorageEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter; the value passes unchanged into the Java call.
			[Register ("setDomStorageEnabled", "(Z)V", "GetSetDomStorageEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getDomStorageEnabled
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getFantasyFontFamily' and count(parameter)=0]"
		string FantasyFontFamily {
			// One of six font-family string properties here, each bound to its own Java getter and
			// setter pair.
			[Register ("getFantasyFontFamily", "()Ljava/lang/String;", "GetGetFantasyFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// String setter; marshaled to java.lang.String as the signature requires.
			[Register ("setFantasyFontFamily", "(Ljava/lang/String;)V", "GetSetFantasyFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getFantasyFontFamily
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getFixedFontFamily' and count(parameter)=0]"
		string FixedFontFamily {
			// String getter for the fixed font family; not linked in code to FixedFontSize or
			// DefaultFixedFontSize.
			[Register ("getFixedFontFamily", "()Ljava/lang/String;", "GetGetFixedFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// String setter "(Ljava/lang/String;)V"; the handler on the invoker must carry exactly
			// this name.
			[Register ("setFixedFontFamily", "(Ljava/lang/String;)V", "GetSetFixedFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getFixedFontFamily
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getJavaScriptCanOpenWindowsAutomatically' and count(parameter)=0]"
		bool JavaScriptCanOpenWindowsAutomatically {
			// Boolean getter; the Java name is long but must be reproduced exactly for JNI to
			// resolve it.
			[Register ("getJavaScriptCanOpenWindowsAutomatically", "()Z", "GetGetJavaScriptCanOpenWindowsAutomaticallyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter paired with the getter above; both connectors point at the same
			// invoker type.
			[Register ("setJavaScriptCanOpenWindowsAutomatically", "(Z)V", "GetSetJavaScriptCanOpenWindowsAutomatically_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getJavaScriptCanOpenWindowsAutomatically
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getJavaScriptEnabled' and count(parameter)=0]"
		bool JavaScriptEnabled {
			// Boolean getter, registered by the Java name getJavaScriptEnabled and "()Z".
			[Register ("getJavaScriptEnabled", "()Z", "GetGetJavaScriptEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Writing false calls setJavaScriptEnabled with JNI false; the interface adds no logic
			// around the call.
			[Register ("setJavaScriptEnabled", "(Z)V", "GetSetJavaScriptEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getJavaScriptEnabled
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getLayoutAlgorithm' and count(parameter)=0]"
		X5WebSettingsLayoutAlgorithm LayoutAlgorithm {
			// Enum-like Java type: LayoutAlgorithm is nested in the Java IX5WebSettings, and
			// X5WebSettingsLayoutAlgorithm is the managed type that crosses for it.
			[Register ("getLayoutAlgorithm", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;", "GetGetLayoutAlgorithmHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Setter passes a managed X5WebSettingsLayoutAlgorithm to Java as the nested
			// LayoutAlgorithm object named in the signature.
			[Register ("setLayoutAlgorithm", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;)V", "GetSetLayoutAlgorithm_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_LayoutAlgorithm_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getLayoutAlgorithm
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getLightTouchEnabled' and count(parameter)=0]"
		bool LightTouchEnabled {
			// Boolean getter resolved by getLightTouchEnabled and "()Z".
			[Register ("getLightTouchEnabled", "()Z", "GetGetLightTouchEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter for the same option; the _ZHandler suffix matches its single boolean
			// parameter.
			[Register ("setLightTouchEnabled", "(Z)V", "GetSetLightTouchEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getLightTouchEnabled
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getLoadWithOverviewMode' and count(parameter)=0]"
		bool LoadWithOverviewMode {
			// Boolean getter; the Java name starts with getLoadWith, not getLoads, so it differs
			// from LoadsImagesAutomatically below.
			[Register ("getLoadWithOverviewMode", "()Z", "GetGetLoadWithOverviewModeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter; writes go straight to the Java setLoadWithOverviewMode.
			[Register ("setLoadWithOverviewMode", "(Z)V", "GetSetLoadWithOverviewMode_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getLoadWithOverviewMode
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getLoadsImagesAutomatically' and count(parameter)=0]"
		bool LoadsImagesAutomatically {
			// Boolean getter; note the Java name getLoadsImagesAutomatically, plural Loads, which
			// the string must keep.
			[Register ("getLoadsImagesAutomatically", "()Z", "GetGetLoadsImagesAutomaticallyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter paired by the "(Z)V" signature with the getter above.
			[Register ("setLoadsImagesAutomatically", "(Z)V", "GetSetLoadsImagesAutomatically_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getLoadsImagesAutomatically
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getMediaPlaybackRequiresUserGesture' and count(parameter)=0]"
		bool MediaPlaybackRequiresUserGesture {
			// Boolean getter for the Java option getMediaPlaybackRequiresUserGesture.
			[Register ("getMediaPlaybackRequiresUserGesture", "()Z", "GetGetMediaPlaybackRequiresUserGestureHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter; both halves share the same invoker type named after the colon.
			[Register ("setMediaPlaybackRequiresUserGesture", "(Z)V", "GetSetMediaPlaybackRequiresUserGesture_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getMediaPlaybackRequiresUserGesture
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getMinimumFontSize' and count(parameter)=0]"
		int MinimumFontSize {
			// Int getter "()I", independent of MinimumLogicalFontSize although the names are
			// close.
			[Register ("getMinimumFontSize", "()I", "GetGetMinimumFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Int setter; a value such as 8 crosses as JNI int 8 unchanged.
			[Register ("setMinimumFontSize", "(I)V", "GetSetMinimumFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getMinimumFontSize
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getMinimumLogicalFontSize' and count(parameter)=0]"
		int MinimumLogicalFontSize {
			// Int getter for the separate Java method getMinimumLogicalFontSize.
			[Register ("getMinimumLogicalFontSize", "()I", "GetGetMinimumLogicalFontSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Int setter "(I)V"; its handler name ends in _IHandler like the other int setters.
			[Register ("setMinimumLogicalFontSize", "(I)V", "GetSetMinimumLogicalFontSize_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getMinimumLogicalFontSize
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getMixedContentMode' and count(parameter)=0]"
		int MixedContentMode {
			// Only a getter is registered, so this property is read-only from C#; an assignment
			// will not compile, and no Java setter is reachable through it.
			[Register ("getMixedContentMode", "()I", "GetGetMixedContentModeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
		} // #method getMixedContentMode
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getNavDump' and count(parameter)=0]"
		bool NavDump {
			// Boolean getter registered as getNavDump with "()Z".
			[Register ("getNavDump", "()Z", "GetGetNavDumpHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter for the same Java option.
			[Register ("setNavDump", "(Z)V", "GetSetNavDump_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getNavDump
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getPluginState' and count(parameter)=0]"
		X5WebSettingsPluginState PluginState {
			// Returns the Java nested PluginState object as the managed X5WebSettingsPluginState
			// type.
			[Register ("getPluginState", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;", "GetGetPluginStateHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Setter for the nested PluginState type; this is separate from PluginsEnabled and
			// from the SetPluginEnabled method below, each bound to its own Java method.
			[Register ("setPluginState", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;)V", "GetSetPluginState_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_PluginState_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getPluginState
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getPluginsEnabled' and count(parameter)=0]"
		bool PluginsEnabled {
			// Boolean getter getPluginsEnabled, with a plural Plugins; the method SetPluginEnabled
			// below targets a different Java name, setPluginEnabled.
			[Register ("getPluginsEnabled", "()Z", "GetGetPluginsEnabledHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter setPluginsEnabled; writing this property does not call
			// setPluginEnabled.
			[Register ("setPluginsEnabled", "(Z)V", "GetSetPluginsEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getPluginsEnabled
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getPluginsPath' and count(parameter)=0]"
		string PluginsPath {
			// String getter for the plugins path, marshaled from java.lang.String.
			[Register ("getPluginsPath", "()Ljava/lang/String;", "GetGetPluginsPathHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// String setter; the handler name encodes java.lang.String as Ljava_lang_String_.
			[Register ("setPluginsPath", "(Ljava/lang/String;)V", "GetSetPluginsPath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getPluginsPath
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getSansSerifFontFamily' and count(parameter)=0]"
		string SansSerifFontFamily {
			// String getter, one of the font-family properties.
			[Register ("getSansSerifFontFamily", "()Ljava/lang/String;", "GetGetSansSerifFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// String setter for the sans-serif family; the Java name casing,
			// setSansSerifFontFamily, must be exact.
			[Register ("setSansSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSansSerifFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getSansSerifFontFamily
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getSaveFormData' and count(parameter)=0]"
		bool SaveFormData {
			// Boolean getter registered as getSaveFormData.
			[Register ("getSaveFormData", "()Z", "GetGetSaveFormDataHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter; the value crosses unchanged.
			[Register ("setSaveFormData", "(Z)V", "GetSetSaveFormData_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getSaveFormData
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getSavePassword' and count(parameter)=0]"
		bool SavePassword {
			// Boolean getter getSavePassword, paired below by signature "(Z)V".
			[Register ("getSavePassword", "()Z", "GetGetSavePasswordHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter for the same Java option.
			[Register ("setSavePassword", "(Z)V", "GetSetSavePassword_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getSavePassword
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getSerifFontFamily' and count(parameter)=0]"
		string SerifFontFamily {
			// String getter for the serif family.
			[Register ("getSerifFontFamily", "()Ljava/lang/String;", "GetGetSerifFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// String setter; marshaled to java.lang.String before the call.
			[Register ("setSerifFontFamily", "(Ljava/lang/String;)V", "GetSetSerifFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getSerifFontFamily
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getStandardFontFamily' and count(parameter)=0]"
		string StandardFontFamily {
			// String getter for the standard family.
			[Register ("getStandardFontFamily", "()Ljava/lang/String;", "GetGetStandardFontFamilyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// String setter, the last of the font-family pairs in this interface.
			[Register ("setStandardFontFamily", "(Ljava/lang/String;)V", "GetSetStandardFontFamily_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getStandardFontFamily
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getTextSize' and count(parameter)=0]"
		X5WebSettingsTextSize TextSize {
			// Returns the Java nested TextSize object as X5WebSettingsTextSize; it is separate
			// from the int TextZoom below.
			[Register ("getTextSize", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "GetGetTextSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Setter for the nested TextSize type; writing it does not go through setTextZoom.
			[Register ("setTextSize", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;)V", "GetSetTextSize_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_TextSize_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getTextSize
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getTextZoom' and count(parameter)=0]"
		int TextZoom {
			// Int getter "()I"; a Java int value reads back here unchanged.
			[Register ("getTextZoom", "()I", "GetGetTextZoomHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Int setter: 100 crosses as JNI int 100 with no conversion; the interface sets no
			// range.
			[Register ("setTextZoom", "(I)V", "GetSetTextZoom_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getTextZoom
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getUseWebViewBackgroundForOverscrollBackground' and count(parameter)=0]"
		bool UseWebViewBackgroundForOverscrollBackground {
			// Boolean getter with a long Java name that must be copied exactly for JNI resolution.
			[Register ("getUseWebViewBackgroundForOverscrollBackground", "()Z", "GetGetUseWebViewBackgroundForOverscrollBackgroundHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter paired with the getter above.
			[Register ("setUseWebViewBackgroundForOverscrollBackground", "(Z)V", "GetSetUseWebViewBackgroundForOverscrollBackground_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getUseWebViewBackgroundForOverscrollBackground
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getUseWideViewPort' and count(parameter)=0]"
		bool UseWideViewPort {
			// Boolean getter resolved as getUseWideViewPort with "()Z".
			[Register ("getUseWideViewPort", "()Z", "GetGetUseWideViewPortHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// Boolean setter; the value passes straight to Java.
			[Register ("setUseWideViewPort", "(Z)V", "GetSetUseWideViewPort_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getUseWideViewPort
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getUserAgent' and count(parameter)=0]"
		string UserAgent {
			// String getter getUserAgent, a separate Java method from getUserAgentString below, so
			// the two properties are not bound to the same call.
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// JNI tells this one-string setUserAgent apart from the string-plus-boolean overload
			// below by signature, "(Ljava/lang/String;)V" versus "(Ljava/lang/String;Z)V", and
			// their handler names differ to match.
			[Register ("setUserAgent", "(Ljava/lang/String;)V", "GetSetUserAgent_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getUserAgent
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='getUserAgentString' and count(parameter)=0]"
		string UserAgentString {
			// String getter bound to getUserAgentString, distinct from getUserAgent above.
			[Register ("getUserAgentString", "()Ljava/lang/String;", "GetGetUserAgentStringHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			get;
			// String setter setUserAgentString; writing it does not call either setUserAgent
			// overload.
			[Register ("setUserAgentString", "(Ljava/lang/String;)V", "GetSetUserAgentString_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
			set;
		} // #method getUserAgentString
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='enableSmoothTransition' and count(parameter)=0]"
		[Register ("enableSmoothTransition", "()Z", "GetEnableSmoothTransitionHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		bool EnableSmoothTransition ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAllowFileAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowFileAccessFromFileURLs", "(Z)V", "GetSetAllowFileAccessFromFileURLs_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAllowFileAccessFromFileURLs (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAllowUniversalAccessFromFileURLs' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowUniversalAccessFromFileURLs", "(Z)V", "GetSetAllowUniversalAccessFromFileURLs_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAllowUniversalAccessFromFileURLs (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAppCacheEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAppCacheEnabled", "(Z)V", "GetSetAppCacheEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAppCacheEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAppCacheMaxSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAppCacheMaxSize", "(J)V", "GetSetAppCacheMaxSize_JHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAppCacheMaxSize (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setAppCachePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppCachePath", "(Ljava/lang/String;)V", "GetSetAppCachePath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetAppCachePath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setDefaultDatabasePath' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDefaultDatabasePath", "(Z)V", "GetSetDefaultDatabasePath_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetDefaultDatabasePath (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setEnableSmoothTransition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableSmoothTransition", "(Z)V", "GetSetEnableSmoothTransition_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetEnableSmoothTransition (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setGeolocationDatabasePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setGeolocationDatabasePath", "(Ljava/lang/String;)V", "GetSetGeolocationDatabasePath_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetGeolocationDatabasePath (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setGeolocationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGeolocationEnabled", "(Z)V", "GetSetGeolocationEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetGeolocationEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setNeedInitialFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNeedInitialFocus", "(Z)V", "GetSetNeedInitialFocus_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetNeedInitialFocus (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setPluginEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPluginEnabled", "(Z)V", "GetSetPluginEnabled_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetPluginEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setRenderPriority' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebSettings.RenderPriority']]"
		[Register ("setRenderPriority", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;)V", "GetSetRenderPriority_Lcom_tencent_smtt_export_external_interfaces_IX5WebSettings_RenderPriority_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetRenderPriority (X5WebSettingsRenderPriority p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSupportMultipleWindows' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportMultipleWindows", "(Z)V", "GetSetSupportMultipleWindows_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetSupportMultipleWindows (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setSupportZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSupportZoom", "(Z)V", "GetSetSupportZoom_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetSupportZoom (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='setUserAgent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setUserAgent", "(Ljava/lang/String;Z)V", "GetSetUserAgent_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		void SetUserAgent (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='supportMultipleWindows' and count(parameter)=0]"
		[Register ("supportMultipleWindows", "()Z", "GetSupportMultipleWindowsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		bool SupportMultipleWindows ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebSettings']/method[@name='supportZoom' and count(parameter)=0]"
		[Register ("supportZoom", "()Z", "GetSupportZoomHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebSettingsInvoker, TBS.Droid")]
		bool SupportZoom ();

	}
}
