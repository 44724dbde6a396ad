/*
 * Turns a bound frame into its preview image by passing the frame's image URI and rotation to the
 * preview service. Any value that is not a SingleImageFrameModel, null included, converts to null,
 * and converting back throws.
 */
using System;
using System.Windows.Data;
using CommonServiceLocator;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Converters
{
	public class FrameToImageSourceConverter : IValueConverter
	{
		private PreviewService _previewService;

		/// <summary>
		/// Resolved from the service locator on first conversion and then kept for the life of this
		/// converter instance.
		/// </summary>
		private PreviewService PreviewService
		{
			get
			{
				return _previewService ?? (_previewService = ServiceLocator.Current.GetInstance<PreviewService>());
			}
		}

		#region IValueConverter members

		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			SingleImageFrameModel frameModel = value as SingleImageFrameModel;
			return frameModel != null ? PreviewService.GetPreviewImageSource(frameModel.ImageUri, frameModel.Rotation) : null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new System.NotSupportedException();
		}
		
		#endregion
	}
}
