// Stand-in for Android's android.widget.TextView: keeps its text and gravity for the screen.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; }
        public GravityFlags Gravity { get; set; }
    }
}
