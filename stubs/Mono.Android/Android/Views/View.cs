// Stand-in for Android's android.view.View: id, click, layout parameters, background and padding, kept for the screen.
using System;
using Android.Content;
using Android.Runtime;
using Android.Graphics.Drawables;

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context Context { get; }
        /// <summary>
        /// Unset ids are 0 here; Android uses View.NO_ID (-1).
        /// </summary>
        public int Id { get; set; }
        public ViewGroup.LayoutParams LayoutParameters { get; set; }
        public Drawable Background { get; private set; }

        public event EventHandler Click;

        // As Android's: raises Click; true when a handler was there.
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public void SetBackground(Drawable background)
        {
            Background = background;
        }

        /// <summary>
        /// Padding is ignored here, unlike Android.
        /// </summary>
        public void SetPadding(int left, int top, int right, int bottom)
        {
        }

        public virtual View FindViewById(int id)
        {
            return Id == id ? this : null;
        }

        public T FindViewById<T>(int id) where T : View
        {
            return (T)FindViewById(id);
        }

        public interface IOnLongClickListener : IJavaObject
        {
            bool OnLongClick(View v);
        }
    }
}
