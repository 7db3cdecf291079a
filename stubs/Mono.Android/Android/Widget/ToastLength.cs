// Stand-in for Android's Toast duration constants (Xamarin's Android.Widget.ToastLength).
namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }
}
