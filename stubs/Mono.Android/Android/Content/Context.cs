// Stand-in for Android's android/content/Context: the app's environment (services, preferences, activities).
using System;
using System.IO;
using Android.Content.PM;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public Context () { }

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Context ApplicationContext => Android.App.Application.Context;

		public virtual PackageManager PackageManager => new PackageManager ();

		public virtual string PackageName => PackageManager.AppPackageName;

		// The app data folder: $BRASATO_APPDATA, or ".appdata" under the current directory.
		public virtual Java.IO.File DataDir => new Java.IO.File (Path.GetFullPath (Environment.GetEnvironmentVariable ("BRASATO_APPDATA") ?? ".appdata"));

		public virtual Java.IO.File FilesDir => new Java.IO.File (Directory.CreateDirectory (Path.Combine (DataDir.Path, "files")).FullName);

		public virtual Java.IO.File CacheDir => new Java.IO.File (Directory.CreateDirectory (Path.Combine (DataDir.Path, "cache")).FullName);

		// "window" gives the window manager (JavaCast<IWindowManager>); this device has no other service.
		public virtual Java.Lang.Object GetSystemService (string name) => name == "window" ? new Java.Lang.Object () : null;

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => new Android.App.SharedPreferencesImpl (Path.Combine (DataDir.Path, "shared_prefs", name + ".xml"));

		public virtual void StartActivity (Intent intent) => Android.App.Activity.Start (intent);
	}
}
