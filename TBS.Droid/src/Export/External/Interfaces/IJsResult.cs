/*
 * Binds a Java result interface with two parameterless void methods, cancel and confirm.
 * IJsPromptResult inherits both, so changing a signature here affects that interface as well.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/JsResult", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IJsResultInvoker")]
	public interface IJsResult : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("cancel", "()V", "GetCancelHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IJsResultInvoker, TBS.Droid")]
		void Cancel();

		[Register("confirm", "()V", "GetConfirmHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IJsResultInvoker, TBS.Droid")]
		void Confirm();
	}
}
