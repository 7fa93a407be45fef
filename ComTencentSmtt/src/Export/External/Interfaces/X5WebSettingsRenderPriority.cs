using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// <para>Enum with the different priorities that can be set which are the same as the priorities in Chromium's CachedResource.h.</para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority</java-name>
		public enum X5WebSettingsRenderPriority {
		/// <summary>
		/// Low, Normal and High run 0, 1, 2, so comparisons by number follow priority order.
		/// </summary>
		[global::Android.Runtime.Register ("HIGH", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;", "")]
		High = 2,
		[global::Android.Runtime.Register ("LOW", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;", "")]
		Low = 0,
		[global::Android.Runtime.Register ("NORMAL", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority;", "")]
		Normal = 1,
	}
}
