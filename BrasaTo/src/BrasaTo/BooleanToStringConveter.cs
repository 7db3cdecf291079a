/*
 * Turns a bool binding value into one of two strings set on the converter, in one direction only.
 */
using System;
using Xamarin.Forms;

namespace BrasaTo
{
    public class BooleanToStringConveter : IValueConverter
    {
        public string True { get; set; }
        public string False { get; set; }
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The value is unboxed as bool, so null or a non-bool value throws instead of falling
            // back to False.
            if ((bool)value == true)
            {
                return True;
            }

            return False;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
