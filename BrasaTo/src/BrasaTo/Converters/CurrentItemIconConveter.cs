/*
 * A pass-through converter: Convert returns the value unchanged, and ConvertBack throws
 * NotSupportedException, so it only fits one-way bindings.
 */
using IxdeVan.Common.Enums;
using System;
using System.Globalization;
using Xamarin.Forms;

namespace BrasaTo.Converters
{
    public partial class CurrentItemIconConveter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
