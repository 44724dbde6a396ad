/*
 * Converts an element's width into the left offset that centres it in the preview screen, whose
 * width comes from the render model.
 */
using System;
using System.Windows.Data;
using CommonServiceLocator;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Converters
{
    public class PreviewMoveWidthConverter:IValueConverter
    {
        private RenderModel _renderModel;

        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The render model is fetched from the service locator on the first conversion and
            // kept after that.
            if(_renderModel == null)
            {
                _renderModel = ServiceLocator.Current.GetInstance<RenderModel>();
            }

            double width = (double)value;

            // For example, a 640 screen and a 400 width give (640 - 400) / 2 = 120. The incoming
            // value must be a boxed double.
            return (_renderModel.PreviewScreenWidth - width) / 2;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The conversion works in one direction only.
            throw new NotSupportedException();
        }
    }
}
