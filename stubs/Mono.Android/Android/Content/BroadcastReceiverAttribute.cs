// Stand-in for Xamarin's [BroadcastReceiver]: the manifest entry of a broadcast receiver.
using System;

namespace Android.Content
{
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class BroadcastReceiverAttribute : Attribute
	{
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
	}
}
