// Stand-in for Android's android.util.Pair: a pair of objects (returned only).
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public class Pair : Java.Lang.Object
	{
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
