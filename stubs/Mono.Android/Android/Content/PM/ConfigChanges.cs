// Stand-in for Android's configuration change flags (Xamarin's Android.Content.PM.ConfigChanges).
using System;

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Keyboard = 0x10,
		KeyboardHidden = 0x20,
		Orientation = 0x80,
		ScreenLayout = 0x100,
		UiMode = 0x200,
		ScreenSize = 0x400,
		SmallestScreenSize = 0x800,
	}
}
