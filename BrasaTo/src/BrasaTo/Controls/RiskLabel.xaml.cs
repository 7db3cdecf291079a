/*
 * Shows a colored box next to a label whose text comes from TextFormat, with the {0} placeholder
 * replaced by Number in bold and in Color. Any change to Color, TextFormat or Number makes
 * ChangeLabel rebuild every span of the label from scratch, and a change to Color also recolors
 * the box.
 */
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaTo.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RiskLabel : ContentView
    {
        public static readonly BindableProperty ColorProperty =
           BindableProperty.Create("Color", typeof(Color), typeof(RiskLabel), propertyChanged: (bindable, oldValue, newValue) =>
           {
               var riskLabel = (RiskLabel)bindable;
               riskLabel.boxView.Color = (Color)newValue;
               ChangeLabel(riskLabel);
           });

        public Color Color
        {
            get => (Color)GetValue(ColorProperty);
            set => SetValue(ColorProperty, value);
        }

        private static void ChangeLabel(RiskLabel riskLabel)
        {
            // Nothing is built until TextFormat is set, so a Number or Color set earlier only
            // shows once a format arrives.
            if (riskLabel.TextFormat == null) return;
            var label = riskLabel.label;
            label.FormattedText = new FormattedString();
            // Turning the placeholder into {$#$} makes it a separate part after the split on
            // braces. For example, "Risk {0} items" gives "Risk ", "$#$" and " items". Any other
            // braces are dropped, and a format that begins with {0} gives a leading empty span.
            var parts = riskLabel.TextFormat.Replace("{0}", "{$#$}").Split(new char[] { '{', '}' });
            parts.ToList().ForEach(item =>
            {
                if (item == "$#$")
                {
                    label.FormattedText.Spans.Add(new Span { Text = riskLabel.Number.ToString(), TextColor = riskLabel.Color, FontAttributes = FontAttributes.Bold });
                }
                else
                {
                    label.FormattedText.Spans.Add(new Span { Text = item });
                }
            });

        }


        public static readonly BindableProperty TextFormatProperty =
            BindableProperty.Create("TextFormat", typeof(string), typeof(RiskLabel), propertyChanged: (bindable, oldValue, newValue) =>
            {
                ChangeLabel((RiskLabel)bindable);
            });

        public string TextFormat
        {
            get => (string)GetValue(TextFormatProperty);
            set => SetValue(TextFormatProperty, value);
        }

        public static readonly BindableProperty NumberProperty =
            BindableProperty.Create("Number", typeof(int), typeof(RiskLabel), propertyChanged: (bindable, oldValue, newValue) =>
            {
                ChangeLabel((RiskLabel)bindable);
            });

        public int Number
        {
            get => (int)GetValue(NumberProperty);
            set => SetValue(NumberProperty, value);
        }

        public RiskLabel()
        {
            InitializeComponent();
            // propertyChanged only fires when the value changes, so the box takes the current
            // Color here.
            boxView.Color = Color;
        }
    }
}
