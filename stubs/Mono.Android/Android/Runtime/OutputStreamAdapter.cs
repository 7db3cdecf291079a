// Stand-in for Android.Runtime's OutputStreamAdapter: a java.io.OutputStream handle for a managed Stream.
using System;
using System.IO;
using Java.Interop;

namespace Android.Runtime
{
	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream value) => value == null ? IntPtr.Zero : JavaVM.NewHandle ("java/io/OutputStream", value);
	}
}
