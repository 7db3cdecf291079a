/*
 * Drives the launcher through the video detail, web, debugging and push screens, then checks what
 * it printed and what reached the shared backend state. Each test starts a phone through Start on
 * a copy of the Sichuan data folder, so the prepared first start is made once and no test changes
 * another's folder. Server effects are checked by taking a request count or a like total just
 * before an action and comparing after it, with Prepared.Until polling because the program's
 * requests arrive asynchronously. The server state lives for the whole run, so the checks compare
 * with these snapshots rather than with fixed numbers.
 */
using System;
using System.Linq;
using Xunit;

namespace BrasaTo.Tests
{
    // Video detail, web page, debugging page, push and platform services, and the rules they rest on. Each test
    // starts from a copy of a data folder where the privacy consent was given and Sichuan picked.
    public class ScreensTests
    {
        /// <summary>
        /// The Vod link ends with video id 102 and the Live link carries id=101, the ids that Likes
        /// and the request checks below use.
        /// </summary>
        const string Vod = "https://video.example/api/v1/live/videos/live/102", Live = "https://video.example/#/?token=t&id=101";

        /// <summary>
        /// Waiting for the Sichuan home URL makes every test begin on a loaded home page; a data
        /// folder a previous phone left is copied too, so the second start sees what the first
        /// stored.
        /// </summary>
        static Phone Start(string data = null)
        {
            var phone = Prepared.Copy(data ?? Prepared.Chosen("四川"));
            Assert.True(phone.WaitFor("/sichuan/#/home"));
            return phone;
        }

        /// <summary>
        /// The like count the screen should show is the video's seed likes plus one for each stored
        /// (user, video) pair: seed 5 with one stored like for video 102 gives 6.
        /// </summary>
        static int Likes(int video) => (int)Phone.State.Videos.First(v => (int)v["id"] == video)["likes"] + Phone.State.Likes.Count(l => l.Video == video);

        /// <summary>
        /// Matches whole request lines of method, path and status, such as "GET
        /// /sichuan/api/v1/member 200".
        /// </summary>
        static int Count(string request) => Phone.State.Requests.Count(r => r == request);

        // Signs a new number in with an SMS code; returns the number.
        static string SignIn(Phone phone)
        {
            // Next(10000000, 99999999) always gives eight digits, so the number has 11; it is
            // random because the server keeps its users for the whole run.
            var number = "137" + Random.Shared.Next(10000000, 99999999);
            phone.Do("open jallebex://exit");
            phone.Do("tap 密码登录");
            phone.Do("type 0 " + number);
            phone.Do("tap checkbox");
            phone.Do("tap 获取验证码");
            // The code is read from the server's Sms map, and polling is needed because it is
            // stored only once the program's request arrives.
            Assert.True(Prepared.Until(() => Phone.State.Sms.ContainsKey(number)));
            phone.Do("type 1 " + Phone.State.Sms[number]);
            phone.Do("tap 登录");
            // Both waits make sure sign-in has finished, push account included, before the caller
            // goes on.
            Assert.True(phone.WaitFor("XGPushManager.upsertAccounts"));
            Assert.True(phone.WaitFor("[HomePage]"));
            return number;
        }

        [Fact]
        public void VideoDetailShowsTheLiveServersDetailAndLikesAndALikeTogglesOnTheServer()
        {
            using var phone = Start();
            var user = Phone.State.User(SignIn(phone));
            // Read before the screen opens, so its count can be checked against server state.
            var likes = Likes(102);
            phone.Do("open " + Vod);
            Assert.True(phone.WaitFor("text: " + likes));
            Assert.Contains("text: 如何读懂院校录取分数线", phone.Output);
            Assert.Contains("text: 总课时:30分钟", phone.Output);
            // The screen flips at once, while the stored pair appears later, hence the polling;
            // the second tap restores the count and removes the pair.
            Assert.Contains("text: " + (likes + 1), phone.Do("tap #0"));
            Assert.True(Prepared.Until(() => Phone.State.Likes.Contains((user.Id, 102))));
            Assert.Contains("text: " + likes, phone.Do("tap #0"));
            Assert.True(Prepared.Until(() => !Phone.State.Likes.Contains((user.Id, 102))));
        }

        [Fact]
        public void WatchingPlaysTheVodUrlOrForALiveVideoLaunchesTheMiniProgram()
        {
            using var phone = Start();
            phone.Do("open " + Vod);
            Assert.True(phone.WaitFor("button #1: 立即观看"));
            phone.Do("tap 立即观看");
            Assert.True(phone.WaitFor("video: play https://vod.example/vod/102.mp4"));
            // Output holds only what followed the latest command, so each check sees that
            // command's effect alone.
            Assert.Contains("video: pause", phone.Do("back"));
            phone.Do("open " + Live);
            Assert.True(phone.WaitFor("text: 2025高考志愿填报直播答疑"));
            phone.Do("tap 立即观看");
            // A live video sends a launch request through the SDK instead of playing, and the
            // check at the end confirms no player started for this tap.
            Assert.True(phone.WaitFor("jni: com/tencent/mm/opensdk/openapi/IWXAPI.sendReq"));
            Assert.Contains("jni: com/tencent/mm/opensdk/modelbiz/WXLaunchMiniProgram$Req.<init>.()V", phone.Output);
            Assert.DoesNotContain("video: play", phone.Output);
        }

