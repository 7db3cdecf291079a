/*
 * Binds a one-method Java callback whose invoke takes a String, a long and a boolean, per the
 * signature (Ljava/lang/String;JZ)V. Calls route through IMediaAccessPermissionsCallbackInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/MediaAccessPermissionsCallback", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IMediaAccessPermissionsCallbackInvoker")]
	public interface IMediaAccessPermissionsCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("invoke", "(Ljava/lang/String;JZ)V", "GetInvoke_Ljava_lang_String_JZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IMediaAccessPermissionsCallbackInvoker, TBS.Droid")]
		void Invoke(string p0, long p1, bool p2);
	}
}
