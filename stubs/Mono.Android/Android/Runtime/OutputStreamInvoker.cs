// Stand-in for Android.Runtime's OutputStreamInvoker: the managed Stream for a java.io.OutputStream handle (the one given, else a null stream).
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public static class OutputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaVM.Value (handle) as Stream ?? Stream.Null;
	}
}
