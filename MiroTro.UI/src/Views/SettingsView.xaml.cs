/*
 * Drives the project settings screen, used both to create a new project and to edit the open one.
 * Load copies the render model's metadata into editable properties, taking defaults from the
 * license service when a project is being created. The save and create commands write those copies
 * back to the shared render model, mark it modified, publish ProjectChangedEvent and return to the
 * project view, while Close discards the edits. The view also rotates its logo whenever a
 * community-user notification is published.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Events;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    [Export, PartCreationPolicy(CreationPolicy.Shared)]
    [HelpPage("http://www.vendor.example/Help/UserGuide")]
    public partial class SettingsView
    {
        [ImportingConstructor]
        public SettingsView(SettingsViewModel model, IEventAggregator eventAggregator)
        {
            InitializeComponent();
            this.DataContext = model;
            eventAggregator.GetEvent<CommunityUserNotificationEvent>().Subscribe(OnCommunityUserNotificationEvent);
        }

        /// <summary>
        /// The payload is ignored; every notification only spins the logo.
        /// </summary>
        private void OnCommunityUserNotificationEvent(EventArgs obj)
        {
            Logo.Rotate();
        }
    }

    [Export, PartCreationPolicy(CreationPolicy.Shared)]
    public class SettingsViewModel : BaseModel
    {
        private readonly RenderModel _model;
        private readonly ViewNavigationService _navigationService;
        private readonly ProjectService _projectService;
        private readonly ILicenseService _licenseService;
        private readonly IEventAggregator _eventAggregator;
        private string _projectName;
        private string _projectTitle;
        private string _projectDescription;
        private string _projectKeywords;
        private string _projectAuthor;
        private double _aspectRatio;
        private bool _isNewProjectCreating;

        [ImportingConstructor]
        public SettingsViewModel(RenderModel model, ViewNavigationService navigationService, ProjectService projectService, ILicenseService licenseService, IEventAggregator eventAggregator)
        {
            _model = model;
            _navigationService = navigationService;
            _projectService = projectService;
            _licenseService = licenseService;
            _eventAggregator = eventAggregator;

            // 4/3 is rounded to two places as 1.33 and 3/2 as 1.5, while 16/10 and 16/9 keep three
            // places as 1.6 and 1.778.
            AspectRatios = new ObservableCollection<AspectRatio>(new[] {
                new AspectRatio { Name = "PC Monitor 4:3", Ratio = Math.Round((double)4/3, 2)},
                new AspectRatio { Name = "TV 3:2", Ratio = Math.Round((double)3/2, 2)},
                new AspectRatio { Name = "Widescreen 16:10", Ratio = Math.Round((double)16/10, 3)},
                new AspectRatio { Name = "HD 16:9", Ratio = Math.Round((double)16/9, 3)}});

            CloseCommand = new DelegateCommand(OnCloseCommand);
            SaveCommand = new DelegateCommand(OnSaveCommand);
            CreateCommand = new DelegateCommand(OnCreateCommand);
        }

        /// <summary>
        /// Same write-back as saving, except that the title also becomes the project name, so a new
        /// project's name follows what the user typed.
        /// </summary>
        private void OnCreateCommand()
        {
            _model.AspectRatio = AspectRatio;
            _model.ProjectAuthor = ProjectAuthor;
            _model.ProjectDescription = ProjectDescription;
            _model.ProjectKeywords = ProjectKeywords;
            _model.ProjectName = _model.ProjectTitle = ProjectTitle;
            _model.IsModified = true;

            // Published after every model field is written, so subscribers read the updated
            // metadata.
            _eventAggregator.GetEvent<ProjectChangedEvent>().Publish(EventArgs.Empty);

            _navigationService.ShowProjectView();
        }

        private void OnSaveCommand()
        {
            // Leaves ProjectName untouched; editing an existing project only changes its title.
            _model.AspectRatio = AspectRatio;
            _model.ProjectAuthor = ProjectAuthor;
            _model.ProjectDescription = ProjectDescription;
            _model.ProjectKeywords = ProjectKeywords;
            _model.ProjectTitle = ProjectTitle;
            _model.IsModified = true;

            _eventAggregator.GetEvent<ProjectChangedEvent>().Publish(EventArgs.Empty);

            _navigationService.ShowProjectView();
        }

        private void OnCloseCommand()
        {
            // No fields are written back, so cancelled edits are lost. A cancelled creation goes
            // to the start view; a cancelled edit goes back to the project view.
            if(_isNewProjectCreating)
                _navigationService.ShowStartView();
            else
                _navigationService.ShowProjectView();
        }

        public string ProjectName
        {
            get { return _projectName; }
            set
            {
                // Like the other text setters, this notifies only when the value actually changes.
                if (_projectName != value)
                {
                    _projectName = value;
                    OnPropertyChanged("ProjectName");
                }
            }
        }

        public string ProjectTitle
        {
            get { return _projectTitle; }
            set
            {
                if (_projectTitle != value)
                {
                    _projectTitle = value;
                    OnPropertyChanged("ProjectTitle");
                }
            }
        }

        public string ProjectDescription
        {
            get { return _projectDescription; }
            set
            {
                if (_projectDescription != value)
                {
                    _projectDescription = value;
                    OnPropertyChanged("ProjectDescription");
                }
            }
        }

        public string ProjectKeywords
        {
            get { return _projectKeywords; }
            set
            {
                if (_projectKeywords != value)
                {
                    _projectKeywords = value;
                    OnPropertyChanged("ProjectKeywords");
                }
            }
        }

        public string ProjectAuthor
        {
            get { return _projectAuthor; }
            set
            {
                if (_projectAuthor != value)
                {
                    _projectAuthor = value;
                    OnPropertyChanged("ProjectAuthor");
                }
            }
        }

        public double AspectRatio
        {
            get { return _aspectRatio; }
            set
            {
                // Unlike the other setters, this always raises the notification, even when the
                // same ratio is assigned again.
                _aspectRatio = value;
                OnPropertyChanged("AspectRatio");
            }
        }

        public bool IsNewProjectCreating
        {
            get { return _isNewProjectCreating; }
            set
            {
                if (_isNewProjectCreating != value)
                {
                    _isNewProjectCreating = value;
                    OnPropertyChanged("IsNewProjectCreating");
                }
            }
        }

        /// <summary>
        /// Computed on each read from the license service's "License" value, so it has no setter to
        /// raise its own change notification; Load raises it instead.
        /// </summary>
        public bool IsCommunity
        {
            get { return _licenseService.GetValue<string>("License", "Community") == "Community";  }
        }

        /// <summary>
        /// Refills every editable copy from the model on each call, so edits left over from an
        /// earlier visit are overwritten.
        /// </summary>
        public void Load(bool isNewProjectCreating)
        {
            IsNewProjectCreating = isNewProjectCreating;
            OnPropertyChanged("IsCommunity");
            AspectRatio = _model.AspectRatio;
            // For a new project, the author defaults to the license's "Name" value and the title
            // to the model's ProjectName; otherwise both come from the existing project.
            ProjectAuthor = isNewProjectCreating ? _licenseService.GetValue<string>("Name", "") : _model.ProjectAuthor;
            ProjectDescription = _model.ProjectDescription;
            ProjectKeywords = _model.ProjectKeywords;
            ProjectTitle = isNewProjectCreating ? _model.ProjectName : _model.ProjectTitle;
        }

        public ObservableCollection<AspectRatio> AspectRatios { get; set; }

        public DelegateCommand CloseCommand { get; set; }

        public DelegateCommand SaveCommand { get; set; }

        public DelegateCommand CreateCommand { get; set; }
    }

    /// <summary>
    /// One choice in the aspect ratio list: a label and its ratio as width divided by height.
    /// </summary>
    public class AspectRatio
    {
        public string Name { get; set; }
        public double Ratio { get; set; }
    }
}
