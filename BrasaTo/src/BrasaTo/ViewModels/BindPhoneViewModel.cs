/*
 * Binds a phone number to a card during sign-up. BindCommand reuses the phone number and
 * verification code from LoginByPhoneViewModel, adds AuthCode and CardNumber, and posts them as a
 * card SMS login with Register set. On success it clears the web cache, starts a background member
 * refresh, returns to the root page and sends the WebUrl message. On failure it shows the server's
 * message.
 */
using IxdeVan.Models.Enums;
using BrasaTo.Models.DTO;
using BrasaTo.Services;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BrasaTo.ViewModels
{
    public class BindPhoneViewModel : LoginByPhoneViewModel
    {
        public string AuthCode { get; set; }
        public string CardNumber { get; set; }
        public BindPhoneViewModel()
        {
            // Agreement is preset so the inherited send-code command does not stop at its
            // agreement check.
            IsAgree = true;
            BindCommand = new Command(async () =>
                {

                    // An empty code is rejected locally before any request is made.
                    if (string.IsNullOrEmpty(VerifyCode))
                    {
                        Toast.Show("验证码不能为空");
                        return;
                    }
                    var response = await UserServices.LoginBySmsCard(new CardSmsLogin
                    {
                        ClientType = ClientType.Android,
                        Code = VerifyCode,
                        Phone = TelPhone,
                        AuthCode = AuthCode,
                        CardNumber = CardNumber,
                        Register = true,
                        Source = ""
                    });

                    if (response.Code == 0)
                    {
                        DependencyService.Get<IApplicationSystemService>()?.CleanWebCache();
                        // The member refresh is not awaited. Navigation below goes ahead while
                        // this continuation binds the account and syncs the art-view setting.
                        UserServices.GetMember(0).ContinueWith(async x =>
                        {
                            DependencyService.Get<IApplicationSystemService>()?.BindAccount();
                            await UserServices.GetIsArtView();
                            // Only a stored never state is rewritten. Given the outer check, the
                            // result is hide for an art member and stays never for anyone else.
                            if (AppSettings.Instance.IsArtView == ArtViewEnum.never)
                            {
                                var isArtView = "never";
                                if (AppSettings.Instance.Member.IsArt.GetValueOrDefault())
                                {
                                    if (AppSettings.Instance.IsArtView == ArtViewEnum.never)
                                        isArtView = "hide";
                                    else
                                        isArtView = "show";
                                }
                                UserServices.SetIsArtView(isArtView);
                            }
                        });
                        UserServices.GetMemberList();

                        await Shell.Current.Navigation.PopToRootAsync();
                        MessagingCenter.Send<object>(this, "WebUrl");
                    }
                    else
                    {
                        Toast.Show(response.Message);
                    }
                });
        }
        public Command BindCommand { get; set; }
    }
}
