// Stand-in for Xamarin.Forms' Android platform services: the headless device's main loop, screen metrics, system resources and the Properties store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    class PlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => MainLoop.IsInvokeRequired;
        public string RuntimePlatform => Device.Android;
        /// <summary>
        /// Always Light in this stub; Forms on Android reads the device's night-mode setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public void BeginInvokeOnMainThread(Action action) => MainLoop.Post(action);
        public Ticker CreateTicker() => new LoopTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public string GetHash(string input) => GetMD5Hash(input);
        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 14, NamedSize.Medium => 17, NamedSize.Large => 22, NamedSize.Body => 16,
            NamedSize.Header => 96, NamedSize.Title => 24, NamedSize.Subtitle => 16, NamedSize.Caption => 12, _ => 14
        };
        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);
        public IIsolatedStorageFile GetUserStoreForApplication() => new IsolatedStorageFile();
        /// <summary>
        /// Only prints the uri here; Forms on Android starts an activity to view it.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("open uri: " + uri);
        public void StartTimer(TimeSpan interval, Func<bool> callback) => MainLoop.StartTimer(interval, callback);
        public void QuitApplication() => FormsAppCompatActivity.Current?.Finish();
        /// <summary>
        /// Every view measures 40 by 20 here, whatever its constraints; Forms on Android measures
        /// the native view.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(40, 20));
    }

    class LoopTicker : Ticker
    {
        bool enabled;
        protected override void EnableTimer()
        {
            enabled = true;
            MainLoop.StartTimer(TimeSpan.FromMilliseconds(16), () => { if (enabled) SendSignals(); return enabled; });
        }
        protected override void DisableTimer() => enabled = false;
    }

    /// <summary>A 1080 x 2340 phone at density 3.</summary>
    class HeadlessDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 2340);
        public override Size ScaledScreenSize => new Size(360, 780);
        public override double ScalingFactor => 3;
    }

    class SystemResources : ISystemResourcesProvider
    {
        /// <summary>
        /// Gives an empty dictionary in this stub, where Forms on Android fills it with the
        /// Device.Styles entries.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>Application.Properties, kept synchronously in the app data folder (Context.DataDir).</summary>
    class PropertyStore : IDeserializer
    {
        static string Folder => global::Android.App.Application.Context.DataDir.Path;
        static string FilePath => Path.Combine(Folder, "PropertyStore.forms");
        static readonly DataContractSerializer serializer = new DataContractSerializer(typeof(Dictionary<string, object>));

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            if (!File.Exists(FilePath)) return Task.FromResult<IDictionary<string, object>>(new Dictionary<string, object>());
            using var file = File.OpenRead(FilePath);
            return Task.FromResult((IDictionary<string, object>)serializer.ReadObject(file));
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            Directory.CreateDirectory(Folder);
            using (var file = File.Create(FilePath))
                serializer.WriteObject(file, new Dictionary<string, object>(properties));
            return Task.CompletedTask;
        }
    }
}
