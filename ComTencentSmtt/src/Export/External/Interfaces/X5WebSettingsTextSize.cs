using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// <para>The text size of the page. For backwards compatibility, there should be a bijection between the values in the TextSize enum and the values in WebSettings.setTextSize(..).</para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize</java-name>
	public enum X5WebSettingsTextSize {
		/// <summary>
		/// Values are percentages of normal size, for example Larger = 150 means 1.5 times Normal =
		/// 100.
		/// </summary>
		[global::Android.Runtime.Register ("LARGEST", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "")]
		Largest = 200,
		[global::Android.Runtime.Register ("LARGER", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "")]
		Larger = 150,
		[global::Android.Runtime.Register ("NORMAL", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "")]
		Normal = 100,
		[global::Android.Runtime.Register ("SMALLER", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "")]
		Smaller = 75,
		[global::Android.Runtime.Register ("SMALLEST", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize;", "")]
		Smallest = 50,
	}
}
