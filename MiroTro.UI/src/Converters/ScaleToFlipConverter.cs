namespace MiroTro.UI.Converters
{
    using System;
    using System.Globalization;
    using System.Windows.Data;

    /// <summary>
    /// Determines scale transform based on <see cref="System.Boolean"/> value.
    /// </summary>
    public class ScaleToFlipConverter : IValueConverter
    {
        #region Methods

        /// <summary>
        /// Converts scale to a flip flag.
        /// </summary>
        /// <param name="value">Value produced by the binding source.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>True if scale is negative; otherwise false.</returns>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Only a boxed double is tested; an int or float value gives false. For example, -0.8
            // gives true, and 0 gives false.
            if (value is double)
            {
                return (double)value < 0;
            }

            return false;
        }

        /// <summary>
        /// Converts value back to scale.
        /// </summary>
        /// <param name="value">Value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>If value is true negative scale; otherwise positive.</returns>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returns a boxed double, -1 or 1. Anything that is not true, including
            // null, gives 1.
            if (value is bool && (bool)value)
            {
                return -1.0;
            }

            return 1.0;
        }

        #endregion
    }
}
