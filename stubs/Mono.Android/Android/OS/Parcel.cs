// Stand-in for Android's android.os.Parcel: a Binder message container (passed only).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public class Parcel : Java.Lang.Object
	{
		protected Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
