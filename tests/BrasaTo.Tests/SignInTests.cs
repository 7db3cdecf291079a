/*
 * Sign-in tests for the app, each driving a `Phone` through text commands and checking what it
 * prints, what `Phone.State` recorded as server requests, and the accounts, sessions and SMS codes
 * it holds. `Start` copies the prepared Tianjin data folder and waits for the home page.
 * `AtPhoneLogin` and `LoggedIn` build on it to reach the phone-login page or a finished password
 * login. The `Prepared.Until` helpers poll shared state, because requests and server-side effects
 * land after the command that caused them returns. The static `mark` ties `Requested` to the
 * latest `Start` call.
 */
using System;
using System.Linq;
using BrasaTo.Backend;
using Xunit;

namespace BrasaTo.Tests
{
    // Sign-in and the rules it rests on. Each test starts from a copy of a data folder where the privacy
    // consent was given and Tianjin picked, so the SDKs and WeChat are set up at start and the API points at the server.
    public class SignInTests
    {
        /// <summary>
        /// Count of `Phone.State.Requests` taken when the latest phone started, so `Requested`
        /// skips requests made by earlier tests that share the same state.
        /// </summary>
        static int mark;

        /// <summary>
        /// Reads the request count before the copy is made, so requests sent while the app launches
        /// count as this test's own.
        /// </summary>
        static Phone Start()
        {
            mark = Phone.State.Requests.Count;
            // Each test gets its own copy of the Tianjin folder, so changes a test makes on the
            // phone do not reach the prepared original.
            var phone = Prepared.Copy(Prepared.Chosen("天津"));
            Assert.True(phone.WaitFor("/tianjin/#/home"));
            return phone;
        }

        // The phone login page (from the login page's 密码登录), with the number typed.
        static Phone AtPhoneLogin(string number)
        {
            // The exit link lands on the login page, as
            // `LogoutClearsTheTokensAndShowsTheLoginPage` asserts; from there `密码登录` opens the
            // phone-login page.
            var phone = Start();
            phone.Do("open jallebex://exit");
            phone.Do("tap 密码登录");
            // An empty number types nothing, so `TheInputChecksToastBeforeAnyRequest` starts with
            // a blank field; field 0 takes the number, and field 1 takes the code or card auth
            // code.
            if (number != "")
                phone.Do("type 0 " + number);
            return phone;
        }

        /// <summary>
        /// Waits until the server side has recorded a code for the number; if the wait fails it
        /// returns null, and a caller's concatenation then types only its prefix.
        /// </summary>
        static string SmsCode(string number) => Prepared.Until(() => Phone.State.Sms.ContainsKey(number)) ? Phone.State.Sms[number] : null;
        // This test's own request (since its phone started) reached the server.
        static bool Requested(string text) => Prepared.Until(() => Phone.State.Requests.Skip(mark).Any(r => r.Contains(text)));
        // An account's own call (its art-view choice, stored by the member it was made for) reached the server.
        static bool ArtViewStored(string number) => Prepared.Until(() => Phone.State.User(number).Members.Any(m => m.ArtView != null));

        /// <summary>
        /// The default password matches the one the tests pass to `AddUser`, so the account must
        /// already exist before this is called.
        /// </summary>
        static Phone LoggedIn(string number, string password = "123456")
        {
            var phone = AtPhoneLogin(number);
            phone.Do("tap 使用密码登录");
            phone.Do("type 请输入密码 " + password);
            phone.Do("tap 登录");
            // Passing the home page alone is not enough: the art-view choice must also be stored
            // for a member, so later steps see a completed login.
            Assert.True(phone.WaitFor("[HomePage]"));
            Assert.True(ArtViewStored(number));
            return phone;
        }

