using System;
using System.Windows;
using System.Windows.Data;
using MiroTro.UI.Effects.Miniature;

namespace MiroTro.UI.Effects.Miniature
{
    /// <summary>
    /// Maps a stored fraction to a percentage for the UI and back. For example, 0.25 maps to 25 and
    /// 25 maps back to 0.25.
    /// </summary>
    public class MiniatureValueConverter : IValueConverter
    {
        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <param name="value">The value produced by the binding source.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Null becomes 0 in both directions. Strings are parsed with the current thread
            // culture, not the culture argument, and non-numeric values throw.
            if (value != null)
                return System.Convert.ToDouble(value) * 100;
            
            return 0d;
        }

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value != null)
                return System.Convert.ToDouble(value) / 100;
            
            return 0d;
        }
    }
}
