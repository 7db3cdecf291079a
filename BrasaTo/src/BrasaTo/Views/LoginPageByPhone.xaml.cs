/*
 * Sets up the phone-login page by hiding the shell tab bar, loading the XAML, enabling the iOS
 * safe area and showing wxIcon only when the platform service reports IsWXAppInstalled; leaving
 * the entry then toggles the send-code button.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using BrasaTo.Services;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPageByPhone : ContentPage
    {
        public LoginPageByPhone()
        {
            Shell.SetTabBarIsVisible(this, false);

            InitializeComponent();

            Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(base.On<Xamarin.Forms.PlatformConfiguration.iOS>(), true);

            // A missing service or a null result yields false, so the icon stays hidden.
            wxIcon.IsVisible = DependencyService.Get<IApplicationSystemService>()?.IsWXAppInstalled ?? false;
        }

        private void Entry_Unfocused(object sender, FocusEventArgs e)
        {
            var entry = (sender as Entry);
            if (entry != null && entry.Text != null)
            {
                // Text starting with "j" or "J" hides the button, so "J12" hides it and "138"
                // shows it; null text leaves it unchanged.
                btnSendCode.IsVisible = !entry.Text.StartsWith("j", System.StringComparison.CurrentCultureIgnoreCase);
            }
        }
    }
}
