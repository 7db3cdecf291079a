// The launcher: the Android device for BrasaTo. It creates the app's [Application], starts its MainLauncher activity,
// then is the screen (the current page, printed after each step and whenever it changes) and the touch (commands read
// from standard input).
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Xamarin.Forms.Platform.Android;

namespace BrasaTo.Launcher
{
    public static class Program
    {
        const string Help = "commands: tap <text or #n> | type <entry placeholder or index> <text> | back | open <url> | answer <button> | js <method> [argument] | wait <seconds> | sdk token <token> [carrier] | sdk fail <message> | sdk page | sdk tap <view id> | sdk unticked | sdk tokenfail <message> | sdk other | sdk x5 <true|false> | sdk download <code> | wechat <auth code> | push | quit";
        static string shown;

        /// <summary>Starts the app as Android does: the [Application] class made through its (IntPtr, JniHandleOwnership)
        /// constructor and OnCreate, then the MainLauncher activity; the calling thread becomes the UI thread.</summary>
        public static void Start()
        {
            MainLoop.Attach();
            var types = Assembly.Load("BrasaTo.Droid").GetTypes();
            var appType = types.First(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
            var app = (Application)Activator.CreateInstance(appType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { JavaVM.NewObject(appType), JniHandleOwnership.TransferLocalRef }, null);
            // The app's file caches (LocalApplicationData) live in the app data folder too.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", app.DataDir.Path);
            app.OnCreate();
            var launcher = types.First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            app.StartActivity(new Intent(app, launcher).AddFlags(ActivityFlags.NewTask));
            // The hosts point at this machine once App exists (AppSettings resolves its settings service once) and before
            // App.OnStart runs; as the debugging page sets WebUrl.
            var web = Environment.GetEnvironmentVariable("BRASATO_WEB_URL");
            AppSettings.WebUrl = web ?? AppSettings.WebUrl;
            AppSettings.UpdateUrl = Environment.GetEnvironmentVariable("BRASATO_UPDATE_URL") ?? AppSettings.UpdateUrl;
            AppSettings.LiveHostUrl = Environment.GetEnvironmentVariable("BRASATO_LIVE_HOST_URL") ?? AppSettings.LiveHostUrl;
            if (web != null)
            {
                // The API base url before a province is chosen: the server's sichuan site, as its api.json names it.
                AppSettings.DefaultBaseUrl = web + "/sichuan";
                Xamarin.Forms.MessagingCenter.Instance.Send<object>(app, "WebUrl");
            }
            MainLoop.Pump();
        }

        static void Main()
        {
            Start();
            var input = new BlockingCollection<string>();
            new Thread(() =>
            {
                for (string line; (line = Console.ReadLine()) != null;)
                    input.Add(line);
                input.CompleteAdding();
            }) { IsBackground = true }.Start();

            for (Show(true); Activity.Current != null; Show(true))
            {
                string command;
                while (!input.TryTake(out command))
                {
                    if (input.IsCompleted || Activity.Current == null)
                        return;
                    MainLoop.Pump(() => input.Count > 0 || input.IsCompleted, 300);
                    Show(false);
                }
                Console.WriteLine("> " + command);
                Android.Widget.Toast.Recent.Clear();
                if (!Run(command.Trim()))
                    return;
                MainLoop.Pump();
            }
        }

        static bool Run(string command)
        {
            var parts = command.Split(' ', 2);
            var arg = parts.Length > 1 ? parts[1].Trim() : "";
            var done = true;
            switch (parts[0])
            {
                case "tap": done = Screen.Tap(arg); break;
                case "type": var a = arg.Split(' ', 2); done = a.Length == 2 && Screen.Type(a[0], a[1]); break;
                case "back": Screen.Back(); break;
                case "open": done = Screen.Open(arg); break;
                case "answer": done = Screen.Answer(arg); break;
                case "js": var js = arg.Split(' ', 2); var result = Screen.Js(js[0], js.Length > 1 ? js[1] : "undefined"); done = result != null; if (done) Console.WriteLine("js: " + result); break;
                case "wait": done = double.TryParse(arg, out var seconds); MainLoop.Pump(() => false, (int)(seconds * 1000)); break;
                case "sdk": done = Sdk(arg.Split(' ')); break;
                case "wechat": done = WeChat(arg); break;
                case "push": Push(); break;
                case "quit": return false;
                default: Console.WriteLine(Help); break;
            }
            if (!done)
                Console.WriteLine($"nothing to {parts[0]}: {arg}");
            return true;
        }

        /// <summary>The SDKs calling back the app's latest objects. One-click login: "token" (pre-login succeeds and its page
        /// hands over the token), "fail" (pre-login fails), "page" (pre-login succeeds and the page shows the app's content
        /// view), then on that page "tap" (a view of the content view), "unticked" (login with the agreement box unticked),
        /// "tokenfail" and "other". X5: "x5" (its view init ends) and "download" (a core download ends).</summary>
        static bool Sdk(string[] a)
        {
            var pre = Latest<Com.Rich.Oauth.Callback.IPreLoginCallback>();
            var x5 = Latest<Com.Tencent.Zenritro.Sdk.QbSdk.IPreInitCallback>();
            var tbs = Latest<Com.Tencent.Zenritro.Sdk.ITbsListener>();
            if (a.Length < 2 && a[0] != "page" && a[0] != "unticked" && a[0] != "other")
                return false;
            switch (a[0])
            {
                case "x5" when x5 != null: x5.OnViewInitFinished(a[1] == "true"); return true;
                case "download" when tbs != null && int.TryParse(a[1], out var code): tbs.OnDownloadFinish(code); return true;
                case "fail" when pre != null: JavaVM.Handed.Remove(pre); pre.OnPreLoginFailure(a[1]); return true;
                case "page" or "token" when pre != null: JavaVM.Handed.Remove(pre); pre.OnPreLoginSuccess(); break;
            }
            var token = Latest<Com.Rich.Oauth.Callback.ITokenCallback>();
            var view = Latest<Android.Views.View>();
            if (token == null)
                return false;
            switch (a[0])
            {
                case "page" when pre != null: Console.WriteLine("sdk page" + Texts(view)); return true;
                case "token": JavaVM.Handed.Remove(token); token.OnTokenSuccessResult(a[1], a.Length > 2 ? a[2] : "CM"); return true;
                case "tap": return typeof(BrasaTo.Droid.Resource.Id).GetField(a[1]) is { } id && view.FindViewById((int)id.GetRawConstantValue()) is { } v && v.PerformClick();
                case "unticked": token.OnLoginClick(Application.Context, null); return true;
                case "tokenfail": token.OnTokenFailureResult(a[1]); return true;
                case "other": token.OnOtherLoginWayResult(); return true;
            }
            return false;
        }

        static T Latest<T>() => JavaVM.Handed.OfType<T>().LastOrDefault();

        // A view and its children as " | id: text", the id by its name in the app's Resource.Id.
        static string Texts(Android.Views.View view)
        {
            var id = typeof(BrasaTo.Droid.Resource.Id).GetFields().FirstOrDefault(f => Equals(f.GetRawConstantValue(), view.Id));
            var line = id == null ? "" : " | " + id.Name + (view is Android.Widget.TextView text ? ": " + text.Text : "");
            var group = view as Android.Views.ViewGroup;
            for (var i = 0; i < (group?.ChildCount ?? 0); i++)
                line += Texts(group.GetChildAt(i));
            return line;
        }

        /// <summary>The WeChat app returning an auth result: it starts the app's WXEntryActivity, which hands its intent to the
        /// SDK; the SDK gives the handler a SendAuth.Resp with ErrCode 0 and the code.</summary>
        static bool WeChat(string code)
        {
            var n = JavaVM.Handed.Count;
            Application.Context.StartActivity(new Intent(Application.Context, typeof(BrasaTo.Droid.WXEntryActivity)).AddFlags(ActivityFlags.NewTask));
            var handler = JavaVM.Handed.Skip(n).OfType<Com.Tencent.MM.Opensdk.Openapi.IWXAPIEventHandler>().LastOrDefault();
            handler?.OnResp(new Com.Tencent.MM.Opensdk.Modelmsg.SendAuth.Resp { ErrorCode = Com.Tencent.MM.Opensdk.Modelbase.BaseResp.ErrCode.ErrOk, Code = code });
            return handler != null;
        }

        /// <summary>The push service delivering a text message: its SDK hands the app's push receiver an XGPushTextMessage.</summary>
        static void Push() => new BrasaTo.Droid.Receivers.XGPushReceiver().OnTextMessage(Application.Context,
            Java.Lang.Object.GetObject<Com.Tencent.Android.Tpush.XGPushTextMessage>(JavaVM.NewHandle("com/tencent/android/tpush/XGPushTextMessage"), JniHandleOwnership.TransferLocalRef));

        /// <summary>Prints the screen after a step (always), or when it changed.</summary>
        static void Show(bool always)
        {
            var screen = Screen.Describe();
            if (always || screen != shown)
                Console.WriteLine("----" + Environment.NewLine + screen);
            shown = screen;
        }
    }
}
