// Stand-in for Android's android.widget.RemoteViews: a view tree shown in another process (passed and returned only).
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/RemoteViews", DoNotGenerateAcw = true)]
	public class RemoteViews : Java.Lang.Object
	{
		protected RemoteViews (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
