// Stand-in for Android's android.graphics.SurfaceTexture: an image stream target, none here.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public class SurfaceTexture : Java.Lang.Object
	{
		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
