// Stand-in for Android's android.app.Notification: a status bar notification (passed and returned only).
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object
	{
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
