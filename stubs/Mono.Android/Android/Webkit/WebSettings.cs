// Stand-in for Android's android.webkit.WebSettings: keeps the settings of a web view.
namespace Android.Webkit
{
    public class WebSettings : Java.Lang.Object
    {
        public CacheModes CacheMode { get; set; } = CacheModes.Default;
        public bool JavaScriptEnabled { get; set; }
        public bool DomStorageEnabled { get; set; }
    }
}
