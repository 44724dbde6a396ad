/*
 * Renders the preview player's container into a bitmap. The bound value only gates the snapshot:
 * null gives null, and any other value renders the container again at its current size.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using CommonServiceLocator;
using MiroTro.UI.Services;
using MiroTro.UI.Views;
using System.Windows.Media;

namespace MiroTro.UI.Converters
{
	public class PreviewControlToBitmapSourceConverter : IValueConverter
	{
		IStoryboardPlayer _player;
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value == null)
				return null;

			// The player is resolved once, on the first conversion, and then reused.
			if (_player == null)
				_player = ServiceLocator.Current.GetInstance<PreviewView>();

			// Sizes are truncated to whole pixels at 96 DPI.
			var rtb = new RenderTargetBitmap(
				(Int32)_player.PreviewContainer.ActualWidth,
				(Int32)_player.PreviewContainer.ActualHeight, 
				96d, 96d,  
				PixelFormats.Pbgra32);
			rtb.Render(_player.PreviewContainer);
			return rtb;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
