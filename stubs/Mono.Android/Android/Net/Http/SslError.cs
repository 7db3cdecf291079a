// Stand-in for Android's android.net.http.SslError (the app imports the namespace only).
namespace Android.Net.Http
{
    public class SslError : Java.Lang.Object
    {
    }
}
