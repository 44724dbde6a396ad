/*
 * Shows a 0–1 ratio as its complement in percent and converts it back. For example, 0.25 displays
 * as 75, and 75 returns 0.25. Null becomes 0 in both directions.
 */
using System;
using System.Windows.Data;

namespace MiroTro.UI.Effects.Watermark
{
    public class RatioConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value != null ? (1 - System.Convert.ToDouble(value)) * 100 : 0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value != null ? 1 - System.Convert.ToDouble(value)/100 : 0;
        }
    }
}
