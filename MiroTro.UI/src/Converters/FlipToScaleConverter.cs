using System;
using System.Windows.Data;

namespace MiroTro.UI.Converters
{
    /// <summary>
    /// Turns a flip flag into the scale that mirrors along that axis: true gives -1, anything else
    /// 1. The reverse of <see cref="ScaleToFlipConverter"/>, for a ScaleTransform bound to a flag.
    /// </summary>
    public class FlipToScaleConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            return value is bool && (bool)value ? -1.0 : 1.0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
