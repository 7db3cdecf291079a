// Stand-in for Android's android.widget.ImageView: a view that draws nothing on a headless screen.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        // Stand-in for android.widget.ImageView.ScaleType: a Java enum the bindings hand around as a peer.
        [Android.Runtime.Register("android/widget/ImageView$ScaleType", DoNotGenerateAcw = true)]
        public sealed class ScaleType : Java.Lang.Enum
        {
            internal ScaleType(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
