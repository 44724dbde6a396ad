/*
 * Converts a Uri from a binding into a preview image through the preview service, always asking
 * for a 90-degree rotation; any non-Uri value, null included, converts to null. The service is
 * fetched from the service locator on first use and kept in the field, so the locator must be
 * ready by then. Converting back throws.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Ink;
using System.Windows.Media.Imaging;
using CommonServiceLocator;
using MiroTro.UI.Services;

namespace MiroTro.UI.Converters
{
    public class UriToImageSourceConverter : IValueConverter
    {
        private PreviewService _previewService;

        private PreviewService PreviewService
        {
            get
            {
                if (_previewService == null)
                    _previewService = ServiceLocator.Current.GetInstance<PreviewService>();

                return _previewService;
            }
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var uri = value as Uri;
            if (uri != null)
            {
                return PreviewService.GetPreviewImageSource(uri, Rotation.Rotate90);
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
