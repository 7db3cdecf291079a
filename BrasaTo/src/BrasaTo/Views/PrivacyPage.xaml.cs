/*
 * Privacy-consent popup: agreeing records AllowPrivacy, closes the page, raises ClickAgree and
 * sends a "WebUrl" message, then opens province selection if ProvinceApi is unset, while declining
 * only closes it. Closing pops the popup stack when it has entries and the modal stack otherwise,
 * so the page works whichever way it was shown.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PrivacyPage : PopupPage
    {
        public PrivacyPage()
        {
            CloseWhenBackgroundIsClicked = true;
            IsInitialized = true;
            InitializeComponent();
            //取消协议
            DisAgree = new Command(async (sender) =>
            {
                if (PopupNavigation.Instance.PopupStack.Count > 0)
                {
                    await PopupNavigation.Instance.PopAsync(true);
                }
                else
                {
                    await Navigation.PopModalAsync();
                }
              
            });
            Agree = new Command(async (sender) =>
            {
                await Agreed();               
                // This runs after Agreed has closed the page and notified listeners.
                if (AppSettings.Instance.ProvinceApi == null)
                {
                    // 选择省份
                    await AppShell.GoTo("jallebex://selectprovince");
                }
            });
            UserAgreement = new Command(async (sender) =>
            {
                await Browser.OpenAsync("https://www.appsite.example/agreement.html");
            });
            PrivacyAgreement = new Command(async (sender) =>
            {
                await Browser.OpenAsync("https://www.appsite.example/privacy.html");
            });
            // The command properties raise no change notification, so the binding context is set
            // only after every command is assigned, letting XAML bindings read non-null commands.
            BindingContext = this;
        }
        async Task Agreed()
        {
            AppSettings.Instance.AllowPrivacy = true;
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await PopupNavigation.Instance.PopAsync(true);
            }
            else
            {
                await Navigation.PopModalAsync();
            }
            // Raised after the pop completes, so handlers run once the page is off screen.
            ClickAgree?.Invoke(this, new EventArgs());
            MessagingCenter.Instance.Send<object>(this, "WebUrl");
        }
        public event EventHandler ClickAgree;
        /// <summary>
        /// Static, so it is shared by all instances and stays true once any PrivacyPage is
        /// constructed.
        /// </summary>
        public static bool IsInitialized = false;

        public System.Windows.Input.ICommand DisAgree { get; set; }
        public System.Windows.Input.ICommand Agree { get; set; }
        public System.Windows.Input.ICommand UserAgreement { get; set; }
        public System.Windows.Input.ICommand PrivacyAgreement { get; set; }
    }
}
