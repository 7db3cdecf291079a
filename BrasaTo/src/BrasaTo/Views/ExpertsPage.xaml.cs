/*
 * Shows the experts section of the web app for the current province in a web view, bound to the
 * page itself. Back presses step back through web history first; on Android, with no history left,
 * a second press within two seconds exits the app.
 */
using BrasaTo.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ExpertsPage : ContentPage
    {
        long ExitTime = 0;
        public string Url
        {
            get
            {
                return AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/experts";
            }
        }
        public ExpertsPage()
        {
            InitializeComponent();
              On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
            // Binding to the page itself is what lets the XAML read Url.
            this.BindingContext = this;
        }
        protected override bool OnBackButtonPressed()
        {
            if (WebBrowser.CanGoBack)
            {
                WebBrowser.GoBack();
            }
            else
            {
                if (Device.RuntimePlatform == Device.Android)
                {
                    // 20,000,000 ticks of 100 ns each is 2 s, and ExitTime starts at 0, so the
                    // first press always shows the toast.
                    if ((DateTime.Now.Ticks - this.ExitTime) > 20000000)//两次点击的时间超过2s
                    {
                        Toast.Show("再按一次退出页面");
                        this.ExitTime = DateTime.Now.Ticks;//重新记录此刻时间
                    }
                    else
                        DependencyService.Get<IApplicationSystemService>().AppExit();
                }
            }
            // Returning true always consumes the press, so the page is never popped here.
            return true;
        }
    }
}
