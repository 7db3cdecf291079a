/*
 * Binds a Java handler with two parameterless void actions, cancel and proceed. A managed
 * implementation receives Java calls through the ISslErrorHandlerInvoker connectors, and a wrapped
 * Java object is called through that same invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/SslErrorHandler", "", "Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandlerInvoker")]
	public interface ISslErrorHandler : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("cancel", "()V", "GetCancelHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandlerInvoker, TBS.Droid")]
		void Cancel();

		[Register("proceed", "()V", "GetProceedHandler:Com.Tencent.Zenritro.Export.External.Interfaces.ISslErrorHandlerInvoker, TBS.Droid")]
		void Proceed();
	}
}
