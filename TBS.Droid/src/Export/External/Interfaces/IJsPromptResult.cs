/*
 * Extends IJsResult with a Confirm overload that takes a string. The JNI signature
 * (Ljava/lang/String;)V is what separates it from the parameterless confirm inherited from
 * IJsResult.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/JsPromptResult", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IJsPromptResultInvoker")]
	public interface IJsPromptResult : IJsResult, IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("confirm", "(Ljava/lang/String;)V", "GetConfirm_Ljava_lang_String_Handler:Com.Tencent.Zenritro.Export.External.Interfaces.IJsPromptResultInvoker, TBS.Droid")]
		void Confirm(string p0);
	}
}
