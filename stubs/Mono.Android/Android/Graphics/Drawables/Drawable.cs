// Stand-in for Android's android.graphics.drawable.Drawable: keeps its bounds.
namespace Android.Graphics.Drawables
{
    public abstract class Drawable : Java.Lang.Object
    {
        public Rect Bounds { get; } = new Rect();

        /// <summary>
        /// No OnBoundsChange callback here, unlike Android.
        /// </summary>
        public void SetBounds(int left, int top, int right, int bottom)
        {
            Bounds.Left = left;
            Bounds.Top = top;
            Bounds.Right = right;
            Bounds.Bottom = bottom;
        }
    }
}
