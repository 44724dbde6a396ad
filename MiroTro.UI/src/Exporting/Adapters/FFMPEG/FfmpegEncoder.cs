using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace MiroTro.UI.Exporting.Adapters.FFMPEG
{
    /// <summary>
    /// Collects the frame images of an export in a temporary folder and turns them into a video with
    /// ffmpeg. Names no WPF type, so it runs wherever ffmpeg does.
    /// </summary>
    public class FfmpegEncoder
    {
        private readonly List<KeyValuePair<string, double>> _frames = new List<KeyValuePair<string, double>>();
        private readonly string _audioTrackFilePath;

        public FfmpegEncoder(string audioTrackFilePath)
        {
            _audioTrackFilePath = audioTrackFilePath;
            // A random name: a tick-named folder could be the one YouTubeAdapter renders into.
            FramesDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(FramesDirectory);
        }

        public string FramesDirectory { get; private set; }

        public int FramesCount
        {
            get { return _frames.Count; }
        }

        /// <summary>
        /// Adds a frame image already written, shown for 1 / inputFrameRate seconds.
        /// </summary>
        public void AddFrame(double inputFrameRate, string frameFile)
        {
            _frames.Add(new KeyValuePair<string, double>(frameFile, inputFrameRate));
        }

        /// <summary>
        /// Runs ffmpeg over the frames (and the audio track, if any) into outputFile, reporting the
        /// percentage of frames encoded, then removes the frames folder.
        /// </summary>
        public void Encode(string ffmpegPath, string parameters, string outputFile, Action<double> progress)
        {
            // The video runs at the highest input rate; a frame of a slower sequence is repeated for
            // as many output frames as its own duration covers, e.g. a 10 fps frame 3 times at 30 fps.
            var rate = _frames.Max(x => x.Value);
            var list = new StringBuilder("ffconcat version 1.0\n");
            var time = 0.0;
            var count = 0;
            foreach (var frame in _frames)
            {
                time += 1 / frame.Value;
                for (; count < Math.Round(time * rate); count++)
                    list.AppendFormat("file '{0}'\n", frame.Key.Replace("'", "'\\''"));
            }
            var listFile = Path.Combine(FramesDirectory, "frames.txt");
            File.WriteAllText(listFile, list.ToString());

            var arguments = new StringBuilder();
            arguments.AppendFormat(CultureInfo.InvariantCulture, "-y -v error -f concat -safe 0 -r {0} -i \"{1}\"", rate, listFile);
            // The audio track is cut to the length of the video.
            if (!string.IsNullOrWhiteSpace(_audioTrackFilePath))
                arguments.AppendFormat(CultureInfo.InvariantCulture, " -i \"{0}\" -map 0:v -map 1:a -t {1}", _audioTrackFilePath, count / rate);
            // H.264 and WMV2 refuse an odd width or height: such a frame gets one more pixel.
            arguments.AppendFormat(" -vf pad=ceil(iw/2)*2:ceil(ih/2)*2 {0} -progress pipe:1 \"{1}\"", parameters, outputFile);

            var errors = new StringBuilder();
            var info = new ProcessStartInfo(ffmpegPath, arguments.ToString())
                           {
                               UseShellExecute = false,
                               CreateNoWindow = true,
                               RedirectStandardOutput = true,
                               RedirectStandardError = true
                           };
            using (var process = new Process { StartInfo = info })
            {
                // -progress writes "frame=N" lines to the standard output as encoding goes on.
                process.OutputDataReceived += (sender, args) =>
                {
                    if (args.Data != null && args.Data.StartsWith("frame="))
                        progress(int.Parse(args.Data.Substring(6)) * 100.0 / count);
                };
                process.ErrorDataReceived += (sender, args) =>
                {
                    if (args.Data != null)
                        errors.AppendLine(args.Data);
                };
                process.Start();
                process.BeginOutputReadLine();
                process.BeginErrorReadLine();
                process.WaitForExit();

                Directory.Delete(FramesDirectory, true);
                if (process.ExitCode != 0)
                    throw new InvalidOperationException(string.Format("ffmpeg failed with code {0}:\n{1}", process.ExitCode, errors));
            }
        }
    }
}
