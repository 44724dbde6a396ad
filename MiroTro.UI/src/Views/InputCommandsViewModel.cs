/*
 * Gives the input commands view the injected render and audio models and an import command. The
 * models are exposed read-only for binding, and running ImportCommand asks the navigation service
 * to show the import view.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Commands;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    [Export]
    public class InputCommandsViewModel
    {
        [ImportingConstructor]
        public InputCommandsViewModel(ViewNavigationService viewNavigationService, RenderModel renderModel, AudioModel audioModel)
        {
            _viewNavigationService = viewNavigationService;
            _renderModel = renderModel;
            _audioModel = audioModel;
            // Created without a CanExecute delegate, so the import command is always enabled.
            ImportCommand = new DelegateCommand(OnImportCommand);
        }

        private readonly ViewNavigationService _viewNavigationService;
        private readonly RenderModel _renderModel;
        private readonly AudioModel _audioModel;

        public RenderModel RenderModel
        {
            get { return _renderModel; }
        }

        public AudioModel AudioModel
        {
            get { return _audioModel; }
        }

        private void OnImportCommand()
        {
            // This model only forwards the request; showing the import view is left to the
            // navigation service.
            _viewNavigationService.ShowImportView(true);
        }

        public DelegateCommand ImportCommand { get; set; }
    }
}
