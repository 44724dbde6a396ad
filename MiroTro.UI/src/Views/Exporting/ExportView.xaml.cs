/*
 * Export page view, created once by MEF, with its injected ExportViewModel as the data context for
 * the XAML bindings.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace MiroTro.UI.Views.Exporting
{
    /// <summary>
    /// Interaction logic for ExportView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class ExportView : UserControl
    {
        [ImportingConstructor]
        public ExportView(ExportViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }
    }
}