        [Fact]
        public void OneClickLoginHandsTheSdkTokenToTheServerAndFailureOpensPhoneLogin()
        {
            // `using` disposes the phone at the end of the test; the test then walks each
            // one-click path in turn.
            using var phone = Start();
            phone.Do("open jallebex://exit");
            Assert.Contains("toast: 您还没有安装微信", phone.Do("tap 微信登录"));
            Assert.Contains("[LoginPageByPhone]", phone.Do("tap 密码登录"));
            phone.Do("back");
            Assert.Contains("web: " + Phone.ServerUrl + "/agreement.html", phone.Do("tap 《用户协议》"));
            phone.Do("back");
            // A tap on one-click only starts pre-login, and the `sdk` commands then play the SDK's
            // answer. A failed pre-login falls back to phone login, and a token is sent to the
            // server's rapid-login endpoint.
            Assert.Contains("jni: com/rich/oauth/core/RichAuth.preLogin", phone.Do("tap 本机号码一键登录"));
            phone.Do("sdk fail 预取号失败");
            Assert.True(phone.WaitFor("[LoginPageByPhone]"));
            phone.Do("back");
            phone.Do("tap 本机号码一键登录");
            Assert.Contains("jni: com/rich/oauth/core/RichAuth.login", phone.Do("sdk token cm13812340001"));
            Assert.True(Requested("POST /tianjin/api/v1/user/rapid/login 200"));
            Assert.NotNull(Phone.State.User("13812340001"));
            phone.Do("back");
            // The token the page's JavaScript gets must be the newest session the server issued
            // for that number. `Last` picks the most recent session when earlier logins left
            // others.
            Assert.Contains("js: " + Phone.State.Sessions.Values.Last(s => s.User.Phone == "13812340001").Token, phone.Do("js getAccessToken"));
        }

        // A one-click login, then a WeChat result that binds, ending while the province picker (whose context is no view
        // model) is on top: the first does not crash the app, the second goes on to return to the home.
        [Fact]
        public void LoginAndBindThatEndOverTheProvincePickerFinish()
        {
            using var phone = Start();
            phone.Do("open jallebex://login");
            // Puts the province picker on top before both results arrive, so the rapid-login
            // result and then the WeChat bind finish while the picker is showing.
            Assert.Contains("[ProvincePage]", phone.Do("open jallebex://selectprovince"));
            var shown = phone.Do("sdk token cm13812340021");
            Assert.True(Requested("POST /tianjin/api/v1/user/rapid/login 200"));
            // Collects both the output of the token step and one more second of output, so a crash
            // printed after the response still fails the test.
            Assert.DoesNotContain("crash", shown + phone.Do("wait 1"));
            Assert.Contains("toast: 绑定成功", phone.Do("wechat wxcode3"));
            Assert.DoesNotContain("[ProvincePage]", phone.Do("wait 1"));
        }

        // The SDK's page (after pre-login) shows the app's content view; its views and the page's callbacks close it or
        // turn to another login.
        [Fact]
        public void TheOneClickPageShowsTheAppsViewsAndItsButtonsAndCallbacksTurnToTheOtherLogins()
        {
            using var phone = Start();
            phone.Do("open jallebex://exit");
            // Each round reopens the SDK page through a fresh pre-login tap, because every button
            // below closes it.
            string Page()
            {
                phone.Do("tap 本机号码一键登录");
                return phone.Do("sdk page");
            }
            // The content view lists the back button, the WeChat and QQ views, and an empty
            // current-provider field, in that order.
            Assert.Contains("sdk page | mBackBtn | mWxLoginView: 微信登录 | mQqLoginView: QQ登录 | mCurrentLoginProvider: ", Page());
            var wx = phone.Do("sdk tap mWxLoginView");
            Assert.Contains("jni: com/rich/oauth/core/RichAuth.closeOauthPage", wx);
            Assert.True(phone.WaitFor("[LoginPageByPhone]"));
            phone.Do("back");
            Page();
            // The QQ view closes the page and then ends on the same not-installed toast as the
            // WeChat button.
            Assert.Contains("jni: com/rich/oauth/core/RichAuth.closeOauthPage", phone.Do("sdk tap mQqLoginView"));
            Assert.True(phone.WaitFor("toast: 您还没有安装微信"));
            Page();
            var back = phone.Do("sdk tap mBackBtn");
            Assert.Contains("jni: com/rich/oauth/core/RichAuth.closeOauthPage", back);
            // Back closes the page without falling back to phone login, unlike the other buttons.
            Assert.DoesNotContain("[LoginPageByPhone]", back);
            Page();
            // An unticked agreement only toasts and leaves the page open, so the token failure
            // after it runs on the same page.
            Assert.Contains("toast: 请阅读并勾选协议", phone.Do("sdk unticked"));
            Assert.Contains("toast: 取号失败", phone.Do("sdk tokenfail 取号失败"));
            Assert.True(phone.WaitFor("[LoginPageByPhone]"));
            phone.Do("back");
            Page();
            phone.Do("sdk other");
            Assert.True(phone.WaitFor("[LoginPageByPhone]"));
        }

