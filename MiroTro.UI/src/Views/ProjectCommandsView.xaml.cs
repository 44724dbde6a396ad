using System.ComponentModel.Composition;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Commands;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for ProjectCommandsView.xaml
    /// </summary>
    [Export]
    public partial class ProjectCommandsView : UserControl
    {
        [ImportingConstructor]
        public ProjectCommandsView(ProjectCommandsViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }
    }

    [Export]
    public class ProjectCommandsViewModel
    {
        private readonly ApplicationViewModel _applicationViewModel;

        /// <summary>
        /// New, open, save and save as are the application's own commands, which go through
        /// IProjectService and do nothing while busy; only the settings command is built here.
        /// </summary>
        [ImportingConstructor]
        public ProjectCommandsViewModel(ViewNavigationService navigationService, ApplicationViewModel applicationViewModel)
        {
            _applicationViewModel = applicationViewModel;

            SettingsCommand = new DelegateCommand(() => navigationService.ShowSettingsView(false));
        }

        public ApplicationViewModel ApplicationViewModel
        {
            get { return _applicationViewModel; }
        }

        public DelegateCommand SettingsCommand { get; set; }
    }
}
