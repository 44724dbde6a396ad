/*
 * Code-behind for a WPF user control whose constructor only loads the layout defined in its XAML.
 */
using System.Windows.Controls;

namespace MiroTro.UI.Exporting.Adapters.FFMPEG
{
	/// <summary>
	/// Interaction logic for MjpegFfmpegExportAdapterPropertiesView.xaml
	/// </summary>
	public partial class MjpegFfmpegExportAdapterPropertiesView : UserControl
	{
		public MjpegFfmpegExportAdapterPropertiesView()
		{
			InitializeComponent();
		}
	}
}
