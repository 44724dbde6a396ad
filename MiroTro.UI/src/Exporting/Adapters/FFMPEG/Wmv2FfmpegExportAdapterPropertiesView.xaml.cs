/*
 * WPF user control whose only code is a constructor that loads the layout declared in its XAML.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition;

namespace MiroTro.UI.Exporting.Adapters.FFMPEG {
  /// <summary>
  /// Interaction logic for Wmv2FfmpegExportAdapterPropertiesView.xaml
  /// </summary>
  public partial class Wmv2FfmpegExportAdapterPropertiesView : UserControl {
    public Wmv2FfmpegExportAdapterPropertiesView() {
      // Builds the controls declared in the XAML; without this call the view would show nothing.
      InitializeComponent();
    }
  }
}
