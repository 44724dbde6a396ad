/*
 * Drives the start screen. The shared view model offers commands to create a project, open one by
 * dialog or from the recent list, and browse images. It keeps the recent project list in step with
 * the project service, rebuilding it whenever a project is created, loaded or saved. Navigation
 * happens only when the project service reports success; otherwise the start screen stays.
 */
using System.ComponentModel.Composition;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using MiroTro.UI.Model;
using MiroTro.UI.Services;
using System.Collections.ObjectModel;
using MiroTro.UI.Events;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for StartView.xaml
    /// </summary>
    [HelpPage("http://www.help.example/Help/?id=Projects")]
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class StartView
    {
        [ImportingConstructor]
        public StartView(StartViewModel model)
        {
            InitializeComponent();

            DataContext = model;
        }
    }

    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class StartViewModel
    {
        private readonly ViewNavigationService _navigationService;
        private readonly ProjectService _projectService;
        private readonly IEventAggregator _eventAggregator;

        [ImportingConstructor]
        public StartViewModel(ViewNavigationService navigationService, ProjectService projectService, IEventAggregator eventAggregator)
        {
            _navigationService = navigationService;
            _projectService = projectService;
            _eventAggregator = eventAggregator;

            BrowseImagesCommand = new DelegateCommand(() =>
            {
                // Uses the constructor parameter rather than the field, but both hold the same
                // service.
                navigationService.ShowImportView(true);
            });

            NewProjectCommand = new DelegateCommand(OnNewProjectCommand);
            OpenProjectCommand = new DelegateCommand(OnOpenProjectCommand);
            OpenRecentProjectCommand = new DelegateCommand<RecentProject>(OnOpenRecentProjectCommand);
            // The collection is created once here and later refilled in place, so anything bound
            // to it keeps the same instance.
            RecentProjects = new ObservableCollection<RecentProject>(projectService.GetRecentProject());

            _eventAggregator.GetEvent<ProjectCreatedEvent>().Subscribe(OnCurrentProjectChanged);
            _eventAggregator.GetEvent<ProjectLoadedEvent>().Subscribe(OnCurrentProjectChanged);
            _eventAggregator.GetEvent<ProjectSavedEvent>().Subscribe(OnCurrentProjectChanged);
        }

        private void OnCurrentProjectChanged(ProjectEventArgs obj)
        {
            // Clearing and re-adding, instead of assigning a new collection, raises change
            // notifications on the object the UI already watches.
            RecentProjects.Clear();
            foreach (var p in _projectService.GetRecentProject())
            {
                RecentProjects.Add(p);
            }
        }

        public DelegateCommand<RecentProject> OpenRecentProjectCommand { get; set; }

        private void OnOpenRecentProjectCommand(RecentProject project)
        {
            // Expects a non-null project, because its Path is read directly.
            if (_projectService.LoadProject(project.Path))
            {
                _navigationService.ShowProjectView();
            }
        }

        private void OnOpenProjectCommand()
        {
            // Unlike the recent-project command, no path is supplied here.
            if (_projectService.LoadProject(null))
            {
                _navigationService.ShowProjectView();
            }
        }

        private void OnNewProjectCommand()
        {
            // A new project leads to the settings view, not the project view, with true passed on
            // to it.
            if (_projectService.NewProject())
            {
                _navigationService.ShowSettingsView(true);
            }
        }

        public ObservableCollection<RecentProject> RecentProjects
        {
            get; set;
        }

        public DelegateCommand OpenProjectCommand
        {
            get;
            set;
        }

        public DelegateCommand NewProjectCommand
        {
            get;
            set;
        }

        public DelegateCommand BrowseImagesCommand
        {
            get;
            set;
        }
    }
}
