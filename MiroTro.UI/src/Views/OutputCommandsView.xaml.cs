/*
 * Backs the output commands view with a view model that exposes the render model and two commands.
 * Export and publish each just ask the navigation service to show the matching view. MEF builds
 * the view model and passes it to the view, which sets it as the data context.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Commands;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for OutputCommandsView.xaml
    /// </summary>
    [Export]
    public partial class OutputCommandsView
    {
        [ImportingConstructor]
        public OutputCommandsView(OutputCommandsViewModel model)
        {
            InitializeComponent();

            DataContext = model;
        }
    }

    [Export]
    public class OutputCommandsViewModel
    {
        private readonly RenderModel _renderModel;

        [ImportingConstructor]
        public OutputCommandsViewModel(ViewNavigationService navigationService, RenderModel renderModel)
        {
            _renderModel = renderModel;

            // The method group binds to this navigationService instance, which the view model does
            // not keep in a field.
            ExportCommand = new DelegateCommand(navigationService.ShowExportView);

            PublishCommand = new DelegateCommand(navigationService.ShowPublishView);
        }

        public RenderModel RenderModel
        {
            get
            {
                return _renderModel;
            }
        }

        public DelegateCommand ExportCommand
        {
            get;
            set;
        }

        public DelegateCommand PublishCommand
        {
            get;
            set;
        }
    }
}