        [Fact]
        public void PhoneLoginByCodeRegistersTheNumberLoadsTheMemberAndBindsPush()
        {
            using var phone = AtPhoneLogin("13812340002");
            // Tapping `#5` must come before requesting a code.
            // `TheInputChecksToastBeforeAnyRequest` shows that without it the request stops at the
            // agreement toast.
            phone.Do("tap #5");
            phone.Do("tap 获取验证码");
            phone.Do("type 1 " + SmsCode("13812340002"));
            // Waits for the button at index 1 to read `2` before tapping login.
            Assert.True(phone.WaitFor("button #1: 2"));
            phone.Do("tap 登录");
            // Push accounts are bound during this login, before the home page shows.
            Assert.True(phone.WaitFor("jni: com/tencent/android/tpush/XGPushManager.upsertAccounts"));
            Assert.True(phone.WaitFor("[HomePage]"));
            Assert.NotNull(Phone.State.User("13812340002"));
            Assert.True(ArtViewStored("13812340002"));
            Assert.Contains("js: " + Phone.State.Sessions.Values.Last(s => s.User.Phone == "13812340002").Token, phone.Do("js getAccessToken"));
        }

        [Fact]
        public void PasswordLoginAndTheServersMessageForAWrongPassword()
        {
            // The account is created before the phone starts, so the password check runs against
            // an existing user with a known password.
            Phone.State.AddUser("13812340003", "secret1", 835);
            using var phone = AtPhoneLogin("13812340003");
            // Switching to password mode turns button 3 into the way back to code login.
            Assert.Contains("button #3: 使用验证码登录", phone.Do("tap 使用密码登录"));
            phone.Do("type 请输入密码 wrong11");
            // The wrong-password toast text comes from the server's reply. The second attempt
            // retypes into the same field and succeeds.
            Assert.Contains("toast: 用户名或密码错误", phone.Do("tap 登录"));
            phone.Do("type 请输入密码 secret1");
            phone.Do("tap 登录");
            Assert.True(phone.WaitFor("[HomePage]"));
            Assert.True(ArtViewStored("13812340003"));
        }

        [Fact]
        public void TestCodeOpensTheDebuggingPage()
        {
            using var phone = AtPhoneLogin("13812340004");
            // This special code in field 1 makes login open the debugging page instead of signing
            // in.
            phone.Do("type 1 TESTJBL");
            Assert.Contains("[DebuggingPage]", phone.Do("tap 登录"));
        }

        [Fact]
        public void ForgetPasswordLogsInWithTheCodeThenSetsANewPassword()
        {
            using var phone = AtPhoneLogin("13812340005");
            // Resetting takes the code from SMS first; only after `重置密码` succeeds does the
            // new-password step appear.
            Assert.Contains("[ForgetPasswordPage]", phone.Do("tap 找回密码"));
            phone.Do("type 请输入手机号 13812340005");
            phone.Do("tap 获取验证码");
            phone.Do("type 请输入验证码 " + SmsCode("13812340005"));
            phone.Do("tap 重置密码");
            Assert.True(phone.WaitFor("button #1: 提交新密码"));
            phone.Do("type 请输入密码 12345");
            // A 5-character password is rejected with a toast, and 8 characters are accepted,
            // consistent with the minimum of 6 in the message.
            Assert.Contains("toast: 请输入不小于6位密码", phone.Do("tap 提交新密码"));
            phone.Do("type 请输入密码 newpass1");
            phone.Do("tap 提交新密码");
            Assert.True(phone.WaitFor("[HomePage]"));
            // The server stores only the hash, so the check compares against `BackendState.Hash`
            // of the new password.
            Assert.Equal(BackendState.Hash("newpass1"), Phone.State.User("13812340005").Password);
        }

