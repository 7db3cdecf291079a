/*
 * Bridges JavaScript in a WebView page to app state kept in AppSettings.Instance, so the page and
 * the native app share one access token, refresh token, province API choice, member data and
 * IsArtView setting. Getters return plain strings or JSON text, or null when nothing is set.
 * Setters ignore null and the literal text "undefined". Changing the access token triggers
 * RefreshMember, and the call that navigates is posted to the main thread.
 */
using Android.Net.Http;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using Java.Interop;
using IxdeVan.Models.Enums;
using BrasaTo.Services;
using System;
using System.Linq;
using System.Net.WebSockets;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.Json.Nodes;
using Xamarin.Essentials;
using Xamarin.Forms;
using Application = Android.App.Application;
using Rect = Android.Graphics.Rect;


namespace BrasaTo.Droid.Renders
{
    /// <summary>
    /// 此类的方法，会注入H5中，js可直接调用！！！
    /// </summary>
    public class JalleBexJsObject : Java.Lang.Object
    {

        [Export("isShowTabbar"), JavascriptInterface]
        public bool IsShowTabbar()
        {
            return false;
        }

        [Export("getApp"), JavascriptInterface]
        public string GetApp()
        {
            return "androidx";
        }

        [Export("getVersion"), JavascriptInterface]
        public string GetVersion()
        {
            // Reports the version of the assembly that defines App, in Version.ToString() form
            // such as 1.2.0.0.
            return typeof(App).Assembly.GetName().Version.ToString();
        }

        [Export("installCore"), JavascriptInterface]
        public void InstallCore()
        {

        }


        [Export("getAccessToken"), JavascriptInterface]
        public string GetAccessToken()
        {
            return AppSettings.Instance.AccessToken;
        }
        [Export("noticesPersonal"), JavascriptInterface]
        public void NoticesPersonal(string json)
        {
            // The page may send nothing or the string "undefined"; both are ignored rather than
            // parsed.
            if (json == null || json == "undefined") return;

            JsonNode node = System.Text.Json.JsonSerializer.Deserialize<JsonNode>(json);
            // Only messages whose key is "isArtView" change state; any other key is ignored after
            // parsing.
            if (node != null && node["key"].GetValue<string>() == "isArtView")
            {
                var artView = node["value"].GetValue<string>();
                // "hide" and "peHide" both become Hide, "never" becomes AllHide, and an unknown
                // value leaves the setting as it was.
                switch (artView)
                {
                    case "never":
                        AppSettings.Instance.IsArtView = ArtViewEnum.AllHide; break;
                    case "hide":
                        AppSettings.Instance.IsArtView = ArtViewEnum.Hide; break;
                    case "show":
                        AppSettings.Instance.IsArtView = ArtViewEnum.Show; break;
                    case "peHide":
                        AppSettings.Instance.IsArtView = ArtViewEnum.Hide; break;
                    case "pe":
                        AppSettings.Instance.IsArtView = ArtViewEnum.Peculiarity; break;
                }
            }
        }

        [Export("setAccessToken"), JavascriptInterface]
        public void SetAccessToken(string token)
        {
            if (token == null || token == "undefined") return;
            // The comparison is taken before the assignment so that RefreshMember runs only when
            // the token really changes; sending the same token twice refreshes once.
            var isChange = AppSettings.Instance.AccessToken != token;
            AppSettings.Instance.AccessToken = token;
            if (isChange)
            {
                this.RefreshMember();
            }
        }
        [Export("getRefreshToken"), JavascriptInterface]
        public string GetRefreshToken()
        {
            //不能使用Token，会触发刷新！
            return AppSettings.Instance.RefreshToken;
        }

        [Export("getAnonymousGraduateYear"), JavascriptInterface]
        public string GetAnonymousGraduateYear()
        {
            return AppSettings.Instance.AnonymousGraduateYear;
        }


        [Export("getApi"), JavascriptInterface]
        public string GetApi()
        {
            // With no province chosen yet, the fallback is the entry named "四川" in Provinces; if
            // that is also missing, the page receives null instead of JSON.
            var api = AppSettings.Instance.ProvinceApi;
            if (api == null)
            {
                api = AppSettings.Instance.Provinces.FirstOrDefault(x => x.name == "四川");
                if (api == null) return null;
            }

            return JsonSerializer.Serialize(new
            {
                name = api.name,
                id = api.id,
                value = api.value,
                baseurl = api.baseurl,
                isplus = true//基础数据的省份要求USDK兼客户端API
            });

        }

        [Export("setTitle"), JavascriptInterface]
        public bool SetTitle(string title)
        {
            return AppSettings.SetTitle(title);
        }

        [Export("getUserInfo"), JavascriptInterface]
        public string GetUserInfo()
        {
            // A member without LoginName counts as logged out, so the page gets null instead of
            // the cached MemberJson.
            if (AppSettings.Instance.Member == null || AppSettings.Instance.Member.LoginName == null)
            {
                return null;
            }
            return AppSettings.Instance.MemberJson;
        }
        [Export("refreshMember"), JavascriptInterface]
        public void RefreshMember()
        {
            AppSettings.RefreshMember();
        }

        [Export("cleanwebcache"), JavascriptInterface]
        public void CleanWebCache()
        {
            // The platform service is looked up through DependencyService at call time, so it must
            // be registered before the page calls this.
            Xamarin.Forms.DependencyService.Get<IApplicationSystemService>().CleanWebCache();
        }

        [Export("selectProvince"), JavascriptInterface]
        public void SelectProvince()
        {
            // JavascriptInterface methods run on a WebView background thread, so navigation is
            // posted to the main thread, and the call returns to JavaScript before navigation
            // finishes.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await AppShell.GoTo("jallebex://selectprovince");
            });
        }

    }

     
}
