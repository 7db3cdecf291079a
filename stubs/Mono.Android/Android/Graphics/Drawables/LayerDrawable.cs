// Stand-in for Android's android.graphics.drawable.LayerDrawable: keeps its layers.
namespace Android.Graphics.Drawables
{
    public class LayerDrawable : Drawable
    {
        public LayerDrawable(Drawable[] layers)
        {
            Layers = layers;
        }

        public Drawable[] Layers { get; }
    }
}
