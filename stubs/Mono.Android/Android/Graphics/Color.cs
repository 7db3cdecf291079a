// Stand-in for Xamarin's Android.Graphics.Color: an ARGB colour that converts to Android's int form.
namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public Color(byte r, byte g, byte b, byte a)
        {
            argb = a << 24 | r << 16 | g << 8 | b;
        }

        public static Color White => new Color(-1);

        /// <summary>
        /// Takes only #RRGGBB and #AARRGGBB here; Android also accepts colour names such as "red".
        /// </summary>
        public static Color ParseColor(string colorString)
        {
            var value = System.Convert.ToUInt32(colorString.Substring(1), 16);
            return new Color((int)(colorString.Length == 7 ? value | 0xff000000 : value));
        }

        public static implicit operator int(Color color) => color.argb;

        public override string ToString() => "#" + argb.ToString("x8");
    }
}
