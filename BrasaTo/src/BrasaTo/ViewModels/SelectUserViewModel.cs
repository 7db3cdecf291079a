/*
 * Lists the linked member accounts and switches to the one the user picks. Initialize calls the
 * server only when the cached AppSettings.Instance.MemberList is null or empty, then binds Members
 * to that shared list. SelectedCommand switches by id, refreshes art-view and member data in that
 * order, sends "WebUrl" and closes the dialog.
 */
using BrasaTo.Models.DTO;
using BrasaTo.Services;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;

using INavigation = Xamarin.Forms.INavigation;
using Rg.Plugins.Popup.Services;
using System.Threading.Tasks;

namespace BrasaTo.ViewModels
{
    public class SelectUserViewModel : BaseViewModel
    {
        public List<UserMemberDTO> Members { get; set; }
        public ICommand CancelCommand { get; set; }
        public ICommand SelectedCommand { get; set; }

        public SelectUserViewModel()
        {
            CancelCommand = new Command(async (s) =>
            {
                await PopPage();
            });

            SelectedCommand = new Command(async (s) =>
            {
                UserService userService = new UserService(this);
                // The command parameter is the member id, converted to long.
                await userService.Switch(Convert.ToInt64(s));
                await userService.GetIsArtView();
                await userService.GetMember(0);

                MessagingCenter.Instance.Send<object>(this, "WebUrl");
                await PopPage();
            });
        }

        private async static Task PopPage()
        {
            // Closes every open popup when the popup stack has any; otherwise pops the top Shell
            // modal page.
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await PopupNavigation.Instance.PopAllAsync(true);
            }
            else
            {
                await Shell.Current.Navigation.PopModalAsync();
            }
        }

        internal async override System.Threading.Tasks.Task Initialize()
        {
            var userService = new UserService(this);

            if (AppSettings.Instance.MemberList == null || AppSettings.Instance.MemberList.Count == 0)
            {
                await userService.GetMemberList();
            }

            Members = AppSettings.Instance.MemberList;
            OnPropertyChanged(nameof(Members));
        }
    }
}
