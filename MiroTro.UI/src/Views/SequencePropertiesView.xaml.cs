using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using MiroTro.UI.Model;
using MiroTro.UI.Views;

namespace MiroTro.UI.Views
{
    [Export]
    public partial class SequencePropertiesView : UserControl
    {
        /// <summary>
        /// Built by MEF with the shared RenderModel, so the sequence properties bind to the same
        /// model the rest of the UI edits.
        /// </summary>
        [ImportingConstructor]
        public SequencePropertiesView(RenderModel model)
        {
            InitializeComponent();
            DataContext = model;
        }

        /// <summary>
        /// A sequence's Rate or Duration changed through the view; TotalDuration sums every
        /// sequence and is raised only on request.
        /// </summary>
        private void OnSourceUpdated(object sender, System.Windows.Data.DataTransferEventArgs e)
        {
            ((RenderModel)DataContext).RefreshProperties();
        }
    }
}
