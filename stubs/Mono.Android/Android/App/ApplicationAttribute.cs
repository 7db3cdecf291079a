// Stand-in for Xamarin's [Application]: marks the app's Application class (the launcher makes it).
using System;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ApplicationAttribute : Attribute
	{
		public string Icon { get; set; }
	}
}
