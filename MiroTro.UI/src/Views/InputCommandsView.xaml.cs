/*
 * Hosts the input commands view and binds it to the injected InputCommandsViewModel, which
 * supplies its models and import command.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for InputCommandsView.xaml
    /// </summary>
    [Export]
    public partial class InputCommandsView : UserControl
    {
        [ImportingConstructor]
        public InputCommandsView(InputCommandsViewModel model)
        {
            InitializeComponent();
            // DataContext is set after InitializeComponent, so the bindings declared in the XAML
            // resolve against the view model.
            DataContext = model;
        }
    }
}
