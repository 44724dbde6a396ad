using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using CommonServiceLocator;
using MiroTro.UI.Effects;
using MiroTro.UI.Effects.Deflickering;
using MiroTro.UI.Model;

namespace MiroTro.UI.Services
{
    /// <summary>
    /// Measures the brightness of every frame of the sequences deflickering is enabled for, in the
    /// background, and hands each exported frame its correction.
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class DeflickeringService
    {
        /// <summary>
        /// Frames are decoded this wide for measuring, which is enough for a mean brightness.
        /// </summary>
        private const int MeasureWidth = 64;

        private readonly RenderModel _renderModel;
        private readonly Dictionary<FrameSequenceModel, Calculation> _calculations = new Dictionary<FrameSequenceModel, Calculation>();

        [ImportingConstructor]
        public DeflickeringService(RenderModel renderModel)
        {
            _renderModel = renderModel;
        }

        /// <summary>
        /// Starts measuring the frames of the sequence unless that is already done or under way.
        /// </summary>
        public void Enable(FrameSequenceModel sequence)
        {
            if (sequence == null)
                return;

            lock (_calculations)
            {
                if (_calculations.ContainsKey(sequence))
                    return;

                var calculation = new Calculation(sequence.Frames.ToArray());
                _calculations.Add(sequence, calculation);
                calculation.Task = Task.Factory.StartNew(calculation.Run, TaskCreationOptions.LongRunning);
            }
        }

        public void Disable(FrameSequenceModel sequence)
        {
            Remove(sequence);
        }

        /// <summary>
        /// Drops the sequence's statistics and stops a measuring still under way.
        /// </summary>
        public void Remove(FrameSequenceModel sequence)
        {
            if (sequence == null)
                return;

            lock (_calculations)
            {
                Calculation calculation;
                if (_calculations.TryGetValue(sequence, out calculation))
                {
                    calculation.Cancellation.Cancel();
                    _calculations.Remove(sequence);
                }
            }
        }

        /// <summary>
        /// Null unless deflickering is enabled for the sequence. A sequence with the effect active
        /// but not enabled (a loaded project activates its effects without enabling them) is
        /// enabled here, and one whose frames changed since they were measured is measured again.
        /// </summary>
        public DeflickeringStatisticsModel GetStatistics(FrameSequenceModel sequence)
        {
            if (sequence == null)
                return null;

            lock (_calculations)
            {
                Calculation calculation;
                if (_calculations.TryGetValue(sequence, out calculation))
                {
                    if (!calculation.Frames.SequenceEqual(sequence.Frames))
                    {
                        Remove(sequence);
                        Enable(sequence);
                    }
                }
                else if (sequence.ActiveEffects.Any(IsDeflickering))
                {
                    Enable(sequence);
                }

                return _calculations.TryGetValue(sequence, out calculation) ? calculation.Statistics : null;
            }
        }

        /// <summary>
        /// Waits until the frames of every sequence that uses deflickering are measured. Runs on
        /// the export thread before any frame is rendered.
        /// </summary>
        public void EnsureCalculation()
        {
            Task[] tasks;
            lock (_calculations)
            {
                foreach (var sequence in _renderModel.ProjectTimeline.Sequences)
                {
                    GetStatistics(sequence);
                }
                tasks = _calculations.Values.Select(calculation => calculation.Task).ToArray();
            }
            Task.WaitAll(tasks);
        }

        /// <summary>
        /// Sets the correction of the frame on the deflickering shader before it is rendered, or
        /// clears it where the sequence has none.
        /// </summary>
        public void Process(FrameSequenceModel sequence, int frameIndex)
        {
            var effect = ServiceLocator.Current.GetInstance<DeflickeringViewModel>().ShaderEffect;
            var statistics = GetStatistics(sequence);
            if (statistics != null && statistics.IsCalculated && frameIndex < statistics.FramesCount)
            {
                effect.Correction = CreateCorrection(statistics.Corrections[frameIndex]);
            }
            else
            {
                effect.Correction = null;
            }
        }

        private static bool IsDeflickering(IEffect effect)
        {
            return effect is DeflickeringViewModel;
        }

        /// <summary>
        /// The Correction sampler is a 256 x 1 lookup image: the pixel at x holds in green and red
        /// the level that input level x becomes, and 255 in blue and alpha. A sampler without a
        /// brush reads blue 0, which the shader takes as no correction.
        /// </summary>
        private static Brush CreateCorrection(double correction)
        {
            var pixels = new byte[256 * 4];
            for (var level = 0; level < 256; level++)
            {
                var value = (byte)Math.Min(255, Math.Round(level * correction));
                pixels[level * 4] = 255;
                pixels[level * 4 + 1] = value;
                pixels[level * 4 + 2] = value;
                pixels[level * 4 + 3] = 255;
            }
            var bitmap = BitmapSource.Create(256, 1, 96, 96, PixelFormats.Bgra32, null, pixels, 256 * 4);
            bitmap.Freeze();
            var brush = new ImageBrush(bitmap);
            brush.Freeze();
            return brush;
        }

        /// <summary>
        /// Mean brightness of the image, 0 to 1, measured on a small grey copy of it.
        /// </summary>
        private static double MeasureBrightness(Uri imageUri)
        {
            var bitmap = new BitmapImage();
            bitmap.BeginInit();
            bitmap.UriSource = imageUri;
            bitmap.DecodePixelWidth = MeasureWidth;
            bitmap.CreateOptions = BitmapCreateOptions.IgnoreColorProfile | BitmapCreateOptions.IgnoreImageCache;
            bitmap.CacheOption = BitmapCacheOption.OnLoad;
            bitmap.EndInit();

            var grey = new FormatConvertedBitmap(bitmap, PixelFormats.Gray8, null, 0);
            var stride = (grey.PixelWidth + 3) / 4 * 4;
            var pixels = new byte[stride * grey.PixelHeight];
            grey.CopyPixels(pixels, stride, 0);

            double sum = 0;
            for (var y = 0; y < grey.PixelHeight; y++)
            {
                for (var x = 0; x < grey.PixelWidth; x++)
                {
                    sum += pixels[y * stride + x];
                }
            }
            return sum / (grey.PixelWidth * grey.PixelHeight) / 255;
        }

        /// <summary>
        /// The measuring of one sequence: the frames as they were when it started, and their
        /// statistics.
        /// </summary>
        private class Calculation
        {
            public readonly BaseFrameModel[] Frames;
            public readonly DeflickeringStatisticsModel Statistics;
            public readonly CancellationTokenSource Cancellation = new CancellationTokenSource();
            public Task Task;

            public Calculation(BaseFrameModel[] frames)
            {
                Frames = frames;
                Statistics = new DeflickeringStatisticsModel(frames.Length);
            }

            public void Run()
            {
                for (var i = 0; i < Frames.Length; i++)
                {
                    if (Cancellation.IsCancellationRequested)
                        return;
                    Statistics.SetBrightness(i, MeasureBrightness(Frames[i].ImageUri));
                }
                Statistics.Calculate();
            }
        }
    }
}
