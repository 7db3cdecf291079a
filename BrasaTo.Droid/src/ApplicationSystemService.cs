/*
 * Provides the Android side of the app's platform service, and the assembly attribute registers it
 * with the Xamarin.Forms DependencyService. Most members act through two pieces of shared static
 * state: MainActivity.CurrentMainActivity and WeChatService.mWxApi. One-tap phone login runs as a
 * chain of callbacks. PhoneLogin starts RichAuth's pre-login with a PreLoginCallback. On success,
 * that callback builds a custom authorization page and starts RichAuth.Login with a
 * TokenCallbackAnonymousInnerClass. That class hands the token and carrier to ResultAction, or
 * falls back through LoginByOther with code 1 (WeChat), 2 (QQ) or 3 (failure or unavailable).
 */
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;

using Com.Rich.Oauth.Core;
using Com.Rich.Oauth.Callback;

using Com.Tencent.Android.Tpush;
using Com.Tencent.Android.Tpush.Service;
using Java.Interop;

using System;
using System.Collections.Generic;

using System.IO;

using BrasaTo.Services;
using BrasaTo.Models;
using BrasaTo.Models.DTO;

using AndroidApp = Android.App;
using DialogInterface = Android.Content.IDialogInterface;

[assembly: Xamarin.Forms.Dependency(typeof(BrasaTo.Droid.ApplicationSystemService))]
namespace BrasaTo.Droid
{
    public class ApplicationSystemService : IApplicationSystemService
    {
        /// <summary>
        /// Formats the version as "name(code)", so VersionName "2.1.0" with VersionCode 35 gives
        /// "2.1.0(35)". If the package lookup throws NameNotFoundException, it returns an empty
        /// string instead.
        /// </summary>
        public string Version
        {
            get
            {
                // Needs MainActivity.OnCreate to have run, because that is where
                // CurrentMainActivity is assigned.
                Android.Content.PM.PackageManager manager = MainActivity.CurrentMainActivity.PackageManager;

                try
                {
                    PackageInfo info = manager.GetPackageInfo(MainActivity.CurrentMainActivity.PackageName, 0);
                    int code = info.VersionCode;

                    string name = info.VersionName;

                    return string.Format("{0}({1})", name, code);
                }
                catch (PackageManager.NameNotFoundException)
                {
                }

                return "";
            }
        }

        /// <summary>
        /// Stays false until WeChatService.RegisterApp has run, which happens only after privacy
        /// consent is stored or granted.
        /// </summary>
        public bool IsWXAppInstalled => WeChatService.mWxApi != null && WeChatService.mWxApi.IsWXAppInstalled;

        /// <summary>
        /// Sends the whole task to the background instead of finishing the activity, so the process
        /// and its static state stay alive.
        /// </summary>
        public void AppExit()
        {
            MainActivity.CurrentMainActivity.MoveTaskToBack(true);
        }

        public void FullScreen(bool enable)
        {
        }

        public void Toast(string msg)
        {
            Android.Widget.Toast.MakeText(MainActivity.CurrentMainActivity, msg, ToastLength.Short).Show();
        }

        /// <summary>
        /// Has three outcomes. If the SDK is registered and WeChat is installed, it sends an auth
        /// request whose response arrives later in WXEntryActivity.OnResp. If the SDK is registered
        /// but WeChat is not installed, it shows a "WeChat not installed" toast. If the SDK is not
        /// registered, it only registers it and sends nothing, so the user has to start the login
        /// again.
        /// </summary>
        public void WxLogin()
        {
            if (WeChatService.mWxApi != null && WeChatService.mWxApi.IsWXAppInstalled)
            {
                Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Req req = new Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Req();
                req.Scope = "snsapi_userinfo";
                req.State = "wechat_sdk_fth";
                WeChatService.mWxApi.SendReq(req);
            }
            else if (WeChatService.mWxApi != null)
            {
                // Falls back to the application context when no activity has been recorded yet.
                Android.Widget.Toast.MakeText(MainActivity.CurrentMainActivity ?? Android.App.Application.Context, "您还没有安装微信", Android.Widget.ToastLength.Short).Show();     
            }
            else if (WeChatService.mWxApi == null)
            {
                WeChatService.RegisterApp(MainActivity.CurrentMainActivity);
            }
        }

