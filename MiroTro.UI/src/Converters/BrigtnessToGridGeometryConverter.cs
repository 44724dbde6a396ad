/*
 * Turns an array of doubles into five horizontal grid lines at heights 0, 25, 50, 75 and 100, each
 * as long as the array has elements, so a curve plotted one unit per element lines up with the
 * grid.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using MiroTro.Infrastructure.Effects;

namespace MiroTro.UI.Converters
{
    public class BrigtnessToGridGeometryConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var values = value as double[];
            if (values != null)
            {

                // Only the array's length is used, never its values: a 256-element array gives
                // five lines from (0, y) to (256, y).
                return new GeometryGroup
                           {
                               Children =
                                   {
                                       new LineGeometry(new Point(0, 0), new Point(values.Length, 0)),
                                       new LineGeometry(new Point(0, 25), new Point(values.Length, 25)),
                                       new LineGeometry(new Point(0, 50), new Point(values.Length, 50)),
                                       new LineGeometry(new Point(0, 75), new Point(values.Length, 75)),
                                       new LineGeometry(new Point(0, 100), new Point(values.Length, 100)),
                                   }
                           };
            }

            
            // Null or anything that is not a double array yields no geometry.
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