        [Fact]
        public void WeChatResultLogsInABoundOpenIdAndSendsAnUnboundOneToPhoneLogin()
        {
            using var phone = Start();
            phone.Do("open jallebex://exit");
            phone.Do("wechat wxcode1");
            Assert.True(phone.WaitFor("[LoginPageByPhone]"));
            // Read from `Output` because the toast appeared during the wait above rather than in a
            // `Do` result.
            Assert.Contains("toast: 该微信尚未绑定账号", phone.Output);
            // The account is added only after the unbound result, and the password login then also
            // binds the pending WeChat id.
            Phone.State.AddUser("13812340006", "123456", 835);
            phone.Do("type 0 13812340006");
            phone.Do("tap 使用密码登录");
            phone.Do("type 请输入密码 123456");
            phone.Do("tap 登录");
            Assert.True(Requested("POST /tianjin/api/v1/user/third/bind 200"));
            // Open ids are keyed as `wx_` plus the code, and the entry must be the very same user
            // object.
            Assert.Same(Phone.State.User("13812340006"), Phone.State.OpenIds["wx_wxcode1"]);
            phone.Do("open jallebex://exit");
            // The same WeChat result now resolves to a bound account and goes straight to the home
            // page.
            phone.Do("wechat wxcode1");
            Assert.True(phone.WaitFor("[HomePage]"));
            Assert.DoesNotContain("js: null", phone.Do("js getAccessToken"));
        }

        [Fact]
        public void AWeChatResultWhileLoggedInBindsTheOpenIdAndKeepsTheSession()
        {
            Phone.State.AddUser("13812340015", "123456", 835);
            using var phone = LoggedIn("13812340015");
            // While logged in, a WeChat result binds to the current account, and the session token
            // stays set.
            phone.Do("wechat wxcode2");
            Assert.True(phone.WaitFor("toast: 绑定成功"));
            Assert.Same(Phone.State.User("13812340015"), Phone.State.OpenIds["wx_wxcode2"]);
            Assert.DoesNotContain("js: null", phone.Do("js getAccessToken"));
        }

        [Fact]
        public void CardLoginNeedingAPhoneOpensBindPhoneAndBindingLogsIn()
        {
            // The card is added to server state before the phone starts; its number goes in the
            // phone field and its auth code in the code field.
            var card = new Card { Number = "JB20250001", AuthCode = "888888", Province = 1 };
            Phone.State.Cards.Add(card);
            using var phone = AtPhoneLogin("JB20250001");
            phone.Do("type 1 888888");
            phone.Do("tap #5");
            phone.Do("tap 登录");
            Assert.True(phone.WaitFor("[BindPhonePage]"));
            phone.Do("type 请输入手机号 13812340007");
            phone.Do("tap 获取验证码");
            phone.Do("type 请输入验证码 " + SmsCode("13812340007"));
            phone.Do("tap 绑定");
            Assert.True(phone.WaitFor("[HomePage]"));
            // Binding attaches the card to the user for the verified phone, and that user must be
            // the same object.
            Assert.Same(Phone.State.User("13812340007"), card.User);
        }

        [Fact]
        public void SwitchMemberChangesTokenProvinceAndArtViewAndCancelCloses()
        {
            // Two members, 835 and 854, are created for the account; the switch list shows them as
            // 天津 and 重庆 entries.
            Phone.State.AddUser("13812340008", "123456", 835, 854);
            using var phone = LoggedIn("13812340008");
            // Setting the first member's art view after login makes switching to it land on the
            // art home page.
            Phone.State.User("13812340008").Members[0].ArtView = "show";
            phone.Do("open jallebex://switchusers");
            Assert.True(phone.WaitFor("button #1: 重庆 13812340008"));
            Assert.Contains("button #0: 天津 13812340008", phone.Output);
            phone.Do("tap 天津 13812340008");
            Assert.True(phone.WaitFor("/tianjin/#/art/home"));
            // The newest session must now belong to the member with province 835.
            Assert.Equal(835, Phone.State.Sessions.Values.Last(s => s.User.Phone == "13812340008").Member.Province);
            Assert.True(Requested("GET /tianjin/api/v1/art/personal/isArtView 200"));
            phone.Do("open jallebex://switchusers");
            Assert.True(phone.WaitFor("button #2: 取消"));
            // Cancel closes the switch page, so its marker is absent from the output.
            Assert.DoesNotContain("[SelectUserPage]", phone.Do("tap 取消"));
        }

