/*
 * Popup page that lists members: the view model is created before the XAML loads and
 * re-initialized each time the page appears, and tapping a member's button switches the app's
 * province to that member's when it differs, then runs the selection command with the member's id.
 */
using BrasaTo.Models.DTO;
using BrasaTo.ViewModels;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;

namespace BrasaTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectUserPage : PopupPage
    {
        /// <summary>
        /// Null if BindingContext is set to any other type.
        /// </summary>
        protected SelectUserViewModel ViewModel => BindingContext as SelectUserViewModel;

        public SelectUserPage()
        {
            BindingContext = new SelectUserViewModel();
            InitializeComponent();
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            ViewModel.Initialize();
        }
        private void Button_Clicked(object sender, EventArgs e)
        {
            var button = sender as Button;
            if (button.BindingContext != null && button.BindingContext is UserMemberDTO)
            {
                var member = button.BindingContext as UserMemberDTO;
                if (member.Province != AppSettings.Instance.ProvinceApi.value)
                {
                    // FirstOrDefault stores null when no known province has this value.
                    AppSettings.Instance.ProvinceApi = AppSettings.Instance.Provinces.FirstOrDefault(x => x.value == member.Province);
                }
                // Runs after the province switch, so the command sees the member's province
                // already set.
                ViewModel.SelectedCommand.Execute(member.Id);
            }
        }
    }
}
