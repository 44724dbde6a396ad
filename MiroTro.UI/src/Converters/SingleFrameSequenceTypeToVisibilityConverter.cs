/*
 * Converts a bound value to a WPF Visibility. A SingleFrameSequenceModel or any subclass of it
 * gives Visible, and every other value, including null, gives Collapsed.
 */
using System;
using System.Windows;
using System.Windows.Data;
using MiroTro.UI.Model;

namespace MiroTro.UI.Converters
{
    public class SingleFrameSequenceTypeToVisibilityConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, 
                              object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is SingleFrameSequenceModel)
            {
                return Visibility.Visible;
            }

            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, 
                                  object parameter, System.Globalization.CultureInfo culture)
        {
            // The converter works one way only, so a binding that tries to write back through it
            // throws.
            throw new NotSupportedException();
        }
        #endregion
    }


}
