/*
 * Binds a single-method Java callback. Invoke maps to the Java method invoke, whose signature
 * takes a String and two booleans and returns void, and calls travel through the
 * IGeolocationPermissionsCallbackInvoker connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/GeolocationPermissionsCallback", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IGeolocationPermissionsCallbackInvoker")]
	public interface IGeolocationPermissionsCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("invoke", "(Ljava/lang/String;ZZ)V", "GetInvoke_Ljava_lang_String_ZZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IGeolocationPermissionsCallbackInvoker, TBS.Droid")]
		void Invoke(string p0, bool p1, bool p2);
	}
}
