// Stand-in for Android's screen orientations (Xamarin's Android.Content.PM.ScreenOrientation).
namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Portrait = 1,
	}
}
