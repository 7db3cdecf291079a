// Stand-in for Android's android.webkit.WebViewClient: what a web view tells about its loads.
using Android.Graphics;

namespace Android.Webkit
{
    public class WebViewClient : Java.Lang.Object
    {
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            return false;
        }

        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
        }

        public virtual void OnPageFinished(WebView view, string url)
        {
        }
    }
}
