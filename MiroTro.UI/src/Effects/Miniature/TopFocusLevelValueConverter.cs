/*
 * Binding converter that scales between a fraction and a percentage: Convert turns 0.35 into 35
 * and ConvertBack turns 35 back into 0.35. Null becomes 0 in both directions, and any value
 * System.Convert cannot turn into a double throws.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace MiroTro.UI.Effects.Miniature
{
    public class TopFocusLevelValueConverter : IValueConverter
    {
        #region Implementation of IValueConverter

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if(value != null)
            {
                return System.Convert.ToDouble(value)*100;
            }
            return 0d;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if(value != null)
            {
                return System.Convert.ToDouble(value) / 100;
            }
            return 0d;
        }

        #endregion
    }
}
