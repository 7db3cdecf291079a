// Stand-in for Android's android.os.Looper: a thread's message loop handle.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public class Looper : Java.Lang.Object
	{
		protected Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
