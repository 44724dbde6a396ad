/*
 * Converts a bound value to (value − 2) / 2.5 and back to value × 2.5 + 2, so the two directions
 * undo each other for non-null input.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace MiroTro.UI.Effects.Pixelate
{
    public class PixelCountsConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                // Example: 12 becomes (12 − 2) / 2.5 = 4, and ConvertBack turns 4 into 4 × 2.5 + 2
                // = 12.
                return (System.Convert.ToDouble(value) - 2) / 2.5;
            }
            else
            {
                return 0.0;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value != null)
            {
                return System.Convert.ToDouble(value) * 2.5 + 2;
            }
            else
            {
                // Null gives 0.0 in both directions, so null does not round-trip.
                return 0.0;
            }
        }

        #endregion
    }
}
