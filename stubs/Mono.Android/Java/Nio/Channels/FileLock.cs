// Stand-in for Java's java.nio.channels.FileLock: a file lock handle the SDK returns.
using System;
using Android.Runtime;

namespace Java.Nio.Channels
{
	[Register ("java/nio/channels/FileLock", DoNotGenerateAcw = true)]
	public class FileLock : Java.Lang.Object
	{
		protected FileLock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
