using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;
using CommonServiceLocator;
using MiroTro.UI.Model;

namespace MiroTro.UI.Converters
{
    /// <summary>
    /// Turns the current frame index into a vertical marker line on a track spanning 0..100.
    /// </summary>
    public class CurentFrameIndexToGeometryConverter : IValueConverter
    {
        /// <summary>
        /// Cached on first use and shared by all converter instances.
        /// </summary>
        private static RenderModel _model;

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <param name="value">The value produced by the binding source.</param>
        /// <param name="targetType">The type of the binding target property.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // jsut go out! we need just a value provided by binding
            if (!(value is int))
                return default(GeometryGroup);

            // Frames are treated as 1-based: frame 1 maps to 0 and the last frame maps to 100.
            // With 11 frames, frame 6 gives (5 * 100) / 10 = 50, using integer division. The
            // zero-length lines at (0,100) and (100,100) keep the group's bounds at 0..100
            // wherever the marker sits.
            var currentFrame = (int)value;

            // prepare model (singleton one) if it wasn't done before
            if (_model == null)
                _model = ServiceLocator.Current.GetInstance<RenderModel>();

            // check if there is a selected sequence
            if (_model.CurrentSequence == null || _model.CurrentSequence.Frames.Count <= 1)
                return default(GeometryGroup);

            // we are interested in frames greater then first 
            if (currentFrame <= 0)
                return default(GeometryGroup);

            // calculate relative position
            var relativeOffset = ((currentFrame - 1)*100) / (_model.CurrentSequence.Frames.Count - 1);

            // create line geometry to mark current frame on the track
            var borderGeometry = new GeometryGroup {
                                                       Children =
                                                           {
                                                               new LineGeometry(new Point(0, 100), new Point(0, 100)),
                                                               new LineGeometry(new Point(relativeOffset, 0), new Point(relativeOffset, 100)),
                                                               new LineGeometry(new Point(100, 100), new Point(100, 100))
                                                           }};

            // provide a geometry to track by bound value
            return borderGeometry;
        }

        /// <summary>
        /// Converts a value.
        /// </summary>
        /// <param name="value">The value that is produced by the binding target.</param>
        /// <param name="targetType">The type to convert to.</param>
        /// <param name="parameter">The converter parameter to use.</param>
        /// <param name="culture">The culture to use in the converter.</param>
        /// <returns>
        /// A converted value. If the method returns null, the valid null value is used.
        /// </returns>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // One-way binding only.
            throw new NotSupportedException();
        }
    }
}