        [Fact]
        public void LogoutClearsTheTokensAndShowsTheLoginPage()
        {
            Phone.State.AddUser("13812340009", "123456", 835);
            using var phone = LoggedIn("13812340009");
            Assert.Contains("[LoginPage]", phone.Do("open jallebex://exit"));
            phone.Do("back");
            // After logout, both the token and user info the JavaScript gets are null.
            Assert.Contains("js: null", phone.Do("js getAccessToken"));
            Assert.Contains("js: null", phone.Do("js getUserInfo"));
        }

        [Fact]
        public void Code32FromAChangedAccountClearsTheSessionToastsAndStartsOneClickLogin()
        {
            Phone.State.AddUser("13812340010", "123456", 835, 854);
            using var phone = LoggedIn("13812340010");
            // Bumping the stamp after login makes the server treat the account as changed. The
            // next member switch is then expected to toast and restart one-click login.
            Phone.State.User("13812340010").Stamp++;
            phone.Do("open jallebex://switchusers");
            Assert.True(phone.WaitFor("重庆 13812340010"));
            phone.Do("tap 重庆 13812340010");
            Assert.True(phone.WaitFor("toast: InfoModified"));
            Assert.True(phone.WaitFor("jni: com/rich/oauth/core/RichAuth.preLogin"));
        }

        [Fact]
        public void Code10FromTheLiveHostToastsAndStartsOneClickLogin()
        {
            Phone.State.AddUser("13812340011", "123456", 835);
            using var phone = LoggedIn("13812340011");
            Phone.State.User("13812340011").Stamp++;
            // Same stamp bump, but the request goes to the live host, whose denial also leads to
            // one-click login.
            phone.Do("open https://video.example/api/v1/live/videos/live/1");
            Assert.True(phone.WaitFor("toast: AuthorizationDenied"));
            Assert.True(phone.WaitFor("jni: com/rich/oauth/core/RichAuth.preLogin"));
        }

        [Fact]
        public void Http401ClearsTheStoredTokensAndMember()
        {
            Phone.State.AddUser("13812340012", "123456", 835);
            string dir;
            // The first phone is disposed before its data folder is reopened, so the second phone
            // starts from the token it stored.
            using (var phone = LoggedIn("13812340012"))
            {
                dir = phone.DataDir;
            }
            // Removing the server's sessions for the number (copied with `ToList` first, because
            // the dictionary is changed while iterating) makes the stored token draw a 401 on the
            // member list.
            foreach (var s in Phone.State.Sessions.Values.Where(s => s.User.Phone == "13812340012").ToList())
                Phone.State.Sessions.Remove(s.Token);
            using var again = new Phone(dir);
            Assert.True(again.WaitFor("/tianjin/#/home"));
            Assert.True(Requested("GET /tianjin/api/v1/member/list 401"));
            Assert.Contains("js: null", again.Do("js getAccessToken"));
            Assert.Contains("js: null", again.Do("js getUserInfo"));
        }

        [Fact]
        public void TheInputChecksToastBeforeAnyRequest()
        {
            using var phone = AtPhoneLogin("");
            // Counts requests here so the final assert checks only requests made by the taps
            // below.
            var before = Phone.State.Requests.Count;
            Assert.Contains("toast: 请填入正确手机号", phone.Do("tap 获取验证码"));
            Assert.Contains("toast: 请输入手机号!", phone.Do("tap 登录"));
            phone.Do("type 0 13812340014");
            Assert.Contains("toast: 请先勾选并阅读相关协议!", phone.Do("tap 获取验证码"));
            Assert.Contains("toast: 请输入验证码!", phone.Do("tap 登录"));
            phone.Do("type 1 123456");
            Assert.Contains("toast: 请先勾选并阅读相关协议!", phone.Do("tap 登录"));
            phone.Do("tap 使用密码登录");
            Assert.Contains("toast: 请输入密码!", phone.Do("tap 登录"));
            // None of the checks above may have sent an SMS or login request.
            Assert.DoesNotContain(Phone.State.Requests.Skip(before), r => r.Contains("/sms/") || r.Contains("/user/login"));
        }
    }
}
