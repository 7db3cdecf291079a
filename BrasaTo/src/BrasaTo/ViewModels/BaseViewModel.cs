/*
 * Base class for the app's view models. It raises property-change notifications through
 * SetProperty and OnPropertyChanged, and its constructor builds the shared upgrade, login, return
 * and exit commands. IsUnAuthorized, SubjectName and IsNotVip are all derived from the token and
 * member held in the shared AppSettings.Instance, and the logout paths clear that same state.
 * Business codes reported by derived models go to HandleBussinessCode, which can clear credentials
 * and reopen login. Each constructor also replaces AppSettings.FuncSetTitle, so the most recently
 * constructed view model is the one whose Title that callback sets.
 */
using IxdeVan.Common.Enums;
using BrasaTo.Models.Enums;
using BrasaTo.Services;
using BrasaTo.Views;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BrasaTo.ViewModels
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        bool isBusy;
        public Command LoginPageCommand { get; }
        public Command ReturnCommand { get; }

        public Command UpgradeCommand { get; }
        public Command ExitCommand { get; }
        /// <summary>
        /// Unauthorized means there is no settings instance or no access token. Setting true clears
        /// both tokens; setting false only raises the change notification.
        /// </summary>
        public bool IsUnAuthorized
        {
            get { return AppSettings.Instance == null || string.IsNullOrEmpty(AppSettings.Instance.AccessToken); }
            set
            {
                if (value)
                {
                    AppSettings.Instance.AccessToken = null;
                    AppSettings.Instance.RefreshToken = null;
                }
                OnPropertyChanged(nameof(IsUnAuthorized));
            }
        }

        public string SubjectName
        {
            get
            {
                if (!AppSettings.IsAuthenticated)
                    return "";
                // A first course name that is neither null nor "不限" takes priority over the
                // subject. Otherwise Liberal and Science map to their labels, and any other
                // subject maps to an empty string.
                if (AppSettings.Instance.Member.FirstCourseName!=null && AppSettings.Instance.Member.FirstCourseName!="不限")
                    return AppSettings.Instance.Member.FirstCourseName;

                return AppSettings.Instance.Member.Subject switch
                {
                    SubjectType.Liberal => "文科 ",
                    SubjectType.Science => "理科",
                    _ =>""
                };
            }
           
        }
        /// <summary>
        /// Signed-out users are never reported as non-VIP. For a signed-in member, VipLevel 29
        /// gives true, and 30 or above gives false.
        /// </summary>
        public bool IsNotVip
        {
            get
            {
                if (IsUnAuthorized)
                    return false;
                else
                    return AppSettings.Instance.Member.VipLevel < 30;
            }
        }

        public BaseViewModel()
        {
            UpgradeCommand = new Command(async () => {
                await Shell.Current.Navigation.PushModalAsync(
                    new WebPage(AppSettings.WebUrl + "/"+AppSettings.Instance.ProvinceId + "/#/userCenter/upgrade")
                );
            });
            LoginPageCommand = new Command(() =>
            {
                new LoginViewModel().RapiLogin();
            });
            // Closes the top modal page when one is open; otherwise it navigates one level up the
            // Shell route.
            ReturnCommand = new Command(async () =>
            {
                if (Shell.Current.Navigation.ModalStack.Count > 0)
                    await Shell.Current.Navigation.PopModalAsync();
                else
                    await Shell.Current.GoToAsync("..");
            });

            ExitCommand = new Command(async () =>
            {
                await Exit();
            });
            // Lets other code set this view model's Title; the callback always returns false.
            AppSettings.FuncSetTitle = (title) =>
             {
                 Title = title;
                 return false;
             };
        }
        protected async Task Exit()
        {
            // Only a confirmed alert clears the tokens, member and member list and then asks the
            // platform service to exit. Cancelling leaves all of that state untouched.
            var result = await Shell.Current.CurrentPage.DisplayAlert("警告", "确认退出?", "是的", "取消");
            if (result)
            {
                AppSettings.Instance.AccessToken = null;
                AppSettings.Instance.RefreshToken = null;
                AppSettings.Instance.Member = null;
                AppSettings.Instance.MemberList = null;
                DependencyService.Get<IApplicationSystemService>().AppExit();
            }
        }
        internal virtual async Task Initialize()
        {

        }
        /// <summary>
        /// Only AuthorizationDenied and InfoModified trigger a re-login; any other code is ignored
        /// here, though overrides can change this.
        /// </summary>
        internal virtual void HandleBussinessCode(BussinessCodes bussinessCodes)
        {
            if (bussinessCodes == BussinessCodes.AuthorizationDenied
                || bussinessCodes == BussinessCodes.InfoModified)
            {
                RapidLogin(bussinessCodes);
            }
        }
        protected void RapidLogin(BussinessCodes bussinessCodes)
        {

            AppSettings.Instance.AccessToken = null;
            AppSettings.Instance.RefreshToken = null;
            AppSettings.Instance.Member = null;

            // The toast shows the enum member's name, for example AuthorizationDenied. Unlike
            // Exit, this path leaves MemberList as it is.
            Toast.Show(Enum.GetName(typeof(BussinessCodes), bussinessCodes));

            new LoginViewModel().RapiLogin();
        }




        public bool IsBusy
        {
            get { return isBusy; }
            set { SetProperty(ref isBusy, value); }
        }

        string title = string.Empty;
        public string Title
        {
            get { return title; }
            set { SetProperty(ref title, value); }
        }

        /// <summary>
        /// When the new value equals the stored one under the type's default equality, it returns
        /// false and raises nothing. Otherwise it stores the value, runs onChanged, then notifies
        /// using the caller's property name.
        /// </summary>
        protected bool SetProperty<T>(ref T backingStore, T value,
            [CallerMemberName] string propertyName = "",
            Action onChanged = null)
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
                return false;

            backingStore = value;
            onChanged?.Invoke();
            OnPropertyChanged(propertyName);
            return true;
        }

        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // Copying the handler first keeps an unsubscribe on another thread from nulling it
            // between the check and the call.
            var changed = PropertyChanged;
            if (changed == null)
                return;

            changed.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
