// Stand-in for Android's android.app.PendingIntent: an Intent to run later (passed and returned only).
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public class PendingIntent : Java.Lang.Object
	{
		protected PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
