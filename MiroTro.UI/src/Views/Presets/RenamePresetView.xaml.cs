/*
 * Gives a plain MEF-exported view. Being Shared, one instance serves every rename, and it sets no
 * DataContext of its own.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace MiroTro.UI.Views.Presets
{
    /// <summary>
    /// Interaction logic for RenamePresetView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class RenamePresetView : UserControl
    {
        public RenamePresetView()
        {
            InitializeComponent();
        }
    }
}
