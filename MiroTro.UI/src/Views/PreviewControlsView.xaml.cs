/*
 * MEF builds the view with its view model and sets that model as the data context. The view model
 * wraps the preview service's Play and Stop methods as commands and exposes the shared render
 * model for bindings.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition;
using MiroTro.UI.Services;
using Microsoft.Practices.Prism.Commands;
using MiroTro.UI.Model;

namespace MiroTro.UI.Views
{
    [Export]
    public partial class PreviewControlsView : UserControl
    {
        [ImportingConstructor]
        public PreviewControlsView(PreviewControlsViewModel model)
        {
            InitializeComponent();
            this.DataContext = model;
        }
    }

    [Export]
    public class PreviewControlsViewModel
    {
        private readonly RenderModel _renderModel;

        [ImportingConstructor]
        public PreviewControlsViewModel(PreviewService previewService,RenderModel renderModel)
        {
            _renderModel = renderModel;
            // Neither command has a CanExecute check, so both stay enabled regardless of the
            // preview state.
            PlayCommand = new DelegateCommand(previewService.Play);
            StopCommand = new DelegateCommand(previewService.Stop);
        }

        public DelegateCommand PlayCommand { get; set; }

        public DelegateCommand StopCommand { get; set; }

        public RenderModel RenderModel
        {
            get { return _renderModel; }
        }
    }
}
