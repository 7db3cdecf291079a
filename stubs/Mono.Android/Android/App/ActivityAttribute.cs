// Stand-in for Xamarin's [Activity]: the manifest entry of an activity (the launcher starts the MainLauncher one).
using System;
using Android.Content.PM;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
		public bool NoHistory { get; set; }
		public string Name { get; set; }
		public string TaskAffinity { get; set; }
		public bool Exported { get; set; }
	}
}
