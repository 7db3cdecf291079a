// Stand-in for Xamarin.Forms' Android renderers: ViewRenderer, WebViewRenderer over Android.Webkit.WebView, PlatformEffect and ColorExtensions.
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using Android.Content;
using Android.Views;
using AView = Android.Views.View;
using AWebView = Android.Webkit.WebView;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }
        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public abstract class ViewRenderer<TView, TNativeView> : ViewGroup, IVisualElementRenderer, IEffectControlProvider where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TView Element { get; private set; }
        public TNativeView Control { get; private set; }
        VisualElement IVisualElementRenderer.Element => Element;

        public void SetElement(VisualElement element)
        {
            var old = Element;
            if (old != null)
                old.PropertyChanged -= OnElementPropertyChanged;
            Element = (TView)element;
            OnElementChanged(new ElementChangedEventArgs<TView>(old, Element));
            Element.PropertyChanged += OnElementPropertyChanged;
            ((IElementController)element).EffectControlProvider = this;
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            AddView(control);
        }

        void IEffectControlProvider.RegisterEffect(Effect effect)
        {
            if (effect is PlatformEffect platformEffect)
            {
                platformEffect.SetContainer(this);
                platformEffect.SetControl(Control);
            }
        }
    }

    public abstract class PlatformEffect : PlatformEffect<ViewGroup, AView>
    {
    }

    public static class ColorExtensions
    {
        public static AColor ToAndroid(this Color color) =>
            new AColor((byte)(255 * color.R), (byte)(255 * color.G), (byte)(255 * color.B), (byte)(255 * color.A));
    }

    /// <summary>Shows a Forms WebView in an Android WebView: Source, GoBack and Reload reach the control.</summary>
    public class WebViewRenderer : ViewRenderer<WebView, AWebView>, IWebViewDelegate
    {
        public WebViewRenderer(Context context) : base(context)
        {
        }

        protected virtual FormsWebViewClient GetWebViewClient() => new FormsWebViewClient(this);

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            if (Control == null)
            {
                var webView = new AWebView(Context);
                webView.Settings.JavaScriptEnabled = true;
                webView.Settings.DomStorageEnabled = true;
                webView.SetWebViewClient(GetWebViewClient());
                SetNativeControl(webView);
            }
            if (e.OldElement is IWebViewController old)
            {
                old.GoBackRequested -= OnGoBackRequested;
                old.ReloadRequested -= OnReloadRequested;
                old.EvaluateJavaScriptRequested -= OnEvaluateJavaScriptRequested;
            }
            if (e.NewElement is IWebViewController controller)
            {
                controller.GoBackRequested += OnGoBackRequested;
                controller.ReloadRequested += OnReloadRequested;
                controller.EvaluateJavaScriptRequested += OnEvaluateJavaScriptRequested;
                Element.Source?.Load(this);
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == WebView.SourceProperty.PropertyName)
                Element.Source?.Load(this);
        }

        public void LoadUrl(string url)
        {
            Control.LoadUrl(url);
            UpdateCanGoBackForward();
        }

        /// <summary>
        /// The html is dropped here and only the base url, or about:blank, is loaded; Forms'
        /// renderer loads the html itself against that base url.
        /// </summary>
        public void LoadHtml(string html, string baseUrl) => LoadUrl(baseUrl ?? "about:blank");

        internal void UpdateCanGoBackForward()
        {
            if (Element is IWebViewController controller && Control != null)
                controller.CanGoBack = Control.CanGoBack();
        }

        void OnGoBackRequested(object sender, EventArgs e)
        {
            Control.GoBack();
            UpdateCanGoBackForward();
        }

        void OnReloadRequested(object sender, EventArgs e) => Control.Reload();

        /// <summary>No page runs here, so a script gives no result.</summary>
        Task<string> OnEvaluateJavaScriptRequested(string script) => Task.FromResult<string>(null);
    }

    /// <summary>The web view client WebViewRenderer sets: tells the Forms WebView of navigations.</summary>
    public class FormsWebViewClient : global::Android.Webkit.WebViewClient
    {
        readonly WebViewRenderer renderer;

        public FormsWebViewClient(WebViewRenderer renderer)
        {
            this.renderer = renderer;
        }

        public override bool ShouldOverrideUrlLoading(AWebView view, string url)
        {
            var args = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, new UrlWebViewSource { Url = url }, url);
            ((IWebViewController)renderer.Element).SendNavigating(args);
            return args.Cancel;
        }

        public override void OnPageFinished(AWebView view, string url)
        {
            renderer.UpdateCanGoBackForward();
            ((IWebViewController)renderer.Element).SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, new UrlWebViewSource { Url = url }, url, WebNavigationResult.Success));
        }
    }
}
