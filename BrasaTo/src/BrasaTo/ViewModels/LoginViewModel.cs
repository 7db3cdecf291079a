/*
 * Drives the login screens: phone with password or SMS code, WeChat, and the platform one-tap
 * phone login, plus agreement pages, password reset and a support dialer. LoginCommand checks
 * TelPhone and calls UserService according to LoginMode. A 349 reply goes to phone binding. Code 0
 * clears the web cache, refreshes member data, pops to the root page and sends the "WebUrl"
 * message. WxLogin and RapiLogin log in through a separate UserService built with null, then mark
 * the current page's BaseViewModel as authorized and re-run its Initialize.
 */
using BrasaTo.Models;
using BrasaTo.Models.DTO;
using BrasaTo.Models.Enums;
using BrasaTo.Services;
using IxdeVan.Models.Enums;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrasaTo.ViewModels
{
    public class LoginViewModel : BaseViewModel
    {
        /// <summary>
        /// 验证码或者是密码
        /// </summary>
        public LoginMode LoginMode { get; set; }
        public string TelPhone { get; set; }
        public string AuthToken { get; set; }
        public string Password { get; set; }
        public string VerifyCode { get; set; }

        /// <summary>
        /// Set to true only by an SMS login whose reply marks the account as newly registered;
        /// nothing here resets it to false.
        /// </summary>
        public bool IsNewRegister { get; set; }
        /// <summary>
        /// Checked only before an SMS login is sent; the password path ignores it.
        /// </summary>
        public bool IsAgree { get; set; }

        /// <summary>
        /// Built with this view model; WxLogin and RapiLogin use it only for follow-up member
        /// fetches, not for the login call itself.
        /// </summary>
        public UserService UserServices { get; private set; }

        public Command LoginByPhoneCommand { get; }

        public ICommand LoginCommand { get; private set; }

        public Command LoginByWeixinCommand { get; }

        public Command ForgetPasswordCommand { get; set; }

        public ICommand FastPhoneLoginCommand { get; private set; }

        public Command UserAgreementCommand { get; }

        public Command PrivacyAgreementCommand { get; }

        public Command ContactUsCommand { get; }




        public LoginViewModel()
        {
            UserServices = new UserService(this);

            // If opening the platform dialer throws, for example on a device without phone
            // support, the number is shown in a toast instead.
            ContactUsCommand = new Command(async () =>
            {
                try
                {
                    PhoneDialer.Open("4001234567");
                }
                catch (Exception)
                {
                    Toast.Show("请拨打4001234567进行人工查询验证码");
                }
            });

            ForgetPasswordCommand = new Command(async () =>
            {
                await Shell.Current.GoToAsync(nameof(BrasaTo.Views.ForgetPasswordPage));
            });

            FastPhoneLoginCommand = new Command(() =>
            {
                RapiLogin();
            });

            UserAgreementCommand = new Command(async (sender) =>
            {
                await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage(AppSettings.WebUrl + "/agreement.html"));
            });

            PrivacyAgreementCommand = new Command(async (sender) =>
            {
                await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage(AppSettings.WebUrl + "/privacy.html"));
            });

            LoginByWeixinCommand = new Command(() =>
            {
                DependencyService.Get<IApplicationSystemService>().WxLogin();
            });
            LoginByPhoneCommand = new Command(async () =>
            {
                await Shell.Current.GoToAsync("LoginPageByPhone");
            });


            LoginCommand = new Command(async () =>
            {
                bool isSuccess = false;
                ResponseResult result = null;

                // Accepts exactly 11 characters or any value starting with "jb" in any case: an
                // 11-character number passes, a 7-character one fails, and "JB12" passes despite
                // its length.
                if (string.IsNullOrEmpty(TelPhone) || (!TelPhone.StartsWith("jb", StringComparison.CurrentCultureIgnoreCase) && TelPhone.Length != 11))
                {
                    Toast.Show("请输入手机号!");
                    return;
                }

                // A nonzero password reply ends here with its message, so only code 0 reaches the
                // success check; code 349 can only come from SMS login.
                if (LoginMode == LoginMode.Password)
                {
                    if (!string.IsNullOrEmpty(Password))
                    {
                        result = await UserServices.LoginByPasswd(new IxdeVan.Models.DTO.PhoneIdentity() { ClientType = ClientType.Android, Password = Password, Phone = TelPhone });

                        if (result.Code != 0)
                        {
                            Toast.Show(result.Message);
                            return;
                        }

                        isSuccess = true;
                    }
                    else if (string.IsNullOrEmpty(Password))
                    {
                        Toast.Show("请输入密码!");
                        return;
                    }
                }
                else if (LoginMode == LoginMode.SMS)
                {
                    // This exact code opens the debugging page before the agreement check and
                    // without contacting the server.
                    if (VerifyCode == "TESTJBL")
                    {
                        await Shell.Current.Navigation.PushAsync(new BrasaTo.Views.DebuggingPage());
                        return;
                    }
                    else if (!string.IsNullOrEmpty(VerifyCode))
                    {
                        if (!IsAgree)
                        {
                            Toast.Show("请先勾选并阅读相关协议!");
                            return;
                        }
                        // SMS login always asks the server to register an unknown number (Register
                        // = true).
                        var resultSms = await UserServices.LoginBySms(new SmsLogin()
                        {
                            ClientType = ClientType.Android,
                            Code = VerifyCode,
                            Phone = TelPhone,
                            Register = true,
                            Source = ""
                        });

                        if (resultSms?.Data?.IsNewRegister ?? false)
                        {
                            IsNewRegister = true;
                        }

                        result = resultSms;
                    }
                    else if (string.IsNullOrEmpty(VerifyCode))
                    {
                        Toast.Show("请输入验证码!");
                        return;
                    }
                }

                // Success needs a reply with code 0 (or 349, a card still to bind), so result is
                // non-null wherever isSuccess is true.
                if (result != null && (result.Code == 0 || result.Code == 349))
                {
                    isSuccess = true;
                }

                if (isSuccess)
                {
                    // The phone number and SMS code are appended directly to the route as the card
                    // and authcode query values.
                    if (result.Code == 349)
                    {
                        await Shell.Current.GoToAsync("BindPhonePage?card=" + TelPhone + "&authcode=" + VerifyCode);
                    }
                    else
                    {
                        DependencyService.Get<IApplicationSystemService>()?.CleanWebCache();

                        // GetMember is not awaited; the continuation binds the account and updates
                        // the art-view setting in the background, so the navigation below can
                        // finish first.
                        UserServices.GetMember(0).ContinueWith(async x =>
                        {
                            DependencyService.Get<IApplicationSystemService>()?.BindAccount();
                            await UserServices.GetIsArtView();

                            // The setting is rewritten only when it is never; because the inner
                            // test repeats the outer one, a member with IsArt true gets "hide" and
                            // any other gets "never".
                            if (AppSettings.Instance.IsArtView == ArtViewEnum.never)
                            {
                                string isArtView = "never";

                                if (AppSettings.Instance.Member.IsArt == true)
                                {
                                    if (AppSettings.Instance.IsArtView == ArtViewEnum.never)
                                    {
                                        isArtView = "hide";
                                    }
                                    else
                                    {
                                        isArtView = "show";
                                    }
                                }

                                UserServices.SetIsArtView(isArtView);
                            }
                        });

                        UserServices.GetMemberList();
                        await Shell.Current.Navigation.PopToRootAsync();
                        MessagingCenter.Instance.Send<object>(this, "WebUrl");

                    }
                }
                else
                {
                    Toast.Show(result.Message);
                }
            });
        }

        /// <summary>
        /// Completes a WeChat login from the given code. AccountNotExist either binds WeChat to the
        /// signed-in account or sends a signed-out user to phone login and stops. Every other
        /// result, success or not, pops to root, sends "WebUrl" and re-runs the page's Initialize.
        /// </summary>
        public async Task WxLogin(WeChatLogin login)
        {
            var service = new UserService(null);
            var result = await service.LoginByWxCode(login);
            // vm is null when the current page's context is not a BaseViewModel.
            var vm = Shell.Current.CurrentPage.BindingContext as BaseViewModel;

            if (result.Code == 0 && vm != null)
            {
                vm.IsUnAuthorized = false;
                UserServices.GetMember();
                UserServices.GetMemberList();
            }
            else if (result.Code == (int)BussinessCodes.AccountNotExist)
            {
                if (AppSettings.IsAuthenticated)
                {
                    //已经登陆
                    await UserServices.ThirdBindDTO();

                    Toast.Show("绑定成功");
                    if (vm != null)
                        vm.IsUnAuthorized = false;
                }
                else
                {
                    Toast.Show("该微信尚未绑定账号,请使用手机短信登录后自动绑定");
                    await Shell.Current.GoToAsync("LoginPageByPhone");
                    return;
                }
            }

            await Shell.Current.Navigation.PopToRootAsync();
            MessagingCenter.Instance.Send<object>(this, "WebUrl");
            if (vm != null)
                await vm.Initialize();
        }

        /// <summary>
        /// The first callback receives the login argument, the second an integer naming the
        /// fallback the user picked.
        /// </summary>
        public void RapiLogin()
        {
            DependencyService.Get<IApplicationSystemService>().PhoneLogin(async (arg) =>
            {
                if (arg != null)
                {
                    // A null argument does nothing; otherwise client type and an empty source are
                    // filled in before LoginByPhoneToken.
                    arg.ClientType = IxdeVan.Models.Enums.ClientType.Android;
                    arg.Source = "";

                    var service = new UserService(null);

                    var result = await service.LoginByPhoneToken(arg);

                    var vm = (Shell.Current.CurrentPage.BindingContext as BaseViewModel);

                    if (result.Code == 0 && vm != null)
                    {
                        vm.IsUnAuthorized = false;
                        UserServices.GetMember();
                        UserServices.GetMemberList();
                    }

                    // Unlike WxLogin, this path does not pop to the root page.
                    MessagingCenter.Instance.Send<object>(this, "WebUrl");
                    if (vm != null)
                        await vm.Initialize();
                }
            }, async (arg) =>
            {
                // 1 and any unlisted value open phone login; only 2 switches to WeChat login.
                if (arg == 1)
                {
                    await Shell.Current.GoToAsync("LoginPageByPhone");
                }
                else if (arg == 2)
                {
                    DependencyService.Get<IApplicationSystemService>().WxLogin();
                }
                else
                {
                    await Shell.Current.GoToAsync("LoginPageByPhone");
                }
            });
        }
    }
}
