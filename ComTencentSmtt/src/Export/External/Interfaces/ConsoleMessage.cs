using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']"
	[Register ("com/tencent/smtt/export/external/interfaces/ConsoleMessage", "", "Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker")]
	public partial interface IConsoleMessage : IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='lineNumber' and count(parameter)=0]"
		[Register ("lineNumber", "()I", "GetLineNumberHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, TBS.Droid")]
		int LineNumber ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='message' and count(parameter)=0]"
		[Register ("message", "()Ljava/lang/String;", "GetMessageHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, TBS.Droid")]
		string Message ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='messageLevel' and count(parameter)=0]"
		[Register ("messageLevel", "()Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "GetMessageLevelHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, TBS.Droid")]
		ConsoleMessageMessageLevel MessageLevel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='sourceId' and count(parameter)=0]"
		[Register ("sourceId", "()Ljava/lang/String;", "GetSourceIdHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, TBS.Droid")]
		string SourceId ();

	}
}
