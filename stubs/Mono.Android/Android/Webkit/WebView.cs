// Stand-in for Android's android.webkit.WebView: fetches and draws nothing. LoadUrl hands the url to the
// WebViewClient (ShouldOverrideUrlLoading, then OnPageStarted/OnPageFinished) and keeps a history; the objects
// added with AddJavascriptInterface are kept so whoever plays the page can call them.
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Webkit
{
    public class WebView : ViewGroup
    {
        readonly List<string> history = new List<string>();
        int index = -1;
        WebViewClient client;

        public WebView(Context context) : base(context)
        {
        }

        public static void SetWebContentsDebuggingEnabled(bool enabled)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();
        public IDictionary<string, Java.Lang.Object> JavascriptInterfaces { get; } = new Dictionary<string, Java.Lang.Object>();
        public string Url => index < 0 ? null : history[index];

        public void SetWebViewClient(WebViewClient client)
        {
            this.client = client;
        }

        public void AddJavascriptInterface(Java.Lang.Object @object, string name)
        {
            JavascriptInterfaces[name] = @object;
        }

        public void LoadUrl(string url)
        {
            if (client != null && client.ShouldOverrideUrlLoading(this, url))
                return;
            history.RemoveRange(index + 1, history.Count - index - 1);
            history.Add(url);
            index++;
            Show();
        }

        public void Reload()
        {
            if (index >= 0)
                Show();
        }

        public bool CanGoBack() => index > 0;

        public void GoBack()
        {
            if (CanGoBack())
            {
                index--;
                Show();
            }
        }

        public void ClearCache(bool includeDiskFiles)
        {
        }

        public void ClearHistory()
        {
            if (index < 0)
                return;
            var current = history[index];
            history.Clear();
            history.Add(current);
            index = 0;
        }

        void Show()
        {
            client?.OnPageStarted(this, Url, null);
            client?.OnPageFinished(this, Url);
        }
    }
}
