// Stand-in for Android's android.net.Uri: keeps the parsed string.
namespace Android.Net
{
    public class Uri : Java.Lang.Object
    {
        readonly string uriString;

        Uri(string uriString)
        {
            this.uriString = uriString;
        }

        public static Uri Parse(string uriString)
        {
            return new Uri(uriString);
        }

        public override string ToString() => uriString;
    }
}
