// Stand-in for Android's android.graphics.drawable.shapes.Shape.
namespace Android.Graphics.Drawables.Shapes
{
    public abstract class Shape : Java.Lang.Object
    {
    }
}
