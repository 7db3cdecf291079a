/*
 * Adds phone-based sign-in to LoginViewModel. SendCodeCommand validates the number and agreement
 * and sends an SMS; after an earlier send it first offers a voice code. It then starts a 30-second
 * countdown shown on the send button. SwitchCommand toggles between password and verification-code
 * mode and raises changes for every property derived from ShowPassword. ReSend is static, so the
 * resend prompt carries across all instances for the life of the process.
 */
using IxdeVan.Models.Enums;
using BrasaTo.Models;
using BrasaTo.Models.Enums;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace BrasaTo.ViewModels
{
    public class LoginByPhoneViewModel: LoginViewModel
    {
        /// <summary>
        /// Counts sends across all instances; once it is above zero, later sends ask whether to use
        /// a voice code.
        /// </summary>
        static int ReSend=0;
        public bool ShowPassword { get; set; } 
        public bool ShowVerifyCode { get { return !ShowPassword; } }
        public int CountDown { get; set; }

        public string SwithTxt {
            get { return ShowPassword?"使用验证码登录":"使用密码登录"; }
        }
        public string LabelPhone
        {
            get { return ShowPassword ? "请输入手机号" : "请输入手机号或者序列号"; }
        }
        public string ButtonSendCode { get; set; } = "获取验证码";
        public ICommand SendCodeCommand { get; set; }
        public ICommand SwitchCommand { get; set; }
        public LoginByPhoneViewModel()
        {
            SendCodeCommand = new Command(async() => {
                // Surrounding spaces are ignored. The trimmed number must be exactly 11
                // characters, and that same trimmed value is sent.
                if(string.IsNullOrEmpty(TelPhone) || TelPhone.Trim().Length != 11)
                {
                    Toast.Show("请填入正确手机号");
                    return;
                }
                if(!IsAgree)
                {
                    Toast.Show("请先勾选并阅读相关协议!");
                    return;  
                }
                // Taps do nothing while a countdown is running.
                if (CountDown > 0)
                    return;
                bool useVoiceCode = false;
                if (ReSend>0)
                {
                   useVoiceCode = await Xamarin.Forms.Shell.Current
                        .DisplayAlert("收不到验证码?", "是否尝试下语音验证码?","是","否,再发一次短信验证码");
                    if(useVoiceCode)
                    {
                        await UserServices.SendSmsVoice(TelPhone.Trim());
                        Toast.Show("你将收到来自950000000语音电话,\r\n可能会被电话标记诈骗电话，请放心接听。");
                    }
                }
                // Declining the voice code falls through to another SMS. A failed SMS returns
                // before ReSend and the countdown change, so the user can retry at once. The voice
                // path counts as sent without checking its response.
                if (!useVoiceCode)
                {
                    var response = await UserServices.SendSmsCode(TelPhone.Trim());
                    if (response.Code != 0)
                    {
                        Toast.Show("短信发送失败!\r\n" + response.Message + "可以重试一次，或者尝试其他登录方式");
                        return;
                    }
                }
                ReSend++;
                CountDown = 30;
                // Each tick checks before it decrements. Starting at 30, the button shows 29 down
                // to 0; the next tick restores the label and stops the timer by returning false.
                Device.StartTimer(TimeSpan.FromSeconds(1), () => {
                    if (CountDown <= 0)
                    {
                        ButtonSendCode = "获取验证码";
                        OnPropertyChanged(nameof(ButtonSendCode));
                        return false;
                    }
                    CountDown--;
                    ButtonSendCode = CountDown.ToString();
                    OnPropertyChanged(nameof(ButtonSendCode));
                    return true;
                });
            });
            SwitchCommand = new Command(() => {
                ShowPassword = !ShowPassword;
                // LoginMode is kept in step with ShowPassword: Password when the password field is
                // shown, VerifyCode otherwise.
                LoginMode = ShowPassword ? LoginMode.Password : LoginMode.VerifyCode;
                OnPropertyChanged(nameof(LoginMode));
                OnPropertyChanged(nameof(ShowPassword));
                OnPropertyChanged(nameof(SwithTxt));
                OnPropertyChanged(nameof(ShowVerifyCode));
                OnPropertyChanged(nameof(LabelPhone));
            });
        }
    }
}
