// Stand-in for Android's android.content.pm.PackageManager: knows the one installed app, as its AndroidManifest.xml
// (embedded in the app's assembly under that name) declares it.
using System;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content.PM
{
    public class PackageManager : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        static XElement Manifest()
        {
            var asm = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => !a.IsDynamic && a.GetManifestResourceNames().Contains("AndroidManifest.xml"));
            using var stream = asm?.GetManifestResourceStream("AndroidManifest.xml");
            return stream == null ? new XElement("manifest") : XElement.Load(stream);
        }

        /// <summary>The package name the app's manifest declares.</summary>
        public static string AppPackageName => (string)Manifest().Attribute("package");

        /// <summary>
        /// flags is ignored here, and any package but the app's throws NameNotFoundException, even
        /// one Android would find installed.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            var manifest = Manifest();
            if (packageName == null || packageName != (string)manifest.Attribute("package"))
                throw new NameNotFoundException(packageName);
            return new PackageInfo
            {
                PackageName = packageName,
                VersionCode = (int?)manifest.Attribute(android + "versionCode") ?? 0,
                VersionName = (string)manifest.Attribute(android + "versionName"),
            };
        }

        public class NameNotFoundException : Java.Lang.Exception
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }
}
