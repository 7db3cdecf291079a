// Stand-in for Java's java.io.BufferedWriter: a text writer handed to the SDK.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/BufferedWriter", DoNotGenerateAcw = true)]
	public class BufferedWriter : Java.Lang.Object
	{
		protected BufferedWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
