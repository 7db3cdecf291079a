/*
 * Binds a one-method Java scroll listener. onOverScroll, with signature (IIIIIIIIZ)Z, takes eight
 * ints and a boolean and returns a boolean to the Java caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Zenritro.Export.External.Interfaces
{
	[Register("com/tencent/zenritro/export/external/interfaces/IX5ScrollListener", "", "Com.Tencent.Zenritro.Export.External.Interfaces.IX5ScrollListenerInvoker")]
	public interface IX5ScrollListener : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register("onOverScroll", "(IIIIIIIIZ)Z", "GetOnOverScroll_IIIIIIIIZHandler:Com.Tencent.Zenritro.Export.External.Interfaces.IX5ScrollListenerInvoker, TBS.Droid")]
		bool OnOverScroll(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8);
	}
}