        /// <summary>
        /// 小程序跳转
        /// </summary>
        public void Launch(int id)
        {
            // Launches the released build of the mini program at the live page with the id
            // appended, so id 42 gives the path "/pages/live/live?id=42". Any exception from
            // building or sending the request is logged under the "APP" tag and not passed to the
            // caller.
            if (WeChatService.mWxApi != null)
            {
                try
                {
                    Com.Tencent.MM.Opensdk.Modelbiz.WXLaunchMiniProgram.Req req = new Com.Tencent.MM.Opensdk.Modelbiz.WXLaunchMiniProgram.Req();
                    req.UserName = "<MINI_PROGRAM_ORIGINAL_ID>"; //填小程序原始id
                    req.Path = "/pages/live/live?id=" + id;//拉起小程序页面的可带参路径，不填默认拉起小程序首页
                    req.MiniprogramType = Com.Tencent.MM.Opensdk.Modelbiz.WXLaunchMiniProgram.Req.MiniprogramTypeRelease; ;// 可选打开 开发版，体验版和正式版
                    WeChatService.mWxApi.SendReq(req);
                }
                catch (System.Exception ex)
                {
                    Log.Error("APP", ex.ToString());
                }
            }
            else
            {
                // When the SDK has not been registered, this branch shows the same not-installed
                // toast and launches nothing.
                Android.Widget.Toast.MakeText(MainActivity.CurrentMainActivity ?? Android.App.Application.Context, "您还没有安装微信", Android.Widget.ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Reports code 3 through LoginByOther when RichAuth has no instance. Otherwise the outcome
        /// arrives asynchronously through PreLoginCallback. An exception thrown here is caught and
        /// dropped, in which case neither callback fires.
        /// </summary>
        public void PhoneLogin(Action<RapidLogin> ResultAction, Action<int> LoginByOther)
        {
            try
            {
                if (RichAuth.Instance == null)
                {
                    LoginByOther?.Invoke(3);
                    return;
                }


                RichAuth.Instance.PreLogin(MainActivity.CurrentMainActivity, new PreLoginCallback(ResultAction, LoginByOther));
            }
            catch (System.Exception ex)
            {

            }
        }

        public string GetFentelioToken()
        {
            // Can be null or empty until FENTELIO registration has completed.
            return XGPushConfig.GetToken(MainActivity.CurrentMainActivity);
        }

        /// <summary>
        /// Updating means opening the app's store page through LaunchMarket; nothing is downloaded
        /// inside the app.
        /// </summary>
        public void InstallNewVersionApp()
        {
            LaunchMarket();
        }

        /// <summary>
        /// Recursively deletes the "www" and "api" folders under the activity's cache directory,
        /// each one only if it exists.
        /// </summary>
        public void CleanWebCache()
        {
            string webCacheDir = MainActivity.CurrentMainActivity.CacheDir?.Path;
            if (Directory.Exists(webCacheDir + "/www"))
                Directory.Delete(webCacheDir + "/www", true);

            if (Directory.Exists(webCacheDir + "/api"))
                Directory.Delete(webCacheDir + "/api", true);

            // Runs only if the renderer has kept a native web view. That view is switched to
            // NoCache and left that way, its cache and history are cleared, and all Zenritro
            // WebStorage data is deleted.
            if (Renders.WebViewRenderer.NativeWeb != null)
            {
                Renders.WebViewRenderer.NativeWeb.Settings.CacheMode = Android.Webkit.CacheModes.NoCache;
                Renders.WebViewRenderer.NativeWeb.ClearCache(true);
                Renders.WebViewRenderer.NativeWeb.ClearHistory();
                Renders.WebViewRenderer.NativeWeb.ClearHistory();

                Com.Tencent.Zenritro.Sdk.WebStorage.Instance.DeleteAllData();
            }
        }

        public void LaunchMarket()
        {
            //打开当前应用市场链接 
            string marketURI = "market://details?id=" + MainActivity.CurrentMainActivity.PackageName;
            Android.Net.Uri uri = Android.Net.Uri.Parse(marketURI);
            Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uri);
            intent.AddFlags(Android.Content.ActivityFlags.NewTask);
            MainActivity.CurrentMainActivity.StartActivity(intent);
        }

        /// <summary>
        /// Records the user's privacy consent. The value must be committed before MainApp.App.Inite
        /// runs, because that method reads it back from the "AllowPrivacy" preferences. Commit
        /// writes synchronously, so the value is visible at once. MainActivity.OnCreate reads the
        /// same key on the next start.
        /// </summary>
        public void Inite()
        {
            try
            {
                var pref = AndroidApp.Application.Context.GetSharedPreferences("AllowPrivacy", Android.Content.FileCreationMode.Private);
                var prefEdit = pref.Edit();
                prefEdit.PutBoolean("AllowPrivacy", AppSettings.Instance.AllowPrivacy);
                prefEdit.Commit();
                // Does the SDK setup only if the stored consent is true and the setup has not
                // already run.
                MainApp.App.Inite();

                // WeChat is registered once consent is given, unless MainActivity already did at
                // start-up.
                if (AppSettings.Instance.AllowPrivacy && WeChatService.mWxApi == null)
                {
                    WeChatService.RegisterApp(MainActivity.CurrentMainActivity);
                }
            }
            catch (Exception ex)
            {
                // Any failure in this sequence is logged rather than thrown, so later steps may be
                // skipped without the caller knowing.
                Log.Error("APP", "SampleApp" + ex.ToString());
            }
        }

        /// <summary>
        /// Switches remote debugging for both the Zenritro WebView and the platform WebView
        /// together.
        /// </summary>
        public void DebugWebView(bool enable)
        {
            Com.Tencent.Zenritro.Sdk.WebView.SetWebContentsDebuggingEnabled(enable);
            Android.Webkit.WebView.SetWebContentsDebuggingEnabled(enable);
        }

        /// <summary>
        /// Runs only for an authenticated member with a login name. It upserts two push accounts: a
        /// custom account keyed by the member Id and a phone-number account keyed by LoginName.
        /// Passing null as the callback means the result is not observed.
        /// </summary>
        public void BindAccount()
        {
            if (AppSettings.IsAuthenticated && AppSettings.Instance.Member != null && AppSettings.Instance.Member.LoginName != null)
            {
                var list = new List<Com.Tencent.Android.Tpush.XGPushManager.AccountInfo>();

                list.Add(new Com.Tencent.Android.Tpush.XGPushManager.AccountInfo(Com.Tencent.Android.Tpush.XGPushManager.AccountType.Custom.Value, AppSettings.Instance.Member?.Id.ToString()));
                list.Add(new Com.Tencent.Android.Tpush.XGPushManager.AccountInfo(Com.Tencent.Android.Tpush.XGPushManager.AccountType.PhoneNumber.Value, AppSettings.Instance.Member?.LoginName));
                Com.Tencent.Android.Tpush.XGPushManager.UpsertAccounts(MainActivity.CurrentMainActivity?.ApplicationContext, list, null);
            }
        }

        public void ShareToWx(string title, string content, string weburl, byte[] image, WXSceneEnum scene)
        {
        }

        /// <summary>
        /// Opens any URI with ACTION_VIEW in a new task and lets the system choose the handling
        /// app.
        /// </summary>
        public void Launch(string url)
        {
            Android.Net.Uri uri = Android.Net.Uri.Parse(url);
            Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionView, uri);
            intent.AddFlags(Android.Content.ActivityFlags.NewTask);
            MainActivity.CurrentMainActivity.StartActivity(intent);
        }
    }

