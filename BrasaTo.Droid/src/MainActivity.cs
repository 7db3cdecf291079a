/*
 * Handles app start-up. SplashScreenActivity is the launcher: it starts MainActivity and finishes.
 * Before any activity, MainApp.OnCreate runs the web, RichAuth and push SDK setup, but only if the
 * "AllowPrivacy" preference is already true. MainActivity records the screen size in dp and
 * publishes itself as CurrentMainActivity. It then initializes the Forms libraries, registers
 * WeChat if consent exists, loads the shared App and binds push accounts. The consent flag is
 * written by ApplicationSystemService.Inite.
 */
using System;

using Android.App;
using Android.Content.PM;
using Android.Content;
using Android.Runtime;
using Android.Views;

using Android.OS;
using Com.Rich.Oauth.Core;
using Com.Rich.Oauth.Callback;
using System.Collections.Generic;
using Android.Util;

using BrasaTo.Services;
using Com.Tencent.MM.Opensdk.Openapi;
using Com.Tencent.Android.Tpush;
using Com.Tencent.Zenritro.Sdk;
using Java.IO;
using Rg.Plugins.Popup;
using BrasaTo.Models.DTO;

namespace BrasaTo.Droid
{
    /// <summary>
    /// The listed configuration changes are handled without recreating the activity, and
    /// orientation is fixed to portrait.
    /// </summary>
    [Activity(Label = "示例应用", Icon = "@mipmap/icon", Theme = "@style/MainTheme", MainLauncher = false,
        ConfigurationChanges = global::Android.Content.PM.ConfigChanges.ScreenSize | global::Android.Content.PM.ConfigChanges.Orientation | global::Android.Content.PM.ConfigChanges.UiMode | global::Android.Content.PM.ConfigChanges.ScreenLayout | global::Android.Content.PM.ConfigChanges.SmallestScreenSize | global::Android.Content.PM.ConfigChanges.Keyboard | global::Android.Content.PM.ConfigChanges.KeyboardHidden, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Static handle used by the platform service and the callbacks. It is set in OnCreate and
        /// never cleared.
        /// </summary>
        internal static MainActivity CurrentMainActivity { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Real metrics include the system bars. Dividing by density gives dp, so 1080 px at
            // density 2.75 gives a ScreenWidth of about 392.7.
            var wm = GetSystemService("window").JavaCast<IWindowManager>();
            var metrics = new DisplayMetrics();
            wm.DefaultDisplay.GetRealMetrics(metrics);
            int width = metrics.WidthPixels;
            int height = metrics.HeightPixels;
            float density = metrics.Density;

            App.ScreenWidth = width / density;
            App.ScreenHeight = height / density;
            // Set before LoadApplication so that services called while App is constructed can
            // already reach this activity.
            CurrentMainActivity = this;

            base.OnCreate(savedInstanceState);
            // These libraries are initialized before LoadApplication, because the Forms app built
            // there uses them.
            FFImageLoading.Forms.Platform.CachedImageRenderer.Init(true);
            Popup.Init(this);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);

            // The default of false means that on first run WeChat is not registered until consent
            // is given through ApplicationSystemService.Inite.
            var pref = ApplicationContext.GetSharedPreferences("AllowPrivacy", FileCreationMode.Private);
            var isAllowPrivacy = pref.GetBoolean("AllowPrivacy", false);

            if (isAllowPrivacy)
            {
                WeChatService.RegisterApp(this);
            }
            

            LoadApplication(new App());

            // The null-conditional skips binding if the service cannot be resolved.
            Xamarin.Forms.DependencyService.Get<IApplicationSystemService>()?.BindAccount();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        public override void OnBackPressed()
        {
            // Open popups get the back key first; base.OnBackPressed is passed as the action used
            // when no popup takes it.
            Popup.SendBackPressed(base.OnBackPressed);
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        /// <summary>
        /// Forwards permission results so that Xamarin.Essentials permission requests can complete.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
    }

    [Application(Icon = "@mipmap/icon")]
    public class MainApp : Android.App.Application
    {
        /// <summary>
        /// Keeps Inite from repeating the SDK setup once it has succeeded.
        /// </summary>
        public bool IsInited { get; private set; }

        public static MainApp App { get; private set; }

        protected MainApp(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// App is assigned before Inite so that ApplicationSystemService can later call
        /// MainApp.App.Inite after consent.
        /// </summary>
        public override void OnCreate()
        {
            App = this;
            Inite();
            base.OnCreate();
        }

        /// <summary>
        /// Can be called at process start and again after consent. It does nothing without stored
        /// consent or when IsInited is already set.
        /// </summary>
        public void Inite()
        {
            var pref = Android.App.Application.Context.GetSharedPreferences("AllowPrivacy", FileCreationMode.Private);
            var isAllowPrivacy = pref.GetBoolean("AllowPrivacy", false);

            if (isAllowPrivacy && !IsInited)
            {
                // The TBS settings are applied before InitX5Environment, which starts the core.
                Dictionary<string, Java.Lang.Object> configs = new Dictionary<string, Java.Lang.Object>();
                configs.Add("use_speedy_classloader", true);
                configs.Add("use_dexloader_service", true);

                QbSdk.InitTbsSettings(configs);


                QbSdk.SetTbsListener(new Tbls(this.ApplicationContext));
                // Allows the web core to be downloaded over networks other than Wi-Fi.
                QbSdk.DownloadWithoutWifi = true;
                QbSdk.InitX5Environment(this.ApplicationContext, new PreInitCallback(this.ApplicationContext));

                RichAuth.Instance.Init(this, "<RICHAUTH_APP_ID>", new InitCallback());

                XGPushConfig.SetMiPushAppId(ApplicationContext, "<MIPUSH_APP_ID>");
                XGPushConfig.SetMiPushAppKey(ApplicationContext, "<MIPUSH_APP_KEY>");
                XGPushConfig.EnableOtherPush(ApplicationContext, false);

                IsInited = true;
            }
        }

        /// <summary>
        /// Listens to core download events. Any download result other than success resets QbSdk;
        /// progress and install results are only logged.
        /// </summary>
        public class Tbls : Java.Lang.Object, ITbsListener
        {
            private Android.Content.Context context;

            public Tbls(Android.Content.Context context)
            {
                this.context = context;
            }
            public void OnDownloadFinish(int p0)
            {
                if (p0 != TbsListenerErrorCode.DownloadSuccess)
                {
                    QbSdk.Reset(context);
                }
            }

            public void OnDownloadProgress(int p0)
            {
                Android.Util.Log.Debug("app", " OnDownloadProgress is " + p0);
            }

            public void OnInstallFinish(int p0)
            {
                Android.Util.Log.Debug("app", " OnInstallFinish is " + p0);
            }
        }

        public class PreInitCallback : Java.Lang.Object, QbSdk.IPreInitCallback
        {
            private Android.Content.Context context;

            public PreInitCallback(Android.Content.Context context)
            {
                this.context = context;
            }

            public void OnCoreInitFinished()
            {

            }

            /// <summary>
            /// When view initialization reports false and no download is running, it resets QbSdk
            /// and starts a fresh core download.
            /// </summary>
            public void OnViewInitFinished(bool arg)
            {
                Android.Util.Log.Debug("app", " onViewInitFinished is " + arg);
                if (!arg && !TbsDownloader.IsDownloading)
                {
                    QbSdk.Reset(context);
                    TbsDownloader.StartDownload(context);
                }
            }
        }

        /// <summary>
        /// The init outcome is ignored in both cases, and PhoneLogin does not depend on it.
        /// </summary>
        public class InitCallback : Java.Lang.Object, IInitCallback
        {
            public void OnInitFailure(string erro)
            {

            }

            public void OnInitSuccess()
            {

            }
        }
    }

    /// <summary>
    /// NoHistory keeps the splash screen off the back stack; it hands over to MainActivity at once
    /// and finishes.
    /// </summary>
    [Activity(MainLauncher = true, Label = "示例应用", Icon = "@mipmap/icon", NoHistory = true, Theme = "@style/Theme.Splash", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.ScreenSize | global::Android.Content.PM.ConfigChanges.Orientation)]
    public class SplashScreenActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var intent = new Intent(this, typeof(MainActivity));
            StartActivity(intent);
            Finish();
        }
    }
}
