/*
 * A MEF-exported user control whose one shared instance is reused by every import.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;
namespace MiroTro.UI.Views
{
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class EmptyView : UserControl
    {
        public EmptyView()
        {
            // Builds the content declared in the paired XAML.
            InitializeComponent();
        }
    }
}
