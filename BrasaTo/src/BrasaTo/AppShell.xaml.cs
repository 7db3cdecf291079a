/*
 * Routes the shell's page navigation and acts on in-app command links. The constructor registers
 * page routes by name, and GoTo later uses those names when it navigates. GoTo tests a link
 * against fixed prefixes and runs only the first match: it resets login state, opens modal pages,
 * shares, launches or browses external targets, or opens a live video by its numeric id. Work that
 * opens pages or system sheets is posted to the main thread, so GoTo can return before that work
 * finishes.
 */
using BrasaTo.Models.DTO;
using BrasaTo.Services;
using BrasaTo.Views;
using System;
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Toast = BrasaTo.Toast;
using Timer = System.Timers.Timer;
using Shell = Xamarin.Forms.Shell;
using Xamarin.Essentials;
using System.Runtime.CompilerServices;
using System.Threading;
using BrasaTo.ViewModels;

namespace BrasaTo
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppShell : Shell
    {
        public AppShell()
        {
            InitializeComponent();
            // These names must match the strings GoTo passes to GoToAsync, such as "LoginPage" and
            // "VideoDetail?id=…", or that navigation cannot resolve its route.
            Routing.RegisterRoute("LoginPage", typeof(LoginPage));
            Routing.RegisterRoute("BindPhonePage", typeof(BindPhonePage));
            Routing.RegisterRoute("LoginPageByPhone", typeof(LoginPageByPhone));
            Routing.RegisterRoute("VideoDetail", typeof(VideoDetail));
            Routing.RegisterRoute("SettingsPage", typeof(SettingsPage));
            Routing.RegisterRoute("ForgetPasswordPage", typeof(ForgetPasswordPage));
        }
        /// <summary>
        /// A push text message arrived: the member, which the pages read their notices from, is loaded again.
        /// </summary>
        public static void RefreshUnReadMessageCount()
        {
            AppSettings.RefreshMember();
        }
        /// <summary>
        /// Each call builds a new LoginViewModel, so no view-model state carries over between
        /// calls.
        /// </summary>
        public static async Task WxLogin(WeChatLogin code)
        {
            LoginViewModel model = new();
            await model.WxLogin(code);
        }

        /// <summary>
        /// 主要处理平台跳转
        /// </summary>
        public static async Task<bool> GoTo(string url)
        {
            if (url.StartsWith("jallebex://login"))
            {
                // The access token is blanked and the member reset to an empty object before
                // RapiLogin starts, and its result is not awaited.
                AppSettings.Instance.AccessToken = "";
                AppSettings.Instance.Member = new UserMemberOutput();
                new LoginViewModel().RapiLogin();

            }
            else if (url.StartsWith("jallebex://bindwx")) //绑定微信
            {
                DependencyService.Get<IApplicationSystemService>().WxLogin();
            }
            else if (url.StartsWith("jallebex://selectprovince")) //跳转省份选择页面
            {
                // Without privacy consent, storage-write permission is checked, requested once if
                // missing, then checked again; if consent and permission are both still absent,
                // the page is not opened.
                if (AppSettings.Instance.AllowPrivacy == false)
                {
                    PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                    if (status != PermissionStatus.Granted)
                    {
                        await Permissions.RequestAsync<Permissions.StorageWrite>();
                        status = await Permissions.CheckStatusAsync<Permissions.StorageWrite>();
                    }

                    if (AppSettings.Instance.AllowPrivacy == false && status != PermissionStatus.Granted)
                    {
                        return true;
                    }
                }

                // A logged-in user is told by toast to log out before switching province, and
                // nothing opens.
                if (AppSettings.IsAuthenticated)
                {
                    Toast.Show("请先退出登录,再切换省份!");
                    return true;
                }
                // ProvincePage.MayOpen is a further gate, and false ends the branch without a
                // message.
                if (!ProvincePage.MayOpen())
                    return true;

                // The push is posted to the main thread, so GoTo returns true before the modal
                // page appears.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var provincePage = new ProvincePage();
                    await Shell.Current.Navigation.PushModalAsync(provincePage);
                });
            }
            else if (url.StartsWith("jallebex://share?"))
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var uri = new Uri(url);
                    var query = HttpUtility.ParseQueryString(uri.Query);
                    // Only a link with a weburl parameter is shared, and a missing title is passed
                    // as null.
                    if (query["weburl"] != null)
                    {
                        var appUrl = query[@"weburl"];
                        var title = query[@"title"];

                        await Share.RequestAsync(new ShareTextRequest
                        {
                            Uri = appUrl,
                            Title = title
                        });
                    }
                });
            }
            else if (url.StartsWith("jallebex://switchusers")) //切换用户
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var selectUserPage = new SelectUserPage();
                    await Shell.Current.Navigation.PushModalAsync(selectUserPage);
                });
            }
            else if (url.StartsWith("jallebex://exit")) //退出登录
            {
                AppSettings.Instance.RefreshToken = null;
                AppSettings.Instance.AccessToken = null;
                AppSettings.Instance.LastMember = 0;
                AppSettings.Instance.Member = null;
                // If the current location already holds /LoginPage, navigation is skipped so the
                // login page is not stacked on itself.
                if (Shell.Current.CurrentState.Location.ToString().Contains("/LoginPage"))
                {
                    return true;
                }
                await Shell.Current.GoToAsync("LoginPage");
            }
            else if (url.StartsWith("jallebex://launch?")) //自由跳转
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    // Everything after the prefix is URL-decoded and handed to the system
                    // launcher, e.g. a tail "a%20b" becomes "a b".
                    await Launcher.OpenAsync(WebUtility.UrlDecode(url.Substring("jallebex://launch?".Length)));
                });
            }
            else if (url.StartsWith("jallebex://url?"))
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    url = WebUtility.UrlDecode(url.Substring("jallebex://url?".Length));
                    var open = false;
                    // A path with a file extension counts as a download and needs the user to
                    // confirm in a dialog, while any other link opens in the browser at once.
                    if (System.IO.Path.HasExtension(url))
                    {
                        open = await Shell.Current.DisplayAlert("下载文件", "是否需要下载该文件?", "确定并下载", "取消");
                    }
                    else
                    {
                        open = true;
                    }

                    if (open)
                    {
                        await Browser.OpenAsync(url);
                    }
                });
            }
            else if (url.StartsWith("https://video.example/#/?token")) //直播链接
            {
                // The first "id=" followed by digits supplies the id, e.g. "…&id=42" navigates to
                // VideoDetail?id=42. With no match nothing happens, and a digit run too long for
                // int makes Convert.ToInt32 throw.
                Match match = Regex.Match(url, @"id=(\d+)");
                if (match.Success)
                {
                    var id = Convert.ToInt32(match.Groups[1].Value);
                    await Shell.Current.GoToAsync("VideoDetail?id=" + id);
                }
            }
            else if (url.StartsWith("https://video.example/api/v1/live/videos/live/")) //直播链接
            {
                // Here the id must be the digits at the very end, e.g. "…/live/17" gives 17, so a
                // trailing slash or query string means no navigation.
                Match match = Regex.Match(url, @"/(\d+)$");
                if (match.Success)
                {
                    var id = Convert.ToInt32(match.Groups[1].Value);
                    await Shell.Current.GoToAsync("VideoDetail?id=" + id);
                }
            }

            // Every branch and any unmatched link end with true, so the result does not tell the
            // caller whether the link was handled.
            return true;
        }
    }
}
