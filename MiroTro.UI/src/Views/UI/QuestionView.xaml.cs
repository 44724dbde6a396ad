/*
 * Gives a plain MEF-exported view with no DataContext of its own, whose content comes from the
 * XAML that InitializeComponent loads.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace MiroTro.UI.Views.UI
{
    /// <summary>
    /// Interaction logic for QuestionView.xaml
    /// </summary>
    [Export]
    public partial class QuestionView : UserControl
    {
        public QuestionView()
        {
            InitializeComponent();
        }
    }
}
