/*
 * Code-behind whose constructor builds the view's controls from its XAML markup.
 */
namespace MiroTro.UI.Exporting.Adapters.FFMPEG
{
    public partial class Mpeg4FfmpegExportAdapterPropertiesView
    {
        public Mpeg4FfmpegExportAdapterPropertiesView()
        {
            InitializeComponent();
        }
    }
}
