/*
 * Builds the login screen from its compiled XAML, hides the Shell tab bar on it, and keeps its
 * content inside the iOS safe area.
 */
using BrasaTo.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : BaseContentPage
    {
        public LoginPage()
        {
            InitializeComponent();
            Shell.SetTabBarIsVisible(this, false);
            // This platform-specific setting applies on iOS only; other platforms ignore it.
            On<Xamarin.Forms.PlatformConfiguration.iOS>()
               .SetUseSafeArea(true);
        }
    }
}
