/*
 * Turns an angle in degrees into a scale factor from 1 to 3 that grows with the absolute sine of
 * the angle, so that a rotated element can be enlarged.
 */
using System;
using System.Windows.Data;

namespace MiroTro.UI.Converters
{
    public class AngleToScaleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var d = value is double ? (double)value : 0;
            if (Math.Abs(d) > 0.0)
                return Math.Abs(Math.Sin(d * Math.PI / 180)) * 2 + 1;
            return 1.0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
