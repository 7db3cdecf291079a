// Stand-in for Java's java.net.URL: a url object the SDK takes or returns.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public class URL : Java.Lang.Object
	{
		protected URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
