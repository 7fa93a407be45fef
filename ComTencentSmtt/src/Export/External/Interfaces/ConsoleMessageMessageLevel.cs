using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	/// <summary>
	/// <para>This contains constants that are used with OnConsoleMessage. These three are the same as the ones used to log messages to the browser's console in WebCore's ConsoleTypes.h.</para>
	/// </summary>
	/// <java-name>com/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel</java-name>
		public enum ConsoleMessageMessageLevel {
		/// <summary>
		/// The numbers are managed-only values; the binding converts by the Java constant name in
		/// Register, so renumbering does not change which Java constant is used.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG", "()Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "")]
		Debug = 3,
		[global::Android.Runtime.Register ("ERROR", "()Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "")]
		Error = 5,
		[global::Android.Runtime.Register ("LOG", "()Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "")]
		Log = 1,
		[global::Android.Runtime.Register ("TIP", "()Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "")]
		Tip = 4,
		[global::Android.Runtime.Register ("WARNING", "()Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "")]
		Warning = 2,
	}
}
