using System.IO;
using System.Windows;
using System.Windows.Media.Imaging;
using MiroTro.Resources;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;

namespace MiroTro.UI.Exporting.Adapters.FFMPEG
{
    /// <summary>
    /// Base for the adapters that encode the frames with ffmpeg: subclasses set OutputFile and
    /// FfmpegCommandLineParameters before calling base.BeginExport.
    /// </summary>
    public abstract class BaseFfmpegExportAdapter<TView> : BaseExportAdapter<TView>
        where TView : FrameworkElement
    {
        private FfmpegEncoder _encoder;

        public string OutputFile { get; set; }

        public string FfmpegCommandLineParameters { get; set; }

        public override bool BeginExport(Size size, ProjectTimelineModel timeline)
        {
            // The audio track goes into the video only while it is switched on.
            _encoder = new FfmpegEncoder(timeline.Audio.IsActive ? timeline.Audio.AudioTrackFilePath : null);
            return true;
        }

        /// <summary>
        /// Writes the frame as a numbered JPEG in the encoder's folder.
        /// </summary>
        public override void AddFrame(double inputFrameRate, BitmapSource frame)
        {
            var file = Path.Combine(_encoder.FramesDirectory, string.Format("{0:00000000}.jpg", _encoder.FramesCount + 1));
            var encoder = new JpegBitmapEncoder { QualityLevel = 100 };
            encoder.Frames.Add(BitmapFrame.Create(frame));
            using (var stream = new FileStream(file, FileMode.Create, FileAccess.ReadWrite))
            {
                encoder.Save(stream);
            }
            _encoder.AddFrame(inputFrameRate, file);
        }

        public override ExportAdapterResult EndExport()
        {
            _encoder.Encode(Settings.Default.FFMPEGPath, FfmpegCommandLineParameters, OutputFile,
                progress => OnProgress(new ExportProgressEventHandlerArgs(progress, Strings.GeneratingVideoBusyMessage)));
            _encoder = null;

            return new ExportAdapterResult
                       {
                           OutputFile = OutputFile,
                           OuputFolder = Path.GetDirectoryName(OutputFile)
                       };
        }
    }
}
