/*
 * Export adapter that writes WMV2 video through the FFmpeg base adapter. Bit rate starts from the
 * saved user setting, and each real change raises a notification and saves the setting back.
 * BeginExport asks the user for a .wmv target and builds the FFmpeg arguments from bit rate and
 * output width before handing off to the base class. If the dialog yields a blank path, it returns
 * false without starting.
 */
using System.ComponentModel.Composition;
using System.Windows;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;

namespace MiroTro.UI.Exporting.Adapters.FFMPEG
{
    [Export(typeof(IExportAdapter))]
    public class Wmv2FfmpegExportAdapter : BaseFfmpegExportAdapter<Wmv2FfmpegExportAdapterPropertiesView>
    {
        private readonly IUIService _uiService;
        private int _bitRate;

        [ImportingConstructor]
        public Wmv2FfmpegExportAdapter(IUIService uiService)
        {
            _uiService = uiService;

            _bitRate = Settings.Default.Wmv2FfmpegExportAdapterBitRate;
        }

        /// <summary>
        /// Gets or sets a value providing bit rate of output video
        /// </summary>
        public int BitRate
        {
            get { return _bitRate; }
            set
            {
                // The equality check keeps unchanged assignments from raising notifications or
                // rewriting settings.
                if (_bitRate != value)
                {
                    _bitRate = value;

                    OnPropertyChanged("BitRate");

                    Settings.Default.Wmv2FfmpegExportAdapterBitRate = _bitRate;
                    Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// Gets a value providing name of the adapter
        /// </summary>
        public override string Name
        {
            get { return "Windows Media Play 8"; }
        }


        /// <summary>
        /// Begins the export
        /// </summary>
        /// <param name="size">Size of the output video</param>
        /// <param name="timeline">Timeline to export</param>
        public override bool BeginExport(Size size, ProjectTimelineModel timeline)
        {
            var saveFile = _uiService.ShowFileSaveDialog("wmv", "Windows Media Play files (wmv)|*.wmv", null, null);
            if (string.IsNullOrWhiteSpace(saveFile))
                return false;

            OutputFile = saveFile;
            // Video bit rate in kbit/s scales with output width: BitRate 5 at width 1280 gives 5 *
            // 1280 * 2, which is -b:v 12800k.
            FfmpegCommandLineParameters = string.Format("-b:v {0}k -vcodec wmv2 -acodec wmav2", BitRate * size.Width * 2);

            return base.BeginExport(size, timeline);
        }
    }
}
