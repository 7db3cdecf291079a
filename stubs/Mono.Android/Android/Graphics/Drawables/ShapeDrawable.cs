// Stand-in for Android's android.graphics.drawable.ShapeDrawable: a shape with its paint.
using Android.Graphics.Drawables.Shapes;

namespace Android.Graphics.Drawables
{
    public class ShapeDrawable : Drawable
    {
        public Shape Shape { get; set; }
        public Paint Paint { get; } = new Paint();
    }
}
