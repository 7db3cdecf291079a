/*
 * Shell navigation query values for a card and an auth code land on this page, which hands them to
 * its view model when shown, with the tab bar hidden and the iOS safe area applied.
 */
using System.Timers;
using BrasaTo.ViewModels;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [QueryProperty(nameof(Card), "card")]
    [QueryProperty(nameof(Authcode), "authcode")]
    public partial class BindPhonePage : BaseContentPage
    {
       
        public string Authcode { get; set; }

        public string Card { get; set; }

        /// <summary>
        /// This is null when BindingContext is not a BindPhoneViewModel, so OnAppearing would then
        /// throw.
        /// </summary>
        protected BindPhoneViewModel ViewModel => BindingContext as BindPhoneViewModel;



        public BindPhonePage()
        {


            InitializeComponent();

            Shell.SetTabBarIsVisible(this, false);
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
        }


        protected override void OnAppearing()
        {
            // Query values are copied into the view model each time the page appears, before the
            // base handler runs.
            ViewModel.AuthCode = Authcode ;
            ViewModel.CardNumber = Card;
            base.OnAppearing();
        }
    }
}
