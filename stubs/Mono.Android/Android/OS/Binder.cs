// Stand-in for Android's android.os.Binder: base of a local IBinder object.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Binder () { }
	}
}
