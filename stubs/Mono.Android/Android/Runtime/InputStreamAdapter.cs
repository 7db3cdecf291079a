// Stand-in for Android.Runtime's InputStreamAdapter: a java.io.InputStream handle for a managed Stream.
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaVM.NewHandle ("java/io/InputStream", value);
	}
}
