// Stand-in for Android's android.graphics.Bitmap: an image nobody draws on a headless screen.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public class Bitmap : Java.Lang.Object
    {
        protected Bitmap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public sealed class Config : Java.Lang.Enum
        {
            Config(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
