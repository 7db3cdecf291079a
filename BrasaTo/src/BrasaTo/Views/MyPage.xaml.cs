/*
 * Code-behind for a page that keeps iOS content inside the safe area, navigates to an upgrade
 * route on a button click, and initializes its view model each time it appears.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyPage : ContentPage
    {
        public MyPage()
        {
            InitializeComponent();
            // Keeps content clear of the iOS notch and home indicator; other platforms ignore this
            // setting.
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
        }

        public void Reload()
        {

        }

        private void Button_Clicked(object sender, EventArgs e)
        {
            // Relative Shell route, resolved against the current navigation location.
            Shell.Current.GoToAsync($"userCenter/upgrade");
        }

        protected override void OnAppearing()
        {

            // Initialization is skipped when BindingContext is null or not a BaseViewModel.
            base.OnAppearing();

            (BindingContext as BrasaTo.ViewModels.BaseViewModel)?.Initialize();
        }
    }
}
