/*
 * WPF user control, exported through MEF so a composition container can supply it.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace MiroTro.UI.Views.UI {
    /// <summary>
    /// Interaction logic for ErrorWithLogView.xaml
    /// </summary>
    [Export]
    public partial class ErrorWithLogView : UserControl {
        public ErrorWithLogView() {
            // Builds the elements declared in the control's XAML markup.
            InitializeComponent();
        }
    }
}