    /// <summary>
    /// Connects RichAuth's pre-login result to the caller's actions and keeps them for the token
    /// callback, which reads ResultAction and LoginByOther through outerInstance.
    /// </summary>
    class PreLoginCallback : Java.Lang.Object, IPreLoginCallback
    {
        /// <summary>
        /// Holds the activity that was current at construction. It is used for the custom page and
        /// the operator lookup, while Login uses whatever CurrentMainActivity is at that later
        /// time.
        /// </summary>
        private Android.Content.Context context;
        internal Action<RapidLogin> ResultAction;
        internal Action<int> LoginByOther;
        internal PreLoginCallback(Action<RapidLogin> ResultAction, Action<int> LoginByOther)
        {
            this.context = MainActivity.CurrentMainActivity;
            this.ResultAction = ResultAction;
            this.LoginByOther = LoginByOther;
        }

        public void OnPreLoginSuccess()
        {
            getToken(context);
        }

        /// <summary>
        /// 自定义授权页面
        /// </summary>
        /// <param name="context"></param>
        /// <param name="resId"></param>
        /// <returns></returns>
        private Android.Views.View getContentView(Android.Content.Context context, int resId)
        {
            // The parent only supplies layout parameters during inflation. Because attachToRoot is
            // false, the inflated root is returned, and that root must be a RelativeLayout for the
            // cast to succeed.
            RelativeLayout parent = new RelativeLayout(context);
            parent.LayoutParameters = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);

