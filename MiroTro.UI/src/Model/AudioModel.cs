/*
 * Holds the audio track settings as a single shared MEF-exported model. These are a file path and
 * an active flag, and each raises change notification and marks the render model modified only
 * when its value really changes. The browse command picks a file through the UI service and
 * switches the track on. The disable command asks for confirmation before switching it off.
 * License activation raises a change notice for IsAllowed.
 */
using System.Windows;
using System.ComponentModel.Composition;
using MiroTro.Infrastructure;
using Microsoft.Practices.Prism.Commands;
using MiroTro.Infrastructure.Services;
using CommonServiceLocator;
using System.Windows.Interop;

namespace MiroTro.UI.Model
{
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export]
    public class AudioModel : BaseModel
    {
        readonly IUIService _uiService;

        bool _isActive;
		readonly ILicenseService _licenseService;
        string _audioTrackFilePath;
        RenderModel _renderModel;

        [ImportingConstructor]
        public AudioModel(IUIService uiService)
        {
            _uiService = uiService;

			_licenseService = ServiceLocator.Current.GetInstance<ILicenseService>();
			_licenseService.Activation += (sender, args) => OnPropertyChanged("IsAllowed");

            BrowseCommand = new DelegateCommand(OnBrowseCommand);
            DisableCommand = new DelegateCommand(OnDisableCommand);
        }

        /// <summary>
        /// Resolved on first use rather than in the constructor, then cached in _renderModel.
        /// </summary>
        RenderModel RenderModel { get { return _renderModel ?? (_renderModel = ServiceLocator.Current.GetInstance<RenderModel>()); } }

        public bool IsActive {
            get { return _isActive; }
            set
            {
                // Assigning the same value again neither notifies nor marks the project modified.
                if (_isActive != value)
                {
                    _isActive = value;
                    OnPropertyChanged("IsActive");
                    RenderModel.IsModified = true;
                }
            }
        }
        public string AudioTrackFilePath {
            get { return _audioTrackFilePath; }
            set
            {
                if (_audioTrackFilePath != value)
                {
                    _audioTrackFilePath = value;
                    OnPropertyChanged("AudioTrackFilePath");
                    RenderModel.IsModified = true;
                }
            }
        }

        public DelegateCommand BrowseCommand { get; set; }
        public DelegateCommand DisableCommand { get; set; }

        private void OnBrowseCommand()
        {
            string filename = _uiService.ShowFileOpenDialog("All Audio Files|*.mp3;*.wav|MP3 files|*.mp3|WAV Files|*.wav", "Audio");
            // A cancelled or blank dialog result leaves the path and active state untouched.
            // Otherwise the path is set before activation, and each change can flag the project
            // modified.
            if (!string.IsNullOrWhiteSpace(filename))
            {
                AudioTrackFilePath = filename;
                IsActive = true;
            }
        }
        private void OnDisableCommand()
        {
            bool? result = _uiService.ShowQuestion("Do you want to disable audio track?", DialogButtons.Yes | DialogButtons.No);
            // Only an explicit Yes disables the track; No or a null result keeps it. The file path
            // is kept either way, so browsing is not needed to re-enable it.
            if (result == true)
            {
                IsActive = false;
            }
        }
    }
}
