/*
 * View model for the import screen. It holds the search options, the found groups and the chosen
 * sequences, and drives an ImportService resolved through the service locator. Changing the search
 * directory, subdirectory flag, minimum frame count or interval threshold saves the value to
 * application settings and reruns the search. The search covers either the directory or an
 * explicit file list, depending on IsAllowBrowseFiles. Both Close and Import call the service's
 * Cleanup, flush the preview cache and return to the project view; Import first sends each
 * selected sequence to the service. SequenceGroupModel keeps a small set of sample frames in step
 * with its images.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.Linq;
using Microsoft.Practices.Prism.Commands;
using CommonServiceLocator;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Collections;
using MiroTro.UI.Services;

namespace MiroTro.UI.Model
{
    [Export]
    public class ImportModel : BaseModel
    {
        private readonly ViewNavigationService _viewNavigationService;
        private readonly RenderModel _model;
        private string _searchDirectory;
        private IEnumerable<string> _searchFilesOrDirectories;
        private bool _isAllowBrowseFiles;
        private bool _isSearchInSubdirectories;
        private int _sequenceMinimumFramesCount;
        private double _intervalThreshold;
        private int _totalImages;
        private bool _isLoading;
        private SequenceGroupModel _selectedSequence;
        private ObservableCollection<SequenceGroupModel> _selectedSequences;

        /// <summary>
        /// Option values start from stored settings and are written to the fields directly, so
        /// construction starts no search and saves nothing. Directory browsing is the initial mode.
        /// </summary>
        [ImportingConstructor]
        public ImportModel(ViewNavigationService viewNavigationService, RenderModel model)
        {
            _viewNavigationService = viewNavigationService;
            _model = model;

            CloseCommand = new DelegateCommand(OnCloseCommand);
            // Whether Import is enabled depends only on SelectedSequence; the SelectedSequence
            // setter raises CanExecuteChanged so the command follows the selection.
            ImportCommand = new DelegateCommand(OnImportCommand, () => SelectedSequence != null);
            Groups = new ObservableCollection<ImportGroupModel>();
            _selectedSequences = new ObservableCollection<SequenceGroupModel>();

            _sequenceMinimumFramesCount = Properties.Settings.Default.SequenceMinimumFramesCount;
            _intervalThreshold = Properties.Settings.Default.IntervalThreshold;
            _isSearchInSubdirectories = Properties.Settings.Default.IsSearchInSubdirectories;
            _searchDirectory = Properties.Settings.Default.SearchDirectory;
            _isAllowBrowseFiles = true;
        }

        public DelegateCommand CloseCommand { get; set; }

        public DelegateCommand ImportCommand { get; set; }

        public RenderModel Model
        {
            get { return _model; }
        }

        public string SearchDirectory
        {
            get
            {
                return _searchDirectory;
            }
            set
            {
                // Assignments are ignored while IsAllowBrowseFiles is false, so the directory
                // cannot change in file-list mode. An equal value also does nothing, which avoids
                // a repeated search and settings save.
                if (_isAllowBrowseFiles && _searchDirectory != value)
                {
                    _searchDirectory = value;
                    OnPropertyChanged("SearchDirectory");
                    // The search runs before the setting is saved and reads the field just
                    // assigned, so it uses the new directory.
                    OnSearchCommand();
                    Properties.Settings.Default.SearchDirectory = _searchDirectory;
                    Properties.Settings.Default.Save();
                }
            }
        }

        public IEnumerable<string> SearchFilesOrDirectories
        {
            get
            {
                return _searchFilesOrDirectories;
            }
            set
            {
                // This is the reverse of SearchDirectory: a file list is accepted only in
                // file-list mode. Unlike the other search inputs, it raises change notification
                // but starts no search.
                if (!_isAllowBrowseFiles && _searchFilesOrDirectories != value)
                {
                    _searchFilesOrDirectories = value;
                    OnPropertyChanged("SearchFilesOrDirectories");
                }
            }
        }

        public bool IsAllowBrowseFiles
        {
            get
            {
                return _isAllowBrowseFiles;
            }
            set
            {
                // Switching mode only notifies; no search runs until one of the search inputs
                // changes.
                if (_isAllowBrowseFiles != value)
                {
                    _isAllowBrowseFiles = value;
                    OnPropertyChanged("IsAllowBrowseFiles");
                }
            }
        }

        public bool IsSearchInSubdirectories
        {
            get
            {
                return _isSearchInSubdirectories;
            }
            set
            {
                if (_isSearchInSubdirectories != value)
                {
                    _isSearchInSubdirectories = value;
                    OnPropertyChanged("IsSearchInSubdirectories");
                    OnSearchCommand();
                    Properties.Settings.Default.IsSearchInSubdirectories = _isSearchInSubdirectories;
                    Properties.Settings.Default.Save();
                }
            }
        }

        public int SequenceMinimumFramesCount
        {
            get
            {
                return _sequenceMinimumFramesCount;
            }
            set
            {
                if (_sequenceMinimumFramesCount != value)
                {
                    _sequenceMinimumFramesCount = value;
                    OnPropertyChanged("SequenceMinimumFramesCount");
                    OnSearchCommand();
                    Properties.Settings.Default.SequenceMinimumFramesCount = _sequenceMinimumFramesCount;
                    Properties.Settings.Default.Save();
                }
            }
        }

        public double IntervalThreshold
        {
            get
            {
                return _intervalThreshold;
            }
            set
            {
                // Unlike the other options there is no equality check, so every assignment, even
                // of the current value, reruns the search and saves the settings.
                _intervalThreshold = value;
                OnPropertyChanged("IntervalThreshold");
                OnSearchCommand();
                Properties.Settings.Default.IntervalThreshold = _intervalThreshold;
                Properties.Settings.Default.Save();
            }
        }

        public int TotalImages
        {
            get
            {
                return _totalImages;
            }
            set
            {
                if (_totalImages != value)
                {
                    _totalImages = value;
                    OnPropertyChanged("TotalImages");
                }
            }
        }

        public bool IsLoading
        {
            get
            {
                return _isLoading;
            }
            set
            {
                if (_isLoading != value)
                {
                    _isLoading = value;
                    OnPropertyChanged("IsLoading");
                }
            }
        }

        public ObservableCollection<ImportGroupModel> Groups { get; private set; }

        public SequenceGroupModel SelectedSequence
        {
            get
            {
                return _selectedSequence;
            }
            set
            {
                if (_selectedSequence != value)
                {
                    _selectedSequence = value;
                    ImportCommand.RaiseCanExecuteChanged();
                    OnPropertyChanged("SelectedSequence");
                }
            }
        }

        public ObservableCollection<SequenceGroupModel> SelectedSequences
        {
            get
            {
                return _selectedSequences;
            }
            set
            {
                if (_selectedSequences != value)
                {
                    _selectedSequences = value;
                    OnPropertyChanged("SelectedSequences");
                }
            }
        }

        /// <summary>
        /// Close imports nothing. It calls LoadFromDirectory with null and then Cleanup on the
        /// import service, flushes the preview cache and returns to the project view, in the same
        /// order Import uses.
        /// </summary>
        private void OnCloseCommand()
        {
            var importService = ServiceLocator.Current.GetInstance<ImportService>();
            importService.LoadFromDirectory(null);
            importService.Cleanup();

            var previewService = ServiceLocator.Current.GetInstance<PreviewService>();
            previewService.FlushCache();

            _viewNavigationService.ShowProjectView();
        }

        private void OnImportCommand()
        {
            var importService = ServiceLocator.Current.GetInstance<ImportService>();
            importService.LoadFromDirectory(null);

            // ToArray takes a snapshot, so changes to SelectedSequences raised while
            // ImportSequence runs cannot break the enumeration. An ObservableCollection modified
            // during foreach would throw InvalidOperationException.
            foreach (var sequence in SelectedSequences.ToArray())
            {
                importService.ImportSequence(sequence);
            }

            importService.Cleanup();

            // Reset preview service cache because we changed a sequence
            var previewService = ServiceLocator.Current.GetInstance<PreviewService>();
            previewService.FlushCache();

            _viewNavigationService.ShowProjectView();
        }

        /// <summary>
        /// Picks the source by mode. Directory mode passes _searchDirectory. File-list mode passes
        /// _searchFilesOrDirectories, which is null before any list is set and after Cleanup.
        /// </summary>
        private void OnSearchCommand()
        {
            var importService = ServiceLocator.Current.GetInstance<ImportService>();

            if (_isAllowBrowseFiles)
            {
                importService.LoadFromDirectory(_searchDirectory);
            }
            else
            {
                importService.LoadFiles(_searchFilesOrDirectories);
            }
        }

        /// <summary>
        /// Drops the file list and empties each group's image collections before clearing Groups
        /// itself. Groups of any other subclass are only removed from Groups.
        /// </summary>
        public void Cleanup()
        {
            _searchFilesOrDirectories = null;
            foreach (var importGroup in Groups)
            {
                var ungroupedImportGroup = importGroup as UngroupedImportGroupModel;
                if (ungroupedImportGroup != null)
                {
                    ungroupedImportGroup.Images.Clear();

                }

                var sequencesImportGroup = importGroup as SequencesImportGroupModel;
                if (sequencesImportGroup != null)
                {
                    foreach (var sequence in sequencesImportGroup.Sequences)
                    {
                        // Clear image collection to prevent memory leak
                        sequence.Images.Clear();
                    }

                    sequencesImportGroup.Sequences.Clear();
                }
            }
            Groups.Clear();
        }
    }

    /// <summary>
    /// Base type for entries in Groups; each subclass returns a fixed display name.
    /// </summary>
    public abstract class ImportGroupModel : BaseModel
    {
        public abstract string Name { get; }
    }

    public class UngroupedImportGroupModel : ImportGroupModel
    {
        public UngroupedImportGroupModel()
        {
            Images = new ObservableRangeCollection<SingleImageFrameModel>();
        }

        public override string Name
        {
            get { return "OTHER IMAGES"; }
        }

        public ObservableRangeCollection<SingleImageFrameModel> Images { get; private set; }
    }

    public class SequencesImportGroupModel : ImportGroupModel
    {
        public SequencesImportGroupModel()
        {
            Sequences = new ObservableCollection<SequenceGroupModel>();
        }

        public override string Name
        {
            get { return "SEQUENCES"; }
        }

        public ObservableCollection<SequenceGroupModel> Sequences { get; private set; }
    }

    /// <summary>
    /// A detected run of frames. SelectedImages holds a sample of those frames and is rebuilt after
    /// every change to Images.
    /// </summary>
    public class SequenceGroupModel : BaseModel
    {
        public SequenceGroupModel()
        {
            Images = new ObservableRangeCollection<SingleImageFrameModel>();
            Images.CollectionChanged += OnImagesCollectionChanged;
            SelectedImages = new ObservableCollection<SingleImageFrameModel>();
        }

        /// <summary>
        /// Rebuilds the sample from scratch on each notification. It always keeps the first and
        /// last frames and adds evenly spaced middle frames depending on the count. For example, 9
        /// frames give indices 0, 4 and 8. For 1000 frames, d = 166, giving 0, 166, 332, 498, 664,
        /// 830 and 999.
        /// </summary>
        private void OnImagesCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs notifyCollectionChangedEventArgs)
        {
            SelectedImages.Clear();

            // Add first image
            var first = Images.FirstOrDefault();
            if (first != null)
            {
                SelectedImages.Add(first);
            }

            // Add middle images
            if (Images.Count > 2)
            {
                // The buckets add one, two, three, four or five middle frames for counts below 10,
                // 50, 100, 500 and from 500 up, using d = Count / (frames + 1). For 30 frames, d =
                // 10 picks indices 10 and 20; for 50 frames, d = 12 picks 12, 24 and 36.
                if (Images.Count < 10)
                {
                    SelectedImages.Add(Images[Images.Count/2]);
                }
                else if (Images.Count < 50)
                {
                    var d = Images.Count/3;
                    SelectedImages.Add(Images[d]);
                    SelectedImages.Add(Images[d*2]);
                }
                else if (Images.Count < 100)
                {
                    var d = Images.Count/4;
                    SelectedImages.Add(Images[d]);
                    SelectedImages.Add(Images[d*2]);
                    SelectedImages.Add(Images[d*3]);
                }
                else if (Images.Count < 500)
                {
                    var d = Images.Count/5;
                    SelectedImages.Add(Images[d]);
                    SelectedImages.Add(Images[d*2]);
                    SelectedImages.Add(Images[d*3]);
                    SelectedImages.Add(Images[d*4]);
                }
                else if (Images.Count >= 500)
                {
                    var d = Images.Count/6;
                    SelectedImages.Add(Images[d]);
                    SelectedImages.Add(Images[d*2]);
                    SelectedImages.Add(Images[d*3]);
                    SelectedImages.Add(Images[d*4]);
                    SelectedImages.Add(Images[d*5]);
                }
            }

            // Add last image
            var last = Images.LastOrDefault();
            // This is a reference comparison. With one image, first and last are the same object
            // and it is added once; with none, both are null and the sample stays empty.
            if (last != first)
            {
                SelectedImages.Add(last);
            }
        }

        public ObservableRangeCollection<SingleImageFrameModel> Images { get; private set; }

        public ObservableCollection<SingleImageFrameModel> SelectedImages { get; private set; }

        /// <summary>
        /// Computed from the first two frames only: the difference of their CreationTime values,
        /// converted with ToString. It is null when there are fewer than two frames.
        /// </summary>
        public string Interval
        {
            get
            {
                if (Images.Count >= 2)
                {
                    return (Images[1].CreationTime - Images[0].CreationTime).ToString();
                }

                return null;
            }
        }

        /// <summary>
        /// Taken from the first frame only and formatted as width and height, such as "1920 x
        /// 1080". It is null when the sequence has no frames.
        /// </summary>
        public string Size
        {
            get
            {
                if (Images.Count > 0)
                {
                    var size = Images[0].Size; 
                    
                    return string.Format("{0} x {1}", size.Width, size.Height);
                }

                return null;
            }
        }
    }
}
