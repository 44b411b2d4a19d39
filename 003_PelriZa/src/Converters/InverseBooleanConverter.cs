using System;
using System.Globalization;
using Xamarin.Forms;

namespace PelriZa.Converters
{
    /// <summary>
    /// Turns true into false and back, e.g. to disable a button while an update runs.
    /// </summary>
    public class InverseBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(bool)value;
        }
    }
}
