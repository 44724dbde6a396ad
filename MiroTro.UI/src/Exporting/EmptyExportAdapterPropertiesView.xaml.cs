/*
 * Code-behind for a properties panel with no settings; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace MiroTro.UI.Exporting {
    /// <summary>
    /// Interaction logic for EmptyExportAdapterPropertiesView.xaml
    /// </summary>
    public partial class EmptyExportAdapterPropertiesView : UserControl {
        public EmptyExportAdapterPropertiesView() {
            InitializeComponent();
        }
    }
}
