/*
 * Export adapter that writes Motion JPEG AVI files through the ffmpeg base adapter. It asks for a
 * target file, turns the saved Quality setting into an ffmpeg -qscale argument and then hands the
 * export over to the base class.
 */
using System.ComponentModel.Composition;
using MiroTro.Infrastructure.Services;
using System.Windows;
using MiroTro.UI.Model;

namespace MiroTro.UI.Exporting.Adapters.FFMPEG
{
    [Export(typeof(IExportAdapter))]
    public class MjpegFfmpegExportAdapter : BaseFfmpegExportAdapter<MjpegFfmpegExportAdapterPropertiesView>
    {
        private readonly IUIService _uiService;
        private int _quality;

        [ImportingConstructor]
        public MjpegFfmpegExportAdapter(IUIService uiService)
        {
            _uiService = uiService;
            // Quality starts from the saved user setting, so the last value chosen survives a
            // restart.
            _quality = Properties.Settings.Default.MjpegFfmpegExportAdapterQuality;
        }

        public int Quality
        {
            get { return _quality; }
            set
            {
                if (_quality != value)
                {
                    _quality = value;
                    OnPropertyChanged("Quality");
                    // Every real change is written to the settings and saved at once. Setting the
                    // same value again does nothing.
                    Properties.Settings.Default.MjpegFfmpegExportAdapterQuality = _quality;
                    Properties.Settings.Default.Save();
                }
            }
        }

        public override string Name
        {
            get { return "Motion JPEG"; }
        }

        public override bool BeginExport(Size size, ProjectTimelineModel timeline)
        {
            var file = _uiService.ShowFileSaveDialog("avi", "Motion JPEG Video (avi)|*.avi", null, null);
            // If the dialog is cancelled or returns a blank name, the method returns false before
            // OutputFile or the ffmpeg arguments are set.
            if (string.IsNullOrWhiteSpace(file))
                return false;

            OutputFile = file;

            // A higher Quality gives a lower qscale. For example, Quality 25 gives -qscale 6, and
            // Quality 0 gives 31.
            var qscale = 31 - Quality;

            FfmpegCommandLineParameters = string.Format("-qscale {0} -vcodec mjpeg -acodec mp3", qscale);

            return base.BeginExport(size, timeline);
        }
    }
}
