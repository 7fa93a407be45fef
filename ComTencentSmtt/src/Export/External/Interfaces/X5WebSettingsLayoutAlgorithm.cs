using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// <para>Enum for controlling the layout of html.</para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm</java-name>
	public enum X5WebSettingsLayoutAlgorithm {
		/// <summary>
		/// <para>@deprecated This algorithm is now obsolete. NARROW_COLUMNS will be used instead.</para>
		/// </summary>
		/// <java-name>NORMAL</java-name>
		[global::Android.Runtime.Register ("NORMAL", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;", "")]
		Normal = 0,
		/// <summary>
		/// NarrowColumns is the value to use in place of Normal.
		/// </summary>
		[global::Android.Runtime.Register ("NARROW_COLUMNS", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm;", "")]
		NarrowColumns = 1,
	}
}