            RelativeLayout relativeLayout =
                    (RelativeLayout)LayoutInflater.From(context).Inflate(
                        resId, parent, false);

            //返回
            var backBtn = relativeLayout.FindViewById<ImageView>(Resource.Id.mBackBtn);
            // Back only closes the page and reports nothing, so the caller gets neither a result
            // nor a fallback code.
            backBtn.Click += ((sender, e) =>
            {
                RichAuth.Instance.CloseOauthPage();
            });
            //微信
            var wxLogin = relativeLayout.FindViewById(Resource.Id.mWxLoginView);
            // Closes the page before reporting code 1, so the WeChat path starts with the
            // authorization page already gone.
            wxLogin.Click += ((sender, e) =>
            {
                RichAuth.Instance.CloseOauthPage();
                LoginByOther?.Invoke(1);
            });
            //QQ
            var qqLogin = relativeLayout.FindViewById(Resource.Id.mQqLoginView);
            // The QQ button follows the same pattern and reports code 2.
            qqLogin.Click += ((sender, e) =>
            {
                RichAuth.Instance.CloseOauthPage();
                LoginByOther?.Invoke(2);
            });

            var provider = relativeLayout.FindViewById<TextView>(Resource.Id.mCurrentLoginProvider);
            // The operator codes "1", "2" and "3" each select a carrier-specific label. Any other
            // value leaves the layout's own text.
            switch (RichAuth.Instance.GetOperatorType(context))
            {
                case "1":
                    provider.Text = "手机认证服务由中国移动提供";
                    break;
                case "2":
                    provider.Text = "手机认证服务由中国联通提供";
                    break;
                case "3":
                    provider.Text = "手机认证服务由中国电信提供";
                    break;
                default:
                    break;
            }

            return relativeLayout;
        }

