/*
 * Drives the home screen of a phone whose province is already chosen: each test gets a phone from
 * Home, plays the user and the web page through Do commands (tap, open, js, back, answer, wait),
 * and asserts on the text Do returns, on phone.Output, or on the requests the fake server logged
 * in Phone.State.Requests. The asserted lines have Screen.Describe's form: "web: <url>", "toast:
 * …", "alert: …", and "text #n: …" with a tab's color in parentheses. Each phone is disposed by
 * its using declaration when the test ends.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Xunit;

namespace BrasaTo.Tests
{
    // Home: the tab bar, the links the web page opens and the JS bridge, played on a phone that has
    // consented and chosen 四川 and a year; the web page's part is played with `open <url>` and `js <method> [arg]`.
    public class HomeTests
    {
        /// <summary>
        /// Base of the tab urls: a tab path such as /study or /art/home is appended after the "#".
        /// </summary>
        static string Web => Phone.ServerUrl + "/sichuan/#";

        // A phone on the home screen, started on a copy of the data a first start left.
        static Phone Home(string province = "四川")
        {
            var data = Prepared.Chosen(province);
            // Requests are counted from here, so the check below looks only at those this start
            // made.
            var before = Phone.State.Requests.Count;
            var phone = Prepared.Copy(data);
            // Describe adds a color suffix only to a tappable label with a set text color, so ":
            // 我的 (#" appears once the 我的 tab is drawn and tappable.
            Assert.True(phone.WaitFor(": 我的 (#"));
            // The start's own requests (update check, province list, years) are answered before the user plays.
            Assert.True(Prepared.Until(() => new[] { "GET /version", "/json/api.json", "/member/graduate/years" }
                .All(r => Phone.State.Requests.Skip(before).Any(l => l.Contains(r)))));
            phone.Do("wait 0");
            return phone;
        }

        // The web page signs in on its own and hands the app the token (an account of its own with a 四川 member).
        static string SignIn(string number)
        {
            Phone.State.AddUser(number, "secret1", 1);
            using var http = new HttpClient();
            var body = new StringContent($"{{\"Phone\":\"{number}\",\"Password\":\"secret1\",\"ClientType\":4}}", Encoding.UTF8, "application/json");
            // Blocks on .Result; the token is read from data.accessToken, and a reply without
            // "data" throws NullReferenceException at the second indexer.
            var reply = http.PostAsync(Phone.ServerUrl + "/sichuan/api/v1/user/login", body).Result.Content.ReadAsStringAsync().Result;
            return JsonNode.Parse(reply)["data"]["accessToken"].ToString();
        }

        [Fact]
        public void TabsLoadTheirPagesFiveHomeTapsReloadAndBackTwiceLeavesTheApp()
        {
            using var phone = Home();
            // Both cache folders are made first, so their removal by the refreshing home tap can
            // be checked below.
            Directory.CreateDirectory(Path.Combine(phone.DataDir, "cache", "www", "page"));
            Directory.CreateDirectory(Path.Combine(phone.DataDir, "cache", "api"));
            var screen = phone.Do("tap 学知识");
            Assert.Contains("web: " + Web + "/study", screen);
            Assert.Contains("学知识 (#FF0077C0)", screen);
            // After 学知识, four home taps bring the home page back without a refresh; the fifth
            // refreshes, clears the web storage and deletes the caches.
            for (var i = 0; i < 4; i++)
                phone.Do("tap 首页");
            Assert.Contains("web: " + Web + "/home", phone.Output);
            Assert.Contains("toast: 页面已经刷新", phone.Do("tap 首页"));
            Assert.Contains("jni: com/tencent/zenritro/sdk/WebStorage.deleteAllData", phone.Output);
            Assert.True(Prepared.Until(() => !Directory.Exists(Path.Combine(phone.DataDir, "cache", "www"))));
            Assert.False(Directory.Exists(Path.Combine(phone.DataDir, "cache", "api")));
            // The first back only warns; the second leaves the app, which Describe reports as the
            // home screen once no activity is current.
            Assert.Contains("toast: 再按一次退出页面", phone.Do("back"));
            Assert.Contains("[home screen] the app left the screen", phone.Do("back"));
        }

        [Fact]
        public void LinksFromTheWebPageReachTheirScreens()
        {
            using var phone = Home();
            Assert.Contains("web: " + Web + "/school/1", phone.Do($"open {Web}/school/1"));
            // "(over it)" is Describe's mark for a page above the base page, so the province
            // picker opens modally; the back below closes it.
            Assert.Contains("[ProvincePage] (over it)", phone.Do("open jallebex://selectprovince"));
            phone.Do("back");
            // One count serves both video links: the first carries the id in the query after "#/",
            // the second as the last path segment, and each must lead to a request for that id.
            var before = Phone.State.Requests.Count;
            Assert.Contains("[VideoDetail]", phone.Do("open https://video.example/#/?token=t&id=101"));
            Assert.True(Prepared.Until(() => Phone.State.Requests.Skip(before).Contains("GET /api/v1/live/videos/101 200")));
            phone.Do("back");
            Assert.Contains("[VideoDetail]", phone.Do("open https://video.example/api/v1/live/videos/live/102"));
            Assert.True(Prepared.Until(() => Phone.State.Requests.Skip(before).Contains("GET /api/v1/live/videos/102 200")));
            phone.Do("back");
            Assert.Contains("jni: com/rich/oauth/core/RichAuth.preLogin", phone.Do("open jallebex://login"));
            Assert.Contains("toast: 您还没有安装微信", phone.Do("open jallebex://bindwx"));
            Assert.Contains("[LoginPage]", phone.Do("open jallebex://exit"));
        }

        [Fact]
        public void TheJsBridgeReadsAndChangesTheAppsState()
        {
            // Signs in before the phone starts, so the token belongs to an account the app only
            // learns through setAccessToken.
            var token = SignIn("13600000401");
            using var phone = Home();
            // Screen.Js returns what a script would see: "null" for a null result, "true" or
            // "false" for a bool, "undefined" for a void method.
            Assert.Matches(@"js: 20\d\d", phone.Do("js getAnonymousGraduateYear"));
            Assert.Contains("js: null", phone.Do("js getUserInfo"));
            Assert.Contains($"\"baseurl\":\"{Phone.ServerUrl}/sichuan\"", phone.Do("js getApi"));
            phone.Do("js setAccessToken " + token);
            Assert.Contains("js: " + token, phone.Do("js getAccessToken"));
            Assert.Contains("\"loginName\":\"13600000401\"", Prepared.DoUntil(phone, "js getUserInfo", "\"loginName\":\"13600000401\""));
            // The name changes on the fake server only; refreshMember must fetch it again for
            // getUserInfo to show it.
            Phone.State.Users.Single(u => u.Phone == "13600000401").Members[0].RealName = "王小明";
            phone.Do("js refreshMember");
            Assert.Contains("王小明", Prepared.DoUntil(phone, "js getUserInfo", "王小明"));
            Assert.Contains("toast: 请先退出登录,再切换省份!", phone.Do("js selectProvince"));
            Assert.Contains("jni: com/tencent/zenritro/sdk/WebStorage.deleteAllData", phone.Do("js cleanwebcache"));
            Assert.Contains("js: true", phone.Do("js setTitle 标题"));
            Assert.Contains("js: false", phone.Do("js isShowTabbar"));
            Assert.Contains("js: androidx", phone.Do("js getApp"));
            Assert.Matches(@"js: \d+\.\d+\.\d+\.\d+", phone.Do("js getVersion"));
            phone.Do("js noticesPersonal {\"key\":\"isArtView\",\"value\":\"show\"}");
            Assert.Contains("web: " + Web + "/art/study", phone.Do("tap 学知识"));
        }

        [Fact]
        public void EachEditionOpensItsOwnTabPaths()
        {
            using var phone = Home();
            // Default paths first, then /art after isArtView "show" and /pe after "pe".
            Assert.Contains("web: " + Web + "/userCenter", phone.Do("tap 我的"));
            Assert.Contains("web: " + Web + "/experts", phone.Do("tap 找专家"));
            phone.Do("js noticesPersonal {\"key\":\"isArtView\",\"value\":\"show\"}");
            Assert.Contains("web: " + Web + "/art/userCenter", phone.Do("tap 我的"));
            Assert.Contains("web: " + Web + "/art/home", phone.Do("tap 首页"));
            phone.Do("js noticesPersonal {\"key\":\"isArtView\",\"value\":\"pe\"}");
            Assert.Contains("web: " + Web + "/pe/study", phone.Do("tap 学知识"));
            Assert.Contains("web: " + Web + "/pe/experts", phone.Do("tap 找专家"));
        }

        [Fact]
        public void AFinishedPageHighlightsItsTabOrHidesTheBarAndBackThenGoesBackInTheWebView()
        {
            using var phone = Home();
            // The active tab is drawn #FF0077C0 and the others #FF888888; a page that belongs to
            // no tab, like /school/1, hides the bar.
            var screen = phone.Do($"open {Web}/experts?from=x");
            Assert.Contains("找专家 (#FF0077C0)", screen);
            Assert.Contains("首页 (#FF888888)", screen);
            screen = phone.Do($"open {Web}/school/1");
            Assert.DoesNotContain("我的", screen);
            screen = phone.Do("back");
            Assert.Contains("web: " + Web + "/experts?from=x", screen);
            // Describe numbers tappables from #0 in tree order: with five tabs 我的 is #4, and in
            // the 天津 test, without 找专家, it is #3.
            Assert.Contains("text #4: 我的", screen);
            Assert.Contains("用工具", screen);
            phone.Do("js noticesPersonal {\"key\":\"isArtView\",\"value\":\"show\"}");
            screen = phone.Do($"open {Web}/art/study");
            Assert.Contains("学知识 (#FF0077C0)", screen);
            Assert.DoesNotContain("用工具", screen);
        }

        [Fact]
        public void FindExpertsIsShownForSichuanOnly()
        {
            using var phone = Home("天津");
            Assert.DoesNotContain("找专家", phone.Output);
            Assert.Contains("text #3: 我的", phone.Output);
        }

        [Fact]
        public void HomeTapsReloadOnlyWhenFiveFallWithinTwoSecondsOfTheFirst()
        {
            using var phone = Home();
            phone.Do("tap 首页");
            // Worked case: the first tap starts a window that the 2.2 s wait lets lapse, and the
            // next five taps start a new one. Had the old window still counted, the fourth tap
            // after the wait would be the fifth in it and would refresh, which the next assert
            // rules out; the fifth tap after the wait refreshes.
            phone.Do("wait 2.2");
            for (var i = 0; i < 3; i++)
                Assert.DoesNotContain("页面已经刷新", phone.Do("tap 首页"));
            Assert.DoesNotContain("页面已经刷新", phone.Do("tap 首页"));
            Assert.Contains("toast: 页面已经刷新", phone.Do("tap 首页"));
            // A home tap does not count as the first back press.
            phone.Do("tap 首页");
            Assert.Contains("toast: 再按一次退出页面", phone.Do("back"));
        }

        [Fact]
        public void AFileLinkAsksBeforeDownloadingAndAPageLinkOpensAtOnce()
        {
            using var phone = Home();
            // The percent-encoded target is decoded; the .pdf target asks first, 取消 opens nothing,
            // and 确定并下载 opens it.
            Assert.Contains("Browser.OpenAsync: https://x.example/page", phone.Do("open jallebex://url?https%3A%2F%2Fx.example%2Fpage"));
            var screen = phone.Do("open jallebex://url?https%3A%2F%2Fx.example%2Ffile.pdf");
            Assert.Contains("alert: 下载文件 | 是否需要下载该文件? [确定并下载] [取消]", screen);
            Assert.DoesNotContain("Browser.OpenAsync", screen);
            Assert.DoesNotContain("Browser.OpenAsync", phone.Do("answer 取消"));
            phone.Do("open jallebex://url?https%3A%2F%2Fx.example%2Ffile.pdf");
            Assert.Contains("Browser.OpenAsync: https://x.example/file.pdf", phone.Do("answer 确定并下载"));
        }

        [Fact]
        public void LinkArgumentsArriveDecoded()
        {
            using var phone = Home();
            Assert.Contains("Share.RequestAsync: 分享标题 http://x.example/a?b=1",
                phone.Do("open jallebex://share?weburl=http%3A%2F%2Fx.example%2Fa%3Fb%3D1&title=%E5%88%86%E4%BA%AB%E6%A0%87%E9%A2%98"));
            // The %26 inside weburl decodes to "&" within the url instead of starting a new
            // parameter.
            Assert.Contains("Share.RequestAsync: 分享标题 http://x.example/a?b=1&c=2",
                phone.Do("open jallebex://share?weburl=http%3A%2F%2Fx.example%2Fa%3Fb%3D1%26c%3D2&title=%E5%88%86%E4%BA%AB%E6%A0%87%E9%A2%98"));
            Assert.Contains("Launcher.OpenAsync: weixin://dl/x?y=1", phone.Do("open jallebex://launch?weixin%3A%2F%2Fdl%2Fx%3Fy%3D1"));
        }

        [Fact]
        public void AnExitLinkWhileSigningInDoesNotStackASecondLoginPage()
        {
            using var phone = Home();
            phone.Do("open jallebex://exit");
            phone.Do("tap 用户协议");
            var screen = phone.Do("open jallebex://exit");
            // Only the text after the last "----" is searched, so a single LoginPage there means
            // the second exit stacked none; with no "----" in the text, LastIndexOf gives -1 and
            // Substring throws.
            Assert.Single(Regex.Matches(screen.Substring(screen.LastIndexOf("----")), @"\[LoginPage\]"));
        }
    }
}