        [Fact]
        public void TheWebPageLoadsItsUrlAndBackGoesBackInItThenClosesIt()
        {
            using var phone = Start();
            phone.Do("open jallebex://exit");
            // The agreement link opens the web page over the login page.
            Assert.Contains($"web: {Phone.ServerUrl}/agreement.html", phone.Do("tap 《用户协议》"));
            Assert.Contains("[WebPage] (over it)", phone.Output);
            // Opening another URL navigates inside the web page, so the first back returns to
            // agreement.html and the second closes the page.
            phone.Do($"open {Phone.ServerUrl}/sichuan/#/page2");
            Assert.Contains($"web: {Phone.ServerUrl}/agreement.html", phone.Do("back"));
            Assert.Contains("[WebPage] (over it)", phone.Output);
            Assert.DoesNotContain("[WebPage]", phone.Do("back"));
            Assert.Contains("[LoginPage]", phone.Output);
        }

        [Fact]
        public void TheDebuggingPageSetsTheWebUrlForLaterRequestsAndSwitchesWebViewDebugging()
        {
            using var phone = Start();
            phone.Do("open jallebex://exit");
            phone.Do("tap 密码登录");
            phone.Do("type 0 13900000000");
            phone.Do("type 1 TESTJBL");
            // This number with the password TESTJBL opens the debugging page instead of signing
            // in.
            Assert.Contains("[DebuggingPage]", phone.Do("tap 登录"));
            Assert.Contains("jni: com/tencent/zenritro/sdk/WebView.setWebContentsDebuggingEnabled.(Z)V", phone.Do("tap switch"));
            Assert.Contains("switch #0: on", phone.Output);
            // Swapping the host for localhost still reaches the same server but makes requests on
            // the new URL tell apart from the old.
            var other = Phone.ServerUrl.Replace("127.0.0.1", "localhost");
            phone.Do("type 请输入URL地址 " + other);
            Assert.Contains("toast: 设置成功！", phone.Do("tap 设置"));
            phone.Do("back");
            phone.Do("back");
            phone.Do("back");
            Assert.Contains($"web: {other}/sichuan/#/study", phone.Do("tap 学知识"));
        }

        [Fact]
        public void APushTextMessageReloadsTheMemberAndTheNextStartBindsThePushToken()
        {
            // The first phone quits before the second starts, so the second start reads the folder
            // the signed-in member left.
            string data;
            using (var phone = Start())
            {
                SignIn(phone);
                var before = Count("GET /sichuan/api/v1/member 200");
                phone.Do("push");
                Assert.True(Prepared.Until(() => Count("GET /sichuan/api/v1/member 200") > before));
                data = phone.DataDir;
            }
            // Counted after the first phone quit, so only the second start's bind can raise it.
            var binds = Count("POST /sichuan/api/v1/member/bind 200");
            using var again = Start(data);
            Assert.True(again.WaitFor("jni: com/tencent/android/tpush/XGPushConfig.getToken.(Landroid/content/Context;)Ljava/lang/String;"));
            Assert.Contains("jni: com/tencent/android/tpush/XGPushManager.upsertAccounts", again.Output);
            Assert.True(Prepared.Until(() => Count("POST /sichuan/api/v1/member/bind 200") > binds));
        }

        [Fact]
        public void PlatformServicesReachAndroidAndTheSdksAsTheAppCallsThem()
        {
            using var phone = Start();
            phone.Do("open jallebex://exit");
            Assert.Contains("jni: com/tencent/mm/opensdk/openapi/IWXAPI.isWXAppInstalled.()Z", phone.Do("tap 密码登录"));
        }

        [Fact]
        public void SignedOutNoLiveTokenIsAskedForAndALikeIsRefusedWith401YetTheCountFlips()
        {
            using var phone = Start();
            // Signed out, the auth count must stay as taken here.
            var auths = Count("POST /api/v1/live/user/auth 200");
            var loaded = Count("GET /api/v1/live/videos/likes/101 200");
            phone.Do("open " + Live);
            Assert.True(phone.WaitFor("text: 2025高考志愿填报直播答疑"));
            // Waiting for the likes load gives Likes a settled baseline before the tap.
            Assert.True(Prepared.Until(() => Count("GET /api/v1/live/videos/likes/101 200") > loaded));
            var likes = Likes(101);
            var refused = Count("POST /api/v1/live/videos/likes/101 401");
            // The count flips on screen though the server refuses the like with 401.
            Assert.Contains("text: " + (likes + 1), phone.Do("tap #0"));
            Assert.True(Prepared.Until(() => Count("POST /api/v1/live/videos/likes/101 401") > refused));
            Assert.Equal(auths, Count("POST /api/v1/live/user/auth 200"));
        }

        [Fact]
        public void WithNoMemberSignedInNoPushAccountIsBoundAndAPushLoadsNothing()
        {
            using var phone = Start();
            // No command has been typed yet, so Output holds everything printed since launch.
            Assert.DoesNotContain("XGPushManager.upsertAccounts", phone.Output);
            var before = Count("GET /sichuan/api/v1/member 200");
            phone.Do("push");
            // Gives the program time for a member reload that must not happen.
            phone.Do("wait 1");
            Assert.Equal(before, Count("GET /sichuan/api/v1/member 200"));
        }
    }
}
