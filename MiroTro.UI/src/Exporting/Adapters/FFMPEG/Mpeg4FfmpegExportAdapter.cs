/*
 * Exports the timeline as an MPEG-4 mp4 through ffmpeg. It either asks the user for a file or,
 * through the three-argument overload, writes straight into a given path. Both routes end in that
 * overload, which sets the output and codec arguments before the base adapter creates the encoder.
 * Its extra export under its own type lets other parts import it and call the overload.
 */
using System.ComponentModel.Composition;
using System.Windows;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Model;

namespace MiroTro.UI.Exporting.Adapters.FFMPEG
{
    [Export(typeof(IExportAdapter))]
    [Export(typeof(Mpeg4FfmpegExportAdapter))]
    public class Mpeg4FfmpegExportAdapter : BaseFfmpegExportAdapter<Mpeg4FfmpegExportAdapterPropertiesView>
    {
        private readonly IUIService _uiService;

        [ImportingConstructor]
        public Mpeg4FfmpegExportAdapter(IUIService uiService)
        {
            _uiService = uiService;
        }

        public override string Name
        {
            get { return "MPEG-4"; }
        }

        public override bool BeginExport(Size size, ProjectTimelineModel timeline)
        {
            var file = _uiService.ShowFileSaveDialog("mp4", "MPEG-4 Video (mp4)|*.mp4", null, null);
            if (string.IsNullOrWhiteSpace(file))
                return false;

            return BeginExport(size, timeline, file);
        }

        /// <summary>
        /// Begins the export into the given file without asking (YouTube uploads a temporary file).
        /// </summary>
        public bool BeginExport(Size size, ProjectTimelineModel timeline, string outputFile)
        {
            OutputFile = outputFile;
            // "-qscale 2" asks the mpeg4 encoder for a fixed high quality, and the audio, when the
            // track is on, is encoded as AAC.
            FfmpegCommandLineParameters = "-qscale 2 -vcodec mpeg4 -acodec aac";

            return base.BeginExport(size, timeline);
        }
    }
}
