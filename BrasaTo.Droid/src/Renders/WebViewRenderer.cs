/*
 * Every Forms WebView on Android is rendered by this subclass, which exposes a JavaScript object
 * and installs a client that diverts some links. Diverted URLs run AppShell.GoTo on the main
 * thread instead of loading, and every finished page load is announced through MessagingCenter
 * under the message name OnPageFinished, with the URL as its argument.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Xamarin.Forms.WebView), typeof(BrasaTo.Droid.Renders.WebViewRenderer))]
namespace BrasaTo.Droid.Renders
{
    /// <summary>
    /// Every Xamarin.Forms WebView gets the JS bridge; NativeWeb is the one made last, which CleanWebCache clears.
    /// </summary>
    public class WebViewRenderer : Xamarin.Forms.Platform.Android.WebViewRenderer
    {
        public static Android.Webkit.WebView NativeWeb { get; private set; }

        public WebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null)
            {
                NativeWeb = Control;
                // The JalleBexJsObject instance is reachable from page script under the name
                // jallebex.
                Control.AddJavascriptInterface(new JalleBexJsObject(), "jallebex");
            }
        }

        /// <summary>
        /// Forms asks for the client here, which is where the link-diverting one is swapped in.
        /// </summary>
        protected override FormsWebViewClient GetWebViewClient()
        {
            return new JalleBexWebViewClient(this);
        }
    }

    /// <summary>
    /// App links and the live-video links go to AppShell.GoTo instead of loading.
    /// </summary>
    public class JalleBexWebViewClient : FormsWebViewClient
    {
        public JalleBexWebViewClient(WebViewRenderer renderer) : base(renderer)
        {
        }

        public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
        {
            // Plain prefix tests: a URL matches only if it starts with one of these three strings
            // exactly, case included.
            if (url.StartsWith("jallebex://") || url.StartsWith("https://video.example/#/?token") || url.StartsWith("https://video.example/api/v1/live/videos/live/"))
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await AppShell.GoTo(url);
                });
                // Returning true stops the WebView from loading the URL; GoTo runs later on the
                // main thread, after this method has returned.
                return true;
            }
            // Any other URL gets the standard Forms handling.
            return base.ShouldOverrideUrlLoading(view, url);
        }

        public override void OnPageFinished(Android.Webkit.WebView view, string url)
        {
            base.OnPageFinished(view, url);
            // The sender is the client itself, so subscribers must listen with sender type object
            // and argument type string to receive it.
            MessagingCenter.Send<object, string>(this, "OnPageFinished", url);
        }
    }
}
