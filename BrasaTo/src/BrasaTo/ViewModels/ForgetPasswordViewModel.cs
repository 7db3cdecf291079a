/*
 * Two-step password reset built on the phone login model. RestCommand picks its step from
 * ButtonText. In the first step it validates the phone and code and signs in by SMS; on success it
 * moves to step two and relabels the button. In the second step it submits the new password,
 * refreshes member data and returns to the root page. Step1Visible is kept as the inverse of
 * Step2Visible, and after each run the command raises changes for both and for ButtonText, which
 * is a plain property.
 */
using IxdeVan.Models.Enums;
using BrasaTo.Models.DTO;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace BrasaTo.ViewModels
{
    public class ForgetPasswordViewModel: LoginByPhoneViewModel
    {
        public ForgetPasswordViewModel()
        {
            SendPasswdCodeCommand = new Command(async () =>{
                // Forces agreement so the inherited SendCodeCommand does not stop at the agreement
                // check.
                IsAgree = true;
                SendCodeCommand?.Execute(null);
            });
            LaterCommand = new Command(async () =>
            {
                await Shell.Current.Navigation.PopToRootAsync();
            });
            RestCommand = new Command(async () =>
            {
                // The button label doubles as the step flag, so editing that text changes which
                // branch runs.
                if (ButtonText == "重置密码")
                {
                    // Only a value of exactly 11 characters passes; a 10-digit entry is rejected
                    // before any request. This check does not trim the input.
                    if (string.IsNullOrEmpty(TelPhone) || TelPhone.Length != 11)
                    {
                        Toast.Show("请输入正确手机号");

                        return;
                    }
                    if (string.IsNullOrEmpty(VerifyCode))
                    {
                        Toast.Show("请输入验证码");

                        return;
                    }
                    var response = await UserServices.LoginBySms(new SmsLogin
                    {
                        ClientType = ClientType.Android,
                        Code = VerifyCode,
                        Phone = TelPhone,
                        Register = true,
                        Source = ""
                    });

                    // A non-zero code shows nothing and leaves the view on step one.
                    if (response.Code == 0)
                    {
                        Step2Visible = true;
                        ButtonText = "提交新密码";
                    }
                }
                else
                {
                    // A null password, or one under six characters, is rejected; six characters is
                    // accepted.
                    if (Password == null || Password.Length < 6)
                    {
                        Toast.Show("请输入不小于6位密码");

                        return;
                    }
                    var response = await UserServices.Reset(Password);
                    if (response != null && response.Code == 0)
                    {
                        // Both member refreshes are started without waiting for them to finish.
                        UserServices.GetMember(0);
                        UserServices.GetMemberList();
                        await Shell.Current.Navigation.PopToRootAsync();
                        MessagingCenter.Send<object>(this, "WebUrl");
                    }
                    else
                        Toast.Show("设置失败,请重试一次");
                }
                OnPropertyChanged(nameof(ButtonText));
                OnPropertyChanged(nameof(Step2Visible));
                OnPropertyChanged(nameof(Step1Visible));
            });
        }

        bool step2visible;
        public bool Step2Visible {
            get { return step2visible; }
            // Setting Step2Visible always sets Step1Visible to the opposite value.
            set { SetProperty(ref step2visible, value);Step1Visible = !value; }
        }
        bool step1visible;
        public bool Step1Visible
        {
            get { return step1visible; }
            set { SetProperty(ref step1visible, value); }
        }

        internal override async Task Initialize()
        {
            base.Initialize();
            // Returns the view to step one whenever the page initializes.
            Step2Visible = false;
        }
        public string ButtonText { get; set; } = "重置密码";
        public ICommand SendPasswdCodeCommand { get; set; }
        public ICommand LaterCommand { get; set; }
        public ICommand RestCommand { get; set; }
    }
}
