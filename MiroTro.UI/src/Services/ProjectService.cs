/*
 * Creates, loads and saves projects by turning the shared RenderModel into a Project
 * (StorageHelper) and writing or reading it with an XmlSerializer. Before replacing or closing a
 * project, the load, new-project and application-exit paths check RenderModel.IsModified and ask
 * whether to save first. Cancel or a failed save stops the operation. After a successful save or
 * load, the service clears IsModified, records the full path in the persisted recent-project list
 * and publishes a saved or loaded event. A new project publishes a created event instead.
 * GetRecentProject reads each listed file back to build titles and first-frame thumbnails.
 */
namespace MiroTro.UI.Services
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using System.Xml.Serialization;
    using Infrastructure.Events;
    using Infrastructure.Services;
    using Microsoft.Practices.Prism.Events;
    using Model;
    using Model.Storage;
    using Properties;
    using UI.Events;
    using UI.Helpers;
    using Resources = Properties.Resources;

    /// <summary>
    /// Service responsible for loading and saving projects.
    /// </summary>
    [Export(typeof(ProjectService))]
    [Export(typeof(IProjectService))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ProjectService : IProjectService
    {
        #region Fields

        /// <summary>
        /// AddRecentProject trims the list back toward this cap by dropping its last entry.
        /// </summary>
        private const int MaxRecentProjectCount = 7;
        private readonly IUIService _uiService;
        private readonly RenderModel _renderModel;
        private readonly EffectsService _effectsService;
        private readonly TimelineService _timelineService;
        private readonly ApplicationViewModel _applicationViewModel;
        private readonly IEventAggregator _eventAggregator;
        /// <summary>
        /// Built lazily through the Serializer property, then reused for every save, load and
        /// recent-list read.
        /// </summary>
        private XmlSerializer _serializer;
        /// <summary>
        /// Only ever incremented, so successive new projects get distinct names: the first gets
        /// NewProjectName + "1", the second NewProjectName + "2".
        /// </summary>
        private int _projectCount;

        #endregion

        #region Constructors


        /// <summary>
        /// Initializes a new instance of the <see cref="ProjectService"/> class.
        /// </summary>
        [ImportingConstructor]
        public ProjectService(IUIService uiService, RenderModel renderModel, EffectsService effectsService,
                              TimelineService timelineService, ApplicationViewModel applicationViewModel,
                              IEventAggregator eventAggregator)
        {
            _uiService = uiService;
            _renderModel = renderModel;
            _effectsService = effectsService;
            _timelineService = timelineService;
            _applicationViewModel = applicationViewModel;
            _eventAggregator = eventAggregator;
            // Subscribing here lets the exit prompt work as soon as the service is created.
            // Because the export is shared, there is a single subscription.
            _eventAggregator.GetEvent<ApplicationExitEvent>().Subscribe(OnApplicationExitEvent);
        }

        #endregion

        #region Properties

        private XmlSerializer Serializer
        {
            get { return _serializer ?? (_serializer = new XmlSerializer(typeof(Project))); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// ShowQuestion returns a nullable bool. Null means Cancel and stops the exit. True saves
        /// first and stops the exit if that save fails. False lets the application close and
        /// discards the changes.
        /// </summary>
        private void OnApplicationExitEvent(CancelEventArgs e)
        {
            if (_renderModel.IsModified)
            {
                var result = _uiService.ShowQuestion(
                    "Current project contains unsaved data. Do you want to save project before exit?",
                    DialogButtons.YesNoCancel);

                if (result == null)
                {
                    e.Cancel = true;
                    return;
                }

                if (result.Value)
                {
                    if (!SaveProject())
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the project to a file.
        /// </summary>
        public bool SaveProject()
        {
            // A project without a file path is handled like Save As: a dialog opens, suggesting
            // ProjectName + ".tlt".
            if (string.IsNullOrWhiteSpace(_renderModel.ProjectFilePath))
            {
                var filePath = _uiService.ShowFileSaveDialog("tlt", Resources.ProjectDialogFilter,
                                                             _renderModel.ProjectName + ".tlt", "project");

                if (string.IsNullOrWhiteSpace(filePath))
                {
                    // If the dialog is cancelled, nothing in the model changes and the caller sees
                    // false.
                    return false;
                }

                // The path and name are set before the write is attempted, so they keep the new
                // values even if the write throws.
                _renderModel.ProjectFilePath = filePath;
                _renderModel.ProjectName = Path.GetFileNameWithoutExtension(filePath);
            }

            try
            {
                var project = StorageHelper.ToProject(_renderModel);

                // File.Create overwrites an existing file, so saving replaces the previous
                // contents.
                using (var stream = File.Create(_renderModel.ProjectFilePath))
                {
                    Serializer.Serialize(stream, project);
                }
            }
            catch (Exception ex)
            {
                // Any failure from the conversion or the write is shown as a message. IsModified
                // keeps its old value, so the project still counts as unsaved.
                _uiService.ShowError(ex.Message);
                return false;
            }

            // These steps run only after a successful write.
            _renderModel.IsModified = false;
            AddRecentProject(_renderModel.ProjectFilePath);
            _eventAggregator.GetEvent<ProjectSavedEvent>().Publish(new ProjectEventArgs(_renderModel.ProjectFilePath));
            return true;
        }

        /// <summary>
        /// Saves the project to a newly chosen file.
        /// </summary>
        public bool SaveAsProject()
        {
            // Unlike SaveProject, this always shows the dialog, even when the project already has
            // a path.
            var filePath = _uiService.ShowFileSaveDialog("tlt", Resources.ProjectDialogFilter,
                                                          _renderModel.ProjectName + ".tlt", "project");

            if (string.IsNullOrWhiteSpace(filePath))
            {
                return false;
            }

            // The new path and name are applied before writing, so after a failed write the model
            // points at the new file rather than the old one.
            _renderModel.ProjectFilePath = filePath;
            _renderModel.ProjectName = Path.GetFileNameWithoutExtension(filePath);

            try
            {
                var project = StorageHelper.ToProject(_renderModel);

                using (var stream = File.Create(_renderModel.ProjectFilePath))
                {
                    Serializer.Serialize(stream, project);
                }
            }
            catch (Exception ex)
            {
                _uiService.ShowError(ex.Message);
                return false;
            }

            _renderModel.IsModified = false;
            AddRecentProject(_renderModel.ProjectFilePath);
            _eventAggregator.GetEvent<ProjectSavedEvent>().Publish(new ProjectEventArgs(_renderModel.ProjectFilePath));
            return true;
        }

        /// <summary>
        /// Creates new project.
        /// </summary>
        public bool NewProject()
        {
            // The same prompt as on exit: Cancel or a failed save aborts creation and returns
            // false, leaving the current project as it was.
            if (_renderModel.IsModified)
            {
                var result = _uiService.ShowQuestion("Do you want to save current project?", DialogButtons.YesNoCancel);

                if (result == null)
                {
                    return false;
                }

                if (result.Value)
                {
                    if (!SaveProject())
                    {
                        return false;
                    }
                }
            }

            _renderModel.AspectRatio = Settings.Default.DefaultAspectRatio;
            // The chained assignment gives the title and the name the same generated value.
            _renderModel.ProjectTitle = _renderModel.ProjectName = Resources.NewProjectName + (++_projectCount);
            _renderModel.ProjectDescription = string.Empty;
            _renderModel.ProjectKeywords = string.Empty;
            // Clearing the path makes the next SaveProject call ask for a file.
            _renderModel.ProjectFilePath = null;
            _renderModel.ProjectTimeline.Sequences.Clear();
            _renderModel.ProjectTimeline.Audio.AudioTrackFilePath = null;
            _renderModel.ProjectTimeline.Audio.IsActive = false;
            _renderModel.CurrentSequence = null;
            _renderModel.IsModified = false;
            // The event carries a null path, since a new project has no file yet.
            _eventAggregator.GetEvent<ProjectCreatedEvent>().Publish(new ProjectEventArgs(_renderModel.ProjectFilePath));
            return true;
        }

        /// <summary>
        /// Loads a project from a file.
        /// </summary>
        /// <param name="projectFilePath">Project file path or null if we should display a file open dialog.</param>
        /// <returns>True if operation was successful; otherwise false.</returns>
        public bool LoadProject(string projectFilePath = null)
        {
            // This check runs before any prompt, so nothing is saved or asked while playback or a
            // background job is running.
            if (_renderModel.IsPlaying || _applicationViewModel.IsBusy)
            {
                _uiService.ShowError("Application is busy. Please wait and try again.");
                return false;
            }

            if (_renderModel.IsModified)
            {
                var result = _uiService.ShowQuestion("Do you want to save current project?", DialogButtons.YesNoCancel);

                if (result == null)
                {
                    return false;
                }

                if (result.Value)
                {
                    if (!SaveProject())
                    {
                        return false;
                    }
                }
            }

            // A null or blank argument opens a file dialog. If that dialog is cancelled, the
            // method returns false before any file is touched.
            if (string.IsNullOrWhiteSpace(projectFilePath))
            {
                projectFilePath = _uiService.ShowFileOpenDialog(Resources.ProjectDialogFilter, "project");

                if (string.IsNullOrWhiteSpace(projectFilePath))
                {
                    return false;
                }
            }

            try
            {
                // Opened read-only with FileShare.Read, so other readers can open the file at the
                // same time.
                using (var stream = File.Open(projectFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    var project = Serializer.Deserialize(stream) as Project;
                    // The path and name are assigned before FromProject runs, so if FromProject
                    // throws, they already refer to the file being loaded when the error is shown.
                    _renderModel.ProjectFilePath = projectFilePath;
                    _renderModel.ProjectName = Path.GetFileNameWithoutExtension(projectFilePath);
                    StorageHelper.FromProject(_renderModel, project);
                }

                _renderModel.IsModified = false;
                AddRecentProject(_renderModel.ProjectFilePath);
                _eventAggregator.GetEvent<ProjectLoadedEvent>().Publish(
                    new ProjectEventArgs(_renderModel.ProjectFilePath));
                return true;
            }
            catch (Exception ex)
            {
                _uiService.ShowError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Adds the specified project to recent projects list.
        /// </summary>
        /// <param name="projectPath">Path to the project.</param>
        public void AddRecentProject(string projectPath)
        {
            // The setting can be null, for example before any project has been recorded. It is
            // then created and stored back, so later calls find a collection.
            var recentProjects = Settings.Default.RecentProjects;
            if (recentProjects == null)
            {
                recentProjects = Settings.Default.RecentProjects = new System.Collections.Specialized.StringCollection();
            }

            // Stored as a full path so that relative and absolute forms of the same file match.
            // Matching is an exact string comparison, so paths that differ only in letter case
            // count as different entries.
            var fullFilePath = Path.GetFullPath(projectPath);

            // If it is already there, skip...
            if (!recentProjects.Contains(fullFilePath))
            {
                // New paths go to the front, so the newest comes first. A path that is already
                // listed stays where it is and is not moved up.
                recentProjects.Insert(0, fullFilePath);
            }

            if (recentProjects.Count > MaxRecentProjectCount)
            {
                // Only one entry, the last one, is removed per call. A list of 7 that gains a new
                // path goes back to 7, but a list that is already longer shrinks by only one each
                // time.
                recentProjects.RemoveAt(recentProjects.Count - 1);
            }

            // The settings are saved on every call, even when nothing changed.
            Settings.Default.Save();
        }

        /// <summary>
        /// Gets the recent project list.
        /// </summary>
        public System.Collections.Generic.IEnumerable<RecentProject> GetRecentProject()
        {
            // Returns an empty list rather than null when there is no history.
            var items = new System.Collections.Generic.List<RecentProject>();
            if (Settings.Default.RecentProjects == null)
            {
                return items;
            }

            foreach (var filePath in Settings.Default.RecentProjects)
            {
                try
                {
                    // FileMode.Open without an access argument requests read/write access, so a
                    // file that cannot be opened for writing throws here and is skipped.
                    using (var stream = File.Open(filePath, FileMode.Open))
                    {
                        var project = Serializer.Deserialize(stream) as Project;

                        if (project == null)
                        {
                            continue;
                        }

                        // The thumbnail comes from the first frame of the first sequence. A
                        // project with no sequence or no frame is still listed, with no image.
                        var sequence = project.Timeline.Sequences.FirstOrDefault();

                        if (sequence == null)
                        {
                            items.Add(new RecentProject { ImageSource = null, Path = filePath, Title = project.ProjectTitle });
                            continue;
                        }

                        var frame = sequence.Frames.FirstOrDefault();

                        if (frame == null)
                        {
                            items.Add(new RecentProject { ImageSource = null, Path = filePath, Title = project.ProjectTitle });
                        }
                        else
                        {
                            var folderPath = Path.GetDirectoryName(filePath);
                            // The frame path is combined with the project's folder. If
                            // frame.FilePath is already absolute, Path.Combine returns it
                            // unchanged.
                            var imageFilePath = Path.Combine(folderPath, frame.FilePath);

                            // If the thumbnail file is missing, the project is left out of the
                            // result entirely rather than listed without an image.
                            if (File.Exists(imageFilePath))
                            {
                                items.Add(new RecentProject { ImageSource = imageFilePath, Path = filePath, Title = project.ProjectTitle });
                            }

                        }
                    }
                }
                catch (Exception ex)
                {
                    // Unreadable, missing or invalid files are traced and skipped. They stay in
                    // the stored setting, so they are tried again on the next call.
                    Trace.WriteLine(ex);
                }
            }

            return items;
        }

        #endregion

    }
}
