// Stand-in for Android's android.view.MotionEvent: a touch event passed through to the SDK.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public class MotionEvent : Java.Lang.Object
	{
		protected MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
