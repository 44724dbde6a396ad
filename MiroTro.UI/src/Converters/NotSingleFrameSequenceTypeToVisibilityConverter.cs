/*
 * Collapses an element when the bound value is a SingleFrameSequenceModel and shows it for any
 * other value, null included. Converting back is not supported.
 */
using System;
using System.Windows;
using System.Windows.Data;
using MiroTro.UI.Model;

namespace MiroTro.UI.Converters
{
    public class NotSingleFrameSequenceTypeToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is SingleFrameSequenceModel)
                return Visibility.Collapsed;

            // Null and every type other than SingleFrameSequenceModel reach this line.
            return Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
