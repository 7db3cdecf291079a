/*
 * Exposes a Java HTTP-auth handler interface to managed code. Each of its three methods is wired
 * by its Register attribute to the same-named Java method through IHttpAuthHandlerInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/HttpAuthHandler", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IHttpAuthHandlerInvoker")]
	public interface IHttpAuthHandler : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("cancel", "()V", "GetCancelHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IHttpAuthHandlerInvoker, TBS.Droid")]
		void Cancel();

		[Register("proceed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProceed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IHttpAuthHandlerInvoker, TBS.Droid")]
		void Proceed(string p0, string p1);

		/// <summary>
		/// The JNI signature ()Z marks a Java method that takes no arguments and returns a boolean,
		/// which surfaces here as bool.
		/// </summary>
		[Register("useHttpAuthUsernamePassword", "()Z", "GetUseHttpAuthUsernamePasswordHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IHttpAuthHandlerInvoker, TBS.Droid")]
		bool UseHttpAuthUsernamePassword();
	}
}
