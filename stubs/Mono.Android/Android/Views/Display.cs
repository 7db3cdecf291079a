// Stand-in for Android's android.view.Display: a 1080x2340 phone screen at density 3.
using Android.Util;

namespace Android.Views
{
    public class Display : Java.Lang.Object
    {
        public void GetRealMetrics(DisplayMetrics outMetrics)
        {
            outMetrics.WidthPixels = 1080;
            outMetrics.HeightPixels = 2340;
            outMetrics.Density = 3f;
        }
    }
}
