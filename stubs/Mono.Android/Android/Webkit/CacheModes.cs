// Stand-in for Android's WebSettings cache modes (Xamarin's Android.Webkit.CacheModes).
namespace Android.Webkit
{
    public enum CacheModes
    {
        Default = -1,
        NoCache = 2,
    }
}
