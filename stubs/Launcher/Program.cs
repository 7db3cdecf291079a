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
    static class Program
    {
        const string Help = "commands: tap <text or #n> | type <entry placeholder or index> <text> | back | open <url> | answer <button> | wait <seconds> | quit";
        static string shown;

        static void Main()
        {
            MainLoop.Attach();
            var types = Assembly.Load("BrasaTo.Droid").GetTypes();
            var appType = types.First(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
            var app = (Application)Activator.CreateInstance(appType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new object[] { JavaVM.NewObject(appType), JniHandleOwnership.TransferLocalRef }, null);
            app.OnCreate();
            var launcher = types.First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            app.StartActivity(new Intent(app, launcher).AddFlags(ActivityFlags.NewTask));
            MainLoop.Pump();
            Show(true);

            var input = new BlockingCollection<string>();
            new Thread(() =>
            {
                for (string line; (line = Console.ReadLine()) != null;)
                    input.Add(line);
                input.CompleteAdding();
            }) { IsBackground = true }.Start();

            while (true)
            {
                string command;
                while (!input.TryTake(out command))
                {
                    if (input.IsCompleted)
                        return;
                    MainLoop.Pump(() => input.Count > 0 || input.IsCompleted, 300);
                    Show(false);
                }
                Console.WriteLine("> " + command);
                Android.Widget.Toast.Recent.Clear();
                if (!Run(command.Trim()))
                    return;
                MainLoop.Pump();
                Show(true);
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
                case "wait": MainLoop.Pump(() => false, (int)(double.Parse(arg) * 1000)); break;
                case "quit": return false;
                default: Console.WriteLine(Help); break;
            }
            if (!done)
                Console.WriteLine($"nothing to {parts[0]}: {arg}");
            return true;
        }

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
