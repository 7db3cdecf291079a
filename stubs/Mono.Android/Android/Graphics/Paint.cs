// Stand-in for Android's android.graphics.Paint: keeps its style and colour.
namespace Android.Graphics
{
    public class Paint : Java.Lang.Object
    {
        public Color Color { get; set; }
        Style style;

        public Style GetStyle() => style;

        public void SetStyle(Style style)
        {
            this.style = style;
        }

        public sealed class Style : Java.Lang.Object
        {
            public static Style Fill { get; } = new Style();
        }
    }
}
