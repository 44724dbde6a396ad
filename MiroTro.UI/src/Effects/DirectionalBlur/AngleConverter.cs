/*
 * Divides the value by 3.6 going to the target and multiplies it by 3.6 coming back, so 360
 * becomes 100 and 100 returns as 360; null becomes 0 in both directions.
 */
using System;

using System.Windows.Data;

namespace MiroTro.UI.Effects.DirectionalBlur
{
	public class AngleConverter : IValueConverter
	{

		#region Implementation of IValueConverter

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value == null ? 0d : System.Convert.ToDouble(value) / 3.6;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			return value == null ? 0d : System.Convert.ToDouble(value) * 3.6;
		}

		#endregion
	}
}
