// Stand-in for Xamarin.Forms' Android Forms.Init and ExportRendererAttribute: starts the headless platform.
using System;
using Android.Content;
using Android.OS;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Shell), typeof(Xamarin.Forms.Platform.Android.ShellRenderer))]
[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.WebView), typeof(Xamarin.Forms.Platform.Android.WebViewRenderer))]

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>
        /// Ignores the bundle and starts the headless platform in place of Xamarin.Forms' Android
        /// platform set-up.
        /// </summary>
        public static void Init(Context activity, Bundle bundle) => Platform.Android.Headless.Init(activity);
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}
