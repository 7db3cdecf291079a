// Stand-in for Xamarin.Essentials (device services) on a headless device: called members only.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum PermissionStatus { Unknown, Denied, Disabled, Granted, Restricted }

    public static class Permissions
    {
        public abstract class BasePermission { }
        public class StorageWrite : BasePermission { }
        /// <summary>
        /// Always Granted without asking, whereas Xamarin.Essentials checks and requests the
        /// Android permission.
        /// </summary>
        public static Task<PermissionStatus> CheckStatusAsync<T>() where T : BasePermission, new() => Task.FromResult(PermissionStatus.Granted);
        public static Task<PermissionStatus> RequestAsync<T>() where T : BasePermission, new() => Task.FromResult(PermissionStatus.Granted);
    }

    public static class DeviceInfo
    {
        public static string Manufacturer => "Headless";
    }

    public static class PhoneDialer
    {
        /// <summary>
        /// Only logs the number, whereas Xamarin.Essentials opens the dialer; Share, Launcher and
        /// Browser below likewise only log.
        /// </summary>
        public static void Open(string number) => Console.WriteLine("PhoneDialer.Open: " + number);
    }

    public class ShareTextRequest
    {
        public string Uri { get; set; }
        public string Title { get; set; }
    }

    public static class Share
    {
        public static Task RequestAsync(ShareTextRequest request)
        {
            Console.WriteLine("Share.RequestAsync: " + request.Title + " " + request.Uri);
            return Task.CompletedTask;
        }
    }

    public static class Launcher
    {
        public static Task OpenAsync(string uri)
        {
            Console.WriteLine("Launcher.OpenAsync: " + uri);
            return Task.CompletedTask;
        }
    }

    public static class Browser
    {
        public static Task OpenAsync(string uri)
        {
            Console.WriteLine("Browser.OpenAsync: " + uri);
            return Task.CompletedTask;
        }
    }

    public static class Clipboard
    {
        /// <summary>
        /// The text is discarded, whereas Xamarin.Essentials puts it on the system clipboard.
        /// </summary>
        public static Task SetTextAsync(string value) => Task.CompletedTask;
    }
}
