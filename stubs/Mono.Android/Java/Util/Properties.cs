// Stand-in for Java's java.util.Properties: a string-keyed property table (passed and returned only).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public class Properties : Java.Lang.Object
	{
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
