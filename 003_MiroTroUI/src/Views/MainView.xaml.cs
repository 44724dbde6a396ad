using System.ComponentModel.Composition;
using System.Windows.Controls;
using MiroTro.UI.Model;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for MainView.xaml
    /// </summary>
    [Export]
    public partial class MainView : UserControl
    {
        /// <summary>
        /// MEF supplies the ApplicationViewModel, which becomes the data context for every binding
        /// in MainView.xaml.
        /// </summary>
        [ImportingConstructor]
        public MainView(ApplicationViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }
    }
}
