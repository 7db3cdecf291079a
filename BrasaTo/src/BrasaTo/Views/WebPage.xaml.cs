/*
 * Hosts a web view that loads Url each time the page appears. Back presses step through the web
 * history first, and only leave the page once there is nothing to go back to.
 */
using BrasaTo.ViewModels;

using System;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebPage : ContentPage
    {
        public string Url { get; set; }
        public WebPage()
        {
            BindingContext = new BaseViewModel();
            InitializeComponent();
            // On iOS, keeps the page content inside the device's safe area.
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
        }
        public WebPage(string web) : this()
        {
            this.Url = web; 
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            this.WebBrowser.Source = new UrlWebViewSource() { Url = Url };
            this.WebBrowser.Navigated += WebBrowser_Navigated;
        }

        private void WebBrowser_Navigated(object sender, WebNavigatedEventArgs e)
        {
            e.Url.Contains(Url);
        }

        protected override bool OnBackButtonPressed()
        {
            if (WebBrowser.CanGoBack)
            {
                WebBrowser.GoBack();
                // Returning true marks the back press as handled, so the page stays open while the
                // web view steps back.
                return true;
            }

            return base.OnBackButtonPressed();
        }

        private void ImageButton_Clicked(object sender, EventArgs e)
        {
            if (WebBrowser.CanGoBack)
            {
                WebBrowser.GoBack();
            }
            else
            {
                // With no web history, the on-screen button falls back to the view model's
                // ReturnCommand. The null-conditional calls make it do nothing if either the view
                // model or the command is missing.
                var viewModel = this.BindingContext as BaseViewModel;
                viewModel?.ReturnCommand?.Execute(null);
            }
        }
    }
}