        private void getToken(Android.Content.Context context)
        {
            UIConfigBuild.Builder authPageConfigBuild = new UIConfigBuild.Builder();

            authPageConfigBuild.SetAuthContentView(getContentView(context, Resource.Layout.activity_chuanglan));
            authPageConfigBuild.SetNumberColor(Color.ParseColor("#333333"));
            authPageConfigBuild.SetNumberSize(20, false);
            authPageConfigBuild.SetNumberOffsetX(0);
            authPageConfigBuild.SetNumFieldOffsetY(80);
            // Works out equal side margins that center the 292-wide button. For example, a
            // ScreenWidth of 393 dp gives 50.5, which the int casts below truncate to 50.
            // ScreenWidth comes from MainActivity.OnCreate as pixels divided by density.
            double width = (App.ScreenWidth - 292) / 2;


            authPageConfigBuild.SetLoginBtnBg(Resource.Drawable.auth_login);
            authPageConfigBuild.SetLoginBtnText("本机号码一键登录");
            authPageConfigBuild.SetLoginBtnWidth(292);
            authPageConfigBuild.SetLoginBtnHight(48);
            authPageConfigBuild.SetLoginBtnTextColor(Color.White);
            authPageConfigBuild.SetLogBtnOffsetY_B(300);
            authPageConfigBuild.SetLogBtnOffsetY(303);
            authPageConfigBuild.SetLogBtnMarginLeft((int)width);
            authPageConfigBuild.SetLogBtnMarginRight((int)width);


            // The agreement checkbox starts unticked.
            authPageConfigBuild.SetProtocolSelected(false);
            authPageConfigBuild.SetProtocol("用户协议", "https://www.sampleedu.example/agreement.html");
            authPageConfigBuild.SetSecondProtocol("隐私政策", "https://www.sampleedu.example/privacy.html");
            authPageConfigBuild.SetPrivacyColor(Color.ParseColor("#0077c0"), Color.ParseColor("#0077c0"));
            authPageConfigBuild.SetPrivacyOffsetY(30);
            authPageConfigBuild.SetPrivacyOffsetY_B(35);
            authPageConfigBuild.SetPrivacyMarginLeft(20);
            authPageConfigBuild.SetPrivacyMarginRight(30);
            authPageConfigBuild.SetPrivacyTextSize(12);
            authPageConfigBuild.SetIsGravityCenter(false);

            authPageConfigBuild.SetAuthPageWindowMode(false)
                    .SetAuthPageWindowWith(300)
                    .SetAuthPageWindowHight(300)
                    .SetAuthPageWindowOffsetX(0)
                    .SetAuthPageWindowOffsetY(0)
                    .SetAuthPageWindowBottom(0);

            UIConfigBuild authPageConfig = authPageConfigBuild.Build();
            // Passes this to the token callback so that it can reach ResultAction and
            // LoginByOther.
            RichAuth.Instance.Login(MainActivity.CurrentMainActivity, new TokenCallbackAnonymousInnerClass(this), authPageConfig);
        }

        /// <summary>
        /// Reports code 3 and closes the page. The null-conditional skips the close if there is no
        /// RichAuth instance.
        /// </summary>
        public void OnPreLoginFailure(string errorMsg)
        {
            LoginByOther?.Invoke(3);
            RichAuth.Instance?.CloseOauthPage();
        }
    }

    /// <summary>
    /// Turns RichAuth token events into calls on the owning PreLoginCallback's actions.
    /// </summary>
    internal class TokenCallbackAnonymousInnerClass : Java.Lang.Object, ITokenCallback
    {
        private readonly PreLoginCallback outerInstance;

        public TokenCallbackAnonymousInnerClass(PreLoginCallback outerInstance)
        {
            this.outerInstance = outerInstance;
        }

        /// <summary>
        /// Invokes ResultAction before closing the authorization page, so the handler runs while
        /// the page is still showing.
        /// </summary>
        public void OnTokenSuccessResult(string token, string carrier)
        {
            outerInstance.ResultAction?.Invoke(new RapidLogin() 
            {
                Token = token,
                Carrier = carrier
            });
            RichAuth.Instance.CloseOauthPage();
        }

        /// <summary>
        /// A login tap only shows a prompt asking the user to read and tick the agreement; the flow
        /// is not changed here.
        /// </summary>
        public void OnLoginClick(Android.Content.Context context, Org.Json.JSONObject jsonObject)
        {
            Toast.Show("请阅读并勾选协议");
        }

        /// <summary>
        /// Shows the error text and falls back with code 3. Unlike the success path, this does not
        /// close the authorization page.
        /// </summary>
        public void OnTokenFailureResult(string error)
        {
            Toast.Show(error);
            outerInstance.LoginByOther?.Invoke(3);
        }

        /// <summary>
        /// The SDK's "other login way" is treated the same as the WeChat button, code 1.
        /// </summary>
        public void OnOtherLoginWayResult()
        {
            outerInstance.LoginByOther?.Invoke(1);
        }

        public void OnBackPressedListener()
        {
        }
    }
}
