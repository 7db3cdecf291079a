// Stand-in for Android's android.graphics.Picture: a recorded drawing, never recorded here.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Picture", DoNotGenerateAcw = true)]
	public class Picture : Java.Lang.Object
	{
		protected Picture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
