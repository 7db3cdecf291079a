/*
 * Adds a bindable CornerRadius double to a StackLayout, stored through GetValue and SetValue; this
 * class has no drawing or layout code.
 */
using Xamarin.Forms;

namespace BrasaTo.Controls
{
    public class RoundedStackLayout : StackLayout
    {
        public static readonly BindableProperty CornerRadiusProperty =
       BindableProperty.Create("CornerRadius", typeof(double), typeof(RoundedStackLayout), propertyChanged: (bindable, oldValue, newValue) =>
       {
           var layout = (RoundedStackLayout)bindable;
       });

        public double CornerRadius
        {
            get => (double)GetValue(CornerRadiusProperty);
            set => SetValue(CornerRadiusProperty, value);
        }
    }
}
