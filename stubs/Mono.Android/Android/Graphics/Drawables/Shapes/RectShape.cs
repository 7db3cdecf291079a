// Stand-in for Android's android.graphics.drawable.shapes.RectShape.
namespace Android.Graphics.Drawables.Shapes
{
    public class RectShape : Shape
    {
    }
}
