/*
 * Computes the offset that vertically centers an element of the bound height in the preview
 * screen: a screen height of 600 and a value of 400 give (600 - 400) / 2 = 100, and a value taller
 * than the screen gives a negative offset.
 */
using System;
using System.Windows.Data;
using CommonServiceLocator;
using MiroTro.UI.Model;

namespace MiroTro.UI.Converters
{
	public class PreviewMoveHeightConverter : IValueConverter
	{
		private RenderModel _renderModel;

		#region IValueConverter members

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (_renderModel == null)
				_renderModel = ServiceLocator.Current.GetInstance<RenderModel>();

			// The bound value must be a boxed double; any other type, or null, makes this cast
			// throw.
			double height = (double)value;

			return (_renderModel.PreviewScreenHeight - height) / 2;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotSupportedException();
		}		

		#endregion
	}
}
