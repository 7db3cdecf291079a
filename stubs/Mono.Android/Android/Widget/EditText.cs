// Stand-in for Android's android.widget.EditText: an editable TextView.
using Android.Content;

namespace Android.Widget
{
    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }
}
