// Stand-in for Android's Intent flags (Xamarin's Android.Content.ActivityFlags).
using System;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		NewTask = 0x10000000,
	}
}
