// Stand-in for Android.Runtime's InputStreamInvoker: the managed Stream for a java.io.InputStream handle (the one given, else a null stream).
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public static class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaVM.Value (handle) as Stream ?? Stream.Null;
	}
}
