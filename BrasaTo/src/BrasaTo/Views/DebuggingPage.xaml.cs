/*
 * Provides a debugging settings page that edits the stored web URL and toggles debugging mode and
 * proxy use, with values kept in AppSettings. The constructor fills the URL entry from AppSettings
 * once the XAML controls exist. Saving the URL sends a "WebUrl" message through MessagingCenter,
 * and the debug switch also calls the platform IApplicationSystemService and shows or hides its
 * related panels.
 */
using System;
using System.Text.RegularExpressions;
using BrasaTo.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DebuggingPage: ContentPage
    {
        public DebuggingPage()
        {
            InitializeComponent();

            // This must follow InitializeComponent, because debugAppVersionEntry is only created
            // when the XAML loads.
            Configuration();
        }
        
        void Configuration() {
            this.debugAppVersionEntry.Text = AppSettings.WebUrl;
        }

        /// <summary>
        /// Background, text colour and label change together, so one flag fully sets the button's
        /// selected or unselected look.
        /// </summary>
        void SetHostButton(Button button, bool selected) {
            button.BackgroundColor = selected ? Color.FromHex("#5A8AFF") : Color.White;
            button.TextColor = selected ? Color.White : Color.FromHex("#A7ACB3");
            button.Text = selected ? "已开启": "未开启";
        }

        void HandleAppWebURLButtonClicked(object sender, EventArgs e)
        {
            // With ?. a null entry text is stored as null instead of throwing.
            AppSettings.WebUrl = this.debugAppVersionEntry.Text?.Trim();
            Toast.Show("设置成功！");

            // 发送通知
            MessagingCenter.Instance.Send<object>(this,"WebUrl");
        }

        void HandleTimeoutButtonClicked(object sender, EventArgs e)
        {
            var timoutText = this.debugTimeoutEntry.Text?.Trim();
            // Only digit strings pass, and null becomes an empty string, which fails. Digits
            // beyond int range, such as "99999999999", still fail TryParse below.
            bool isTimeoutEffective = Regex.IsMatch(timoutText ?? string.Empty, @"^[0-9]+$");

            if (isTimeoutEffective && int.TryParse(timoutText, out int timeout))
            {
                return;
            }
        }

        
        void HandleSwitchToggled(object sender, ToggledEventArgs e)
        {
            Switch switchView = (Switch)sender;
            // Checking the stored value skips the work when the switch already matches the
            // setting.
            if (switchView == this.debugEnableSwitch &&
                AppSettings.IsDebuggingEnable != e.Value)
            {
                AppSettings.IsDebuggingEnable = e.Value;
                DependencyService.Get<IApplicationSystemService>().DebugWebView(e.Value);
                this.appversionViewLayout.IsVisible = e.Value;
                this.timeoutViewLayout.IsVisible = e.Value;
                // The proxy panel follows the debug switch only on Android; other platforms keep
                // its XAML visibility.
                if (Device.RuntimePlatform == Device.Android) 
                {
                   this.proxyViewLayout.IsVisible = e.Value;
                }
            }
            else if (switchView == this.proxyEnableSwitch &&
                     AppSettings.IsRequestUseProxyEnable != e.Value)
            {
                AppSettings.IsRequestUseProxyEnable = e.Value;
                this.proxyContentLayout.IsVisible = e.Value;
            }
        }
        
        void HandleHostButtonClicked(object sender, EventArgs e)
        {
        }

        void ProxyConfrimButtonPressed(object sender, EventArgs e)
        {
        }
    }
}
