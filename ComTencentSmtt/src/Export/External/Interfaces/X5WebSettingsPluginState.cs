/*
 * Maps the three Java PluginState constants to the .NET values 0 to 2; each Register attribute
 * names the Java field and the signature used to fetch it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// <para>Enum which holds the valid values for setPluginState()</para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState</java-name>
		public enum X5WebSettingsPluginState {
		/// <summary>
		/// Off is 0, so it is the enum's default value.
		/// </summary>
		[global::Android.Runtime.Register ("OFF", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;", "")]
		Off = 0,
		[global::Android.Runtime.Register ("ON", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;", "")]
		On = 1,
		[global::Android.Runtime.Register ("ON_DEMAND", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState;", "")]
		OnDemand = 2,
	}
}
