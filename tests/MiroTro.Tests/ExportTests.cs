/*
 * Tests FfmpegEncoder end to end by running the ffmpeg and ffprobe programs, which must be found
 * by name. AddFrames draws solid-colour PNG frames into the encoder's FramesDirectory and
 * registers each with its rate, Wav writes an optional audio track, Encode runs ffmpeg with the
 * adapters' parameters, and Probe reads back each stream's codec and decoded frame count for the
 * assertions.
 */
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using MiroTro.UI.Exporting.Adapters.FFMPEG;
using Xunit;

namespace MiroTro.Tests
{
    // The adapters (BaseExportAdapter<TView> over a WPF view) and their BitmapSource frames need
    // PresentationFramework/Core, which Mono lacks: these tests start at the encoder the adapters
    // hand their frame files to, with the adapters' own ffmpeg parameters.
    public class ExportTests
    {
        /// <summary>
        /// File names join rate and index, so sequences at different rates never share a file; the
        /// red channel steps by 40 per frame, so a count above 7 makes Color.FromArgb throw (7 × 40
        /// = 280 &gt; 255).
        /// </summary>
        private static void AddFrames(FfmpegEncoder encoder, double rate, int count, int width = 64, int height = 48)
        {
            for (var i = 0; i < count; i++)
            {
                var file = Path.Combine(encoder.FramesDirectory, string.Format("{0}-{1}.png", rate, i));
                using (var bitmap = new Bitmap(width, height))
                {
                    using (var graphics = Graphics.FromImage(bitmap))
                        graphics.Clear(Color.FromArgb(i * 40, 100, 200));
                    bitmap.Save(file, ImageFormat.Png);
                }
                encoder.AddFrame(rate, file);
            }
        }

        // codec,frames of each stream, as ffprobe counts them
        private static string Probe(string file)
        {
            // With csv=p=0 ffprobe prints one "codec,frames" line per stream, and joining the
            // lines with ';' turns a video plus an audio stream into a string such as
            // "mjpeg,5;mp3,N".
            var info = new ProcessStartInfo("ffprobe", "-v error -count_frames -show_entries stream=codec_name,nb_read_frames -of csv=p=0 \"" + file + "\"")
                           { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(info))
                return process.StandardOutput.ReadToEnd().Trim().Replace("\n", ";");
        }

        private static string Wav(double seconds)
        {
            var file = Path.GetTempFileName() + ".wav";
            var samples = (int)(8000 * seconds);
            using (var writer = new BinaryWriter(File.Create(file)))
            {
                // A 44-byte PCM WAV header for mono 16-bit sound at 8000 Hz, hence byte rate 16000
                // and block align 2; for 3 seconds, 24000 samples give 48000 data bytes and a RIFF
                // size of 48036, and the samples form a square wave that flips every 20 samples.
                writer.Write("RIFF".ToCharArray()); writer.Write(36 + samples * 2); writer.Write("WAVEfmt ".ToCharArray());
                writer.Write(16); writer.Write((short)1); writer.Write((short)1); writer.Write(8000); writer.Write(16000);
                writer.Write((short)2); writer.Write((short)16); writer.Write("data".ToCharArray()); writer.Write(samples * 2);
                for (var i = 0; i < samples; i++) writer.Write((short)(i % 40 < 20 ? 3000 : -3000));
            }
            return file;
        }

        [Fact]
        public void MotionJpegExportTurnsFramesAndAudioTrackIntoAvi()
        {
            var output = Path.GetTempFileName() + ".avi";
            var encoder = new FfmpegEncoder(Wav(3));
            double progress = 0;
            AddFrames(encoder, 10, 5);

            encoder.Encode("ffmpeg", "-qscale 10 -vcodec mjpeg -acodec mp3", output, p => progress = p);

            // The audio is cut to the half second of video.
            Assert.Matches(@"^mjpeg,5;mp3,\d+$", Probe(output));
            Assert.Equal(100, progress);
            Assert.False(Directory.Exists(encoder.FramesDirectory));
        }

        [Fact]
        public void SlowerSequenceFramesAreRepeatedAtTheFastestRate()
        {
            var output = Path.GetTempFileName() + ".mp4";
            var encoder = new FfmpegEncoder(null);
            // The fastest rate is 30, so each 10 fps frame is repeated three times: 2 × 3 + 3 = 9
            // frames.
            AddFrames(encoder, 10, 2);
            AddFrames(encoder, 30, 3);

            encoder.Encode("ffmpeg", "-vcodec libx264 -pix_fmt yuv420p -acodec aac", output, p => { });

            Assert.Equal("h264,9", Probe(output));
        }

        [Fact]
        public void OddSizeFramesGiveAPlayableH264Video()
        {
            var output = Path.GetTempFileName() + ".mp4";
            var encoder = new FfmpegEncoder(null);
            // TV856's width and TV1707's height are odd.
            AddFrames(encoder, 10, 3, 1281, 1707);

            encoder.Encode("ffmpeg", "-vcodec libx264 -pix_fmt yuv420p -acodec aac", output, p => { });

            Assert.Equal("h264,3", Probe(output));
        }
    }
}
