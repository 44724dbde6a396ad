/*
 * Publishes a rendered timelapse to YouTube in three steps. BeginExport signs in, offers to
 * replace a video with the same title, and starts an MP4 export into a fresh temp folder; AddFrame
 * feeds frames to that exporter; EndExport finishes the file, uploads it and returns the watch
 * page address. They must run in that order, because EndExport uses the request and file name set
 * by BeginExport. Offered resolutions follow the project's aspect ratio and are rebuilt when it
 * changes, while the login and the chosen resolution are kept in user settings.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Media.Imaging;
using Google.GData.Client;
using Google.GData.Extensions.MediaRss;
using Google.YouTube;
using Microsoft.Practices.Prism.Events;
using CommonServiceLocator;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Events;
using MiroTro.UI.Exporting;
using MiroTro.UI.Exporting.Adapters.FFMPEG;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;

namespace MiroTro.UI.Publishing.YouTube
{
    using Resources = Properties.Resources;

    [Export(typeof (IPublishAdapter))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class YouTubeAdapter : BasePublishAdapter<YouTubeAdapterPropertiesView>
    {
        /// <summary>
        /// Tallest frame height kept in Resolutions; taller entries of Resolution.All are filtered
        /// out.
        /// </summary>
        private const int MaxHeight = 1080;
        /// <summary>
        /// Used as the Timeout of the request settings built in BeginExport.
        /// </summary>
        private const int Timeout = 216000000;

        private readonly RenderModel _renderModel;
        private readonly IUIService _uiService;
        private readonly ApplicationViewModel _applicationModel;
        private readonly IEventAggregator _eventAggregator;
        private Resolution _resolution;
        private readonly Mpeg4FfmpegExportAdapter _exportAdapter;
        private string _fileName;

        [ImportingConstructor]
        public YouTubeAdapter(RenderModel renderModel, IUIService uiService, ApplicationViewModel applicationModel, IEventAggregator eventAggregator)
        {
            _renderModel = renderModel;
            _uiService = uiService;
            _applicationModel = applicationModel;
            _eventAggregator = eventAggregator;
            // The MP4 exporter comes from the service locator, not the constructor; BeginExport,
            // AddFrame and EndExport all delegate to it.
            _exportAdapter = ServiceLocator.Current.GetInstance<Mpeg4FfmpegExportAdapter>();
            Resolutions = new ObservableCollection<Resolution>();

            // A new aspect ratio rebuilds Resolutions, which can leave the current choice null if
            // the saved default no longer fits.
            _renderModel.PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName == "AspectRatio")
                    FilterResolutions();
            };

            // Whether advanced resolutions may be published depends on IsProfessional, so a change
            // there must re-notify IsPublishAllowed.
            _applicationModel.PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName == "IsProfessional")
                    OnPropertyChanged("IsPublishAllowed");
            };

            // Resolutions is filled first so the saved default name can be looked up among the
            // filtered entries; if it is not among them, the resolution stays null.
            FilterResolutions();
            _resolution = Resolutions.FirstOrDefault(x => x.Name == Settings.Default.DefaultYouTubeResolution);
            _login = Settings.Default.DefaultYouTubeLogin;
        }

        public override void Initialize()
        {
            // Seeds the upload title and description from the project on each call, replacing
            // earlier edits.
            Title = _renderModel.ProjectTitle;
            Description = _renderModel.ProjectDescription;
        }

        public ObservableCollection<Resolution> Resolutions { get; set; }
        public override Resolution Resolution
        {
            get { return _resolution; }
            set
            {
                if (_resolution != value)
                {
                    _resolution = value;
                    if (_resolution != null)
                    {
                        // Only a non-null choice is saved, so clearing the selection keeps the
                        // last saved default.
                        Settings.Default.DefaultYouTubeResolution = _resolution.Name;
                        Settings.Default.Save();
                    }
                    OnPropertyChanged("Resolution");
                    OnPropertyChanged("IsPublishAllowed");
                }
            }
        }

        private string _login;
        public string Login
        {
            get { return _login; }
            set
            {
                if (_login != value)
                {
                    _login = value;
                    // The login is saved to user settings on each change, while the password is
                    // kept only in memory.
                    Settings.Default.DefaultYouTubeLogin = _login;
                    Settings.Default.Save();
                    OnPropertyChanged("Login");
                    OnPropertyChanged("IsPublishAllowed");
                }
            }
        }

        private string _password;
        public string Password
        {
            get { return _password; }
            set
            {
                if (_password != value)
                {
                    _password = value;
                    OnPropertyChanged("Password");
                    OnPropertyChanged("IsPublishAllowed");
                }
            }
        }

        private string _title;
        public string Title
        {
            get { return _title; }
            set
            {
                if (_title != value)
                {
                    _title = value;
                    OnPropertyChanged("Title");
                }
            }
        }

        private string _description;
        public string Description
        {
            get { return _description; }
            set
            {
                if (_description != value)
                {
                    _description = value;
                    OnPropertyChanged("Description");
                }
            }
        }

        public override string Name
        {
            get { return "YouTube.com"; }
        }

        /// <summary>
        /// Keeps entries whose aspect ratio is within 0.005 of the project's and whose height is at
        /// most MaxHeight, ordered by ascending height. For a project ratio of 1.7778, an entry at
        /// 1.7770 stays and one at 1.3333 is dropped. The saved default is picked again if it
        /// survives; the field is set directly, so no change notification is raised here.
        /// </summary>
        private void FilterResolutions()
        {
            Resolutions.Clear();
            _resolution = null;

            foreach (var resolution in Resolution.All.Where(x => Math.Abs(x.AspectRatio - _renderModel.AspectRatio) <= 0.005 && x.Size.Height <= MaxHeight).OrderBy(x => x.Size.Height))
            {
                Resolutions.Add(resolution);
                if (resolution.Name == Settings.Default.DefaultYouTubeResolution)
                    _resolution = resolution;
            }
        }

        private YouTubeRequest _request;
        public override bool BeginExport(Size size, ProjectTimelineModel timeline)
        {
            var settings = new YouTubeRequestSettings(Resources.YouTubeAppName, Resources.YouTubeDeveloperKey, _login, _password) { Timeout = Timeout };
            _request = new YouTubeRequest(settings);

            try
            {
                // Looks for a video whose title equals the upload title; a failed sign-in or query
                // lands in the catch, shows the message and aborts the export.
                var feed = _request.GetVideoFeed(null);
                foreach (Video entry in feed.Entries)
                {
                    if (entry.Title == _title)
                    {
                        // Only the first match is considered: answering no aborts the export, and
                        // answering yes deletes that video and stops the search.
                        var result = _uiService.ShowQuestion(string.Format("Video '{0}' already exists. Do you want overwrite?", _title), DialogButtons.YesNo);
                        if (result == false)
                            return false;

                        _request.Delete(entry);
                        break;
                    }
                }
            }
            catch (Exception exception)
            {
                _uiService.ShowError(exception.Message);
                return false;
            }

            // Ticks give each export a new folder name, so repeated exports do not share a file.
            var tempPath = Path.Combine(Path.GetTempPath(), string.Format("TLT{0}", DateTime.Now.Ticks));
            if (!Directory.Exists(tempPath))
                Directory.CreateDirectory(tempPath);

            _fileName = string.Format("{0}\\Timelapse.mp4", tempPath);
            // The MP4 exporter's BeginExport result becomes this method's result.
            return _exportAdapter.BeginExport(size, timeline, _fileName);
        }

        public override void AddFrame(double inputFrameRate, BitmapSource frame)
        {
            _exportAdapter.AddFrame(inputFrameRate, frame);
        }

        public override ExportAdapterResult EndExport()
        {
            _applicationModel.IsBusyIndeterminate = true;
            _applicationModel.BusyMessage = "Uploading...";

            // The MP4 must be finished before the upload, which streams the file at _fileName.
            var result = _exportAdapter.EndExport();
            var newEntry = new Video
                               {
                                   Title = _title,
                                   Uploader = "video-uploads.example",
                                   Description = _description,
                                   MediaSource = new MediaFileSource(_fileName, "video/mp4")
                               };
            newEntry.Tags.Add(new MediaCategory("Film", "http://gdata.youtube.com/schemas/2007/categories.cat"));

            var createdEntry = _request.Upload(newEntry);
            // The local output file is deleted after upload, and the returned OutputFile holds the
            // watch page address, not a file path.
            File.Delete(result.OutputFile);

            return new ExportAdapterResult {OutputFile = createdEntry.WatchPage.ToString()};
        }

        public override bool IsPublishAllowed
        {
            get
            {
                // Requires a chosen resolution, professional mode for advanced resolutions, and a
                // non-blank login and password; for example, an advanced resolution with
                // IsProfessional false gives false even when both credentials are set.
                return _resolution != null && (!_resolution.IsAdvanced || _applicationModel.IsProfessional) && !string.IsNullOrWhiteSpace(_login) && !string.IsNullOrWhiteSpace(_password);
            }
        }
    }
}
