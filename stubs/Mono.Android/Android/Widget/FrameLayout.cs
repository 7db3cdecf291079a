// Stand-in for Android's android.widget.FrameLayout: a view group that stacks its children.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public FrameLayout (Android.Content.Context context) : base (context) { }
	}
}
