// Stand-in for the MagicGradients library: a gradient view that keeps its CSS gradient and mask (nothing is drawn headless).
using System.Collections.Generic;
using Xamarin.Forms;

namespace MagicGradients
{
    public class GradientView : View
    {
        public object Mask { get; set; }
        public object GradientSource { get; set; }
    }
}

namespace MagicGradients.Masks
{
    public class EllipseMask { }
}

namespace MagicGradients.Builder
{
    public class GradientBuilder
    {
        readonly List<string> css = new List<string>();
        public GradientBuilder AddCssGradient(string value) { css.Add(value); return this; }
        public object ToSource() => string.Join(", ", css);
    }
}
