// Stand-in for Android's android.util.DisplayMetrics: the sizes Display.GetRealMetrics fills in.
namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }
}
