/*
 * WPF user control code-behind whose constructor only loads the layout declared in its XAML
 * markup.
 */
using System.Windows;
using System.Windows.Controls;



namespace MiroTro.UI.Exporting.Adapters.FFMPEG
{
    /// <summary>
    /// Interaction logic for H264FfmpegExportAdapterPropertiesView.xaml
    /// </summary>
    public partial class H264FfmpegExportAdapterPropertiesView : UserControl
    {
        public H264FfmpegExportAdapterPropertiesView()
        {
            // Named elements from the markup stay null until this runs.
            InitializeComponent();
        }
    }
}
