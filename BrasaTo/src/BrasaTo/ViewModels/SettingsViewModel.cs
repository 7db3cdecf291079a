/*
 * Backs the settings page: a version string that can be copied, menu entries opened as web pages,
 * and an account deletion page.
 */
using BrasaTo.Models;
using BrasaTo.Services;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using MenuItem = BrasaTo.Models.MenuItem;

namespace BrasaTo.ViewModels
{
    public class SettingsViewModel : BaseViewModel
    {
        public string Version { get; set; }

        public ICommand MenuItemCommand { get; set; }

        public ICommand VersionCommand { get; private set; }

        public ICommand WriteOffCommand { get; set; }

        public SettingsViewModel()
        {
            VersionCommand = new Command(async () =>
            {
                await Clipboard.SetTextAsync(Version);
                Toast.Show("版本号已经复制成功!");
            });

            // Combines the platform-reported app version with the assembly version behind a fixed
            // label.
            Version = DependencyService.Get<IApplicationSystemService>().Version + "内部版本号:" + GetType().Assembly.GetName().Version.ToString();

            MenuItemCommand = new Command(async (o) =>
            {
                if (o is MenuItem m)
                {
                    // Only the entry titled "解除绑定" requires a signed-in user; others open
                    // regardless.
                    if (m.Title == "解除绑定")
                    {
                        if (string.IsNullOrEmpty(AppSettings.Instance.AccessToken))
                        {
                            Toast.Show("请登录后使用");
                            return;
                        }
                    }

                    // Urls starting with "http" open as given, and urls starting with '/' are
                    // joined to the web base and province id. Any other url does nothing.
                    if (m.Url.StartsWith("http"))
                    {
                        await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage(m.Url));
                    }
                    else if (m.Url[0] == '/')
                    {
                        await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage(AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + m.Url));
                    }
                }
            });

            WriteOffCommand = new Command(async () =>
            {
                // Uses the same base and province path as the menu entries.
                await Shell.Current.Navigation.PushModalAsync(new BrasaTo.Views.WebPage(AppSettings.WebUrl + "/" + AppSettings.Instance.ProvinceId + "/#/deleteAccount/tips"));
            });
        }
    }
}
