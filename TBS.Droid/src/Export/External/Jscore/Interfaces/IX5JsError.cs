/*
 * Exposes the message and stack text of a JavaScript error held on the Java side as two read-only
 * string properties.
 */
using System;
using Android.Runtime;
using Com.Tencent.Zenritro.Export.External.Jscore.Interfaces;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Jscore.Interfaces
{

	[Register ("com/tencent/zenritro/export/external/jscore/interfaces/IX5JsError", "", "Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsErrorInvoker")]
	public interface IX5JsError : IJavaObject, IDisposable, IJavaPeerable {

		string Message {
			// Each getter's Register binds the property to a no-argument Java method returning a
			// String.
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsErrorInvoker, TBS.Droid")] get;
		}

		string Stack {
			[Register ("getStack", "()Ljava/lang/String;", "GetGetStackHandler:Com.Tencent.Zenritro.Export.External.Jscore.Interfaces.IX5JsErrorInvoker, TBS.Droid")] get;
		}

	}
}
