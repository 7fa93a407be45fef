using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// <para>Specify the zoom density when using the built in zoom mechanism in WebView. This provides a high level abstraction for the specification of the desired font size, avoiding dependence on the screen characteristics (I.e. density).</para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity</java-name>
		public enum X5WebSettingsZoomDensity {
		/// <summary>
		/// Each member has its own value, so they can be told apart by number in switch
		/// statements or comparisons; the registered Java name identifies them on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("CLOSE", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "")]
		Close = 0,
		[global::Android.Runtime.Register ("FAR", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "")]
		Far = 1,
		[global::Android.Runtime.Register ("MEDIUM", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity;", "")]
		Medium = 2,
	}
}
