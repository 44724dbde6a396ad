/*
 * Exports the timeline as an H.264 mp4 through ffmpeg. BeginExport asks for a target file, then
 * sets the output path and codec arguments. Only after that does the base adapter create the
 * encoder and its frames folder.
 */
using System.ComponentModel.Composition;
using System.Windows;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Model;

namespace MiroTro.UI.Exporting.Adapters.FFMPEG
{
    [Export(typeof(IExportAdapter))]
    public class H264FfmpegExportAdapter : BaseFfmpegExportAdapter<H264FfmpegExportAdapterPropertiesView>
    {
        private readonly IUIService _uiService;

        [ImportingConstructor]
        public H264FfmpegExportAdapter(IUIService uiService)
        {
            _uiService = uiService;
        }

        public override string Name
        {
            get { return "H.264"; }
        }

        public override bool BeginExport(Size size, ProjectTimelineModel timeline)
        {
            var file = _uiService.ShowFileSaveDialog("mp4", "H.264 Video (mp4)|*.mp4", null, null);
            // A null or whitespace path means the dialog was cancelled, so the method returns
            // false before any encoder exists.
            if (string.IsNullOrWhiteSpace(file))
                return false;

            OutputFile = file;
            // yuv420p keeps the video playable by common players.
            FfmpegCommandLineParameters = "-vcodec libx264 -pix_fmt yuv420p -acodec aac";

            // The base call must come last, because EndExport later reads OutputFile and the
            // parameters set here.
            return base.BeginExport(size, timeline);
        }
    }
}
