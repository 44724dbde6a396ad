/*
 * A WPF user control exported through MEF, where one shared instance serves every import.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace MiroTro.UI.Exporting
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class ExportingHost : UserControl
    {
        [ImportingConstructor]
        public ExportingHost()
        {
            // Builds the control's content from its XAML markup.
            this.InitializeComponent();
        }
    }
}
