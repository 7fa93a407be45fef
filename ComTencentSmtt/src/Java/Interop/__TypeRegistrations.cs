/*
 * Registers a lazy Java-to-.NET type resolver for one Java package. RegisterPackages hands the
 * package name and its lookup function to TypeManager. When a managed type is needed for a Java
 * type in that package, the lookup builds its table of "javaName:ManagedName" pairs on first use.
 * It then resolves the managed name with Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal partial class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The package array and the converter array are parallel: entry 0 of each belongs
			// together.
			global::Java.Interop.TypeManager.RegisterPackages (
				new string[] { "com/tencent/smtt/export/external/interfaces" },
				new global::System.Converter<string, global::System.Type> [] { new global::System.Converter<string, global::System.Type>(lookup_com_tencent_smtt_export_external_interfaces_package) }
			);
		}
	}
}

namespace Java.Interop {
	internal partial class __TypeRegistrations {

		static string[] package_com_tencent_smtt_export_external_interfaces_mappings;
		static global::System.Type lookup_com_tencent_smtt_export_external_interfaces_package (string klass)
		{
			// The mapping table is built only on the first lookup. It lists the six enum types of
			// the package.
			if (package_com_tencent_smtt_export_external_interfaces_mappings == null)
				package_com_tencent_smtt_export_external_interfaces_mappings = new string[] {
					"com/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel:Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity",
				};
			return Lookup (package_com_tencent_smtt_export_external_interfaces_mappings, klass);
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string t = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when the Java name has no entry, or when Type.GetType cannot load the
			// mapped name.
			return t == null ? null : global::System.Type.GetType (t);
		}
	}
}
