/*
 * A routing effect resolved by the ID "IxdeVan.BorderEffect". Its properties carry border settings
 * and an optional text alignment.
 */
using Xamarin.Forms;

namespace BrasaTo.Effects
{
    public class BorderEffect : RoutingEffect
    {
        public float Radius { get; set; }
        public BorderType BorderType { get; set; }
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; }
        public TextAlignment? TextAlignment { get; set; }

        public BorderEffect() : base("IxdeVan.BorderEffect")
        {

        }
    }
}
