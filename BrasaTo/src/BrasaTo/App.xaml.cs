/*
 * Starts the Xamarin.Forms app. The constructor registers one SettingsService with
 * DependencyService and then builds the AppShell. OnStart loads member data only when an access
 * token is stored; of those calls, only GetMember is awaited. It then loads province and year
 * resources. Finally, on the main thread, it fetches the server version, clears the web cache when
 * the installed version changes, and offers an update at most once every 48 hours.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using BrasaTo.Services;
using System.Net.Http;
using Xamarin.Essentials;
using System.Text.Json;
using System;
using System.Threading.Tasks;

namespace BrasaTo
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public static double ScreenHeight { set; get; }
        public static double ScreenWidth { set; get; }
        public App()
        {
            InitializeComponent();
            DependencyService.RegisterSingleton<SettingsService>(new SettingsService());
            MainPage = new AppShell();
        }
        protected override async void OnStart()
        {
            if (!string.IsNullOrEmpty(AppSettings.Instance.AccessToken))
            {
                var userService = new UserService(null);
                userService.GetMemberList();
                userService.GetIsArtView();
                userService.BindFENTELIO();
                await userService.GetMember(0);
            }

            var staticResService = new StaticResService();
            staticResService.GetProvinces(true);
            staticResService.GetYears();

            Device.BeginInvokeOnMainThread(async () =>
            {
                var version = await GetVersion();

                // This compares the full four-part version string with the one stored in settings.
                // Any difference, whether an upgrade, a downgrade or a first run, clears the web
                // cache and stores the new string, so this runs once per installed version.
                if (this.GetType().Assembly.GetName().Version.ToString() != AppSettings.Instance.Version)
                {
                    DependencyService.Get<IApplicationSystemService>().CleanWebCache();
                    AppSettings.Instance.Version = this.GetType().Assembly.GetName().Version.ToString();
                }
                if (this.GetType().Assembly.GetName().Version < version)
                {
                    // Skips the prompt while fewer than 48 hours have passed since LastAlertTime,
                    // which is set each time the prompt is shown.
                    if ((DateTime.Now - AppSettings.Instance.LastAlertTime).TotalHours < 48) { return; }
                    // The time is recorded before the dialog, so declining still starts the
                    // 48-hour quiet period.
                    AppSettings.Instance.LastAlertTime = DateTime.Now;
                    if (await Shell.Current.DisplayAlert("发现新版本", "当前新的版本出现是否更新?", "确定", "取消"))
                    {
                        DependencyService.Get<IApplicationSystemService>().InstallNewVersionApp();
                    }
                }
            });
        }
        /// <summary>
        /// Builds Major.Minor.0.Revision from the MajorVersion, MinorVersion and RevisionNumber
        /// JSON fields; for example, 2, 3 and 7 give 2.3.0.7. Any network, parse or
        /// missing-property error returns 0.0 instead.
        /// </summary>
        public async Task<Version> GetVersion()
        {
            try
            {
                string json = await new HttpClient().GetStringAsync(AppSettings.UpdateUrl + "/version?manufacturer=" + DeviceInfo.Manufacturer);
                var document = JsonDocument.Parse(json);

                return new Version(
                   document.RootElement.GetProperty("MajorVersion").GetInt32(),
                   document.RootElement.GetProperty("MinorVersion").GetInt32(),
                   0,      // 构建版本号
                   document.RootElement.GetProperty("RevisionNumber").GetInt32());
            }
            catch (Exception)
            {
                return new Version();
            }
        }




        protected override void OnSleep()
        {

        }
        protected override void OnResume()
        {

        }
    }
}
