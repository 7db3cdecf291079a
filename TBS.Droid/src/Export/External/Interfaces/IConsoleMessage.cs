/*
 * Declares the managed view of a Java console-message interface. Each method maps through its
 * Register attribute to a Java method, and calls from either side pass through the
 * IConsoleMessageInvoker connectors named there.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/ConsoleMessage", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IConsoleMessageInvoker")]
	public interface IConsoleMessage : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("lineNumber", "()I", "GetLineNumberHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IConsoleMessageInvoker, TBS.Droid")]
		int LineNumber();

		[Register("message", "()Ljava/lang/String;", "GetMessageHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IConsoleMessageInvoker, TBS.Droid")]
		string Message();

		/// <summary>
		/// The Java return type ConsoleMessage$MessageLevel is a nested Java type. It surfaces here
		/// under the flattened managed name ConsoleMessageMessageLevel.
		/// </summary>
		[Register("messageLevel", "()Lcom/tencent/zenritro/export/external/interfaces/ConsoleMessage$MessageLevel;", "GetMessageLevelHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IConsoleMessageInvoker, TBS.Droid")]
		ConsoleMessageMessageLevel MessageLevel();

		[Register("sourceId", "()Ljava/lang/String;", "GetSourceIdHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IConsoleMessageInvoker, TBS.Droid")]
		string SourceId();
	}
}
