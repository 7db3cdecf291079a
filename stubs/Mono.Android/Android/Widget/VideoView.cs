// Stand-in for Android's android.widget.VideoView: plays nothing; Start and Pause write "video: play <uri>" / "video: pause <uri>" to standard output.
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class VideoView : View
    {
        Android.Net.Uri uri;

        public VideoView(Context context) : base(context)
        {
        }

        public void SetVideoURI(Android.Net.Uri uri)
        {
            this.uri = uri;
        }

        public void Start()
        {
            Console.WriteLine("video: play " + uri);
        }

        public void Pause()
        {
            Console.WriteLine("video: pause " + uri);
        }
    }
}
