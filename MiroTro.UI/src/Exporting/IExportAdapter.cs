using System.Windows;
using System.Windows.Media.Imaging;
using MiroTro.UI.Model;

namespace MiroTro.UI.Exporting
{
    /// <summary>
    /// Provides an interface for an export adapter
    /// </summary>
    public interface IExportAdapter
    {
        /// <summary>
        /// Gets a value providing name of the adapter
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets a value porviding properties view attached to the adapter UI
        /// </summary>
        UIElement PropertiesView { get; }

        /// <summary>
        /// Begins the export
        /// </summary>
        bool BeginExport(Size size, ProjectTimelineModel timeline);

        /// <summary>
        /// Adds a new frame
        /// </summary>
        void AddFrame(double inputFrameRate, BitmapSource frame);

        /// <summary>
        /// Ends the export
        /// </summary>
        ExportAdapterResult EndExport();

        /// <summary>
        /// Occurs when export progress changes
        /// </summary>
        event ExportProgressEventHandler Progress;
    }
}
