// Stand-in for Java's java.util.Vector: a growable array (passed and returned only).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Vector", DoNotGenerateAcw = true)]
	public class Vector : Java.Lang.Object
	{
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
