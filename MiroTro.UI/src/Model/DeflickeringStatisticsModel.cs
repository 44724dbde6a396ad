using System;
using System.Linq;
using MiroTro.Infrastructure;

namespace MiroTro.UI.Model
{
    /// <summary>
    /// The measured brightness of each frame of a sequence and the correction that takes each
    /// frame to the smooth brightness trend of its neighbours, so only the flicker is removed
    /// while slow changes such as a sunset stay.
    /// </summary>
    public class DeflickeringStatisticsModel : BaseModel
    {
        /// <summary>
        /// Shorter sequences have too few neighbours to tell flicker from change.
        /// </summary>
        public const int MinimumFramesCount = 10;

        /// <summary>
        /// The trend of a frame is fitted over this many frames on each side of it.
        /// </summary>
        private const int SmoothingRadius = 7;

        private readonly double[] _brightness;
        private readonly double[] _corrections;
        private int _analyzedFramesCount;
        private bool _isCalculated;
        private double _flicker;
        private double _maxCorrection;

        public DeflickeringStatisticsModel(int framesCount)
        {
            _brightness = new double[framesCount];
            _corrections = Enumerable.Repeat(1.0, framesCount).ToArray();
        }

        public int FramesCount
        {
            get { return _brightness.Length; }
        }

        public int AnalyzedFramesCount
        {
            get { return _analyzedFramesCount; }
        }

        public bool IsCalculated
        {
            get { return _isCalculated; }
        }

        /// <summary>
        /// Mean brightness of each frame, 0 (black) to 1 (white).
        /// </summary>
        public double[] Brightness
        {
            get { return _brightness; }
        }

        /// <summary>
        /// The factor each frame's levels are multiplied by; 1 leaves the frame as it is.
        /// </summary>
        public double[] Corrections
        {
            get { return _corrections; }
        }

        /// <summary>
        /// Mean deviation of the frames from their trend, as a fraction of the trend.
        /// </summary>
        public double Flicker
        {
            get { return _flicker; }
        }

        /// <summary>
        /// The largest change of a frame's brightness made by the correction, as a fraction.
        /// </summary>
        public double MaxCorrection
        {
            get { return _maxCorrection; }
        }

        public void SetBrightness(int frameIndex, double brightness)
        {
            _brightness[frameIndex] = brightness;
            _analyzedFramesCount++;
            OnPropertyChanged("AnalyzedFramesCount");
        }

        /// <summary>
        /// Fits a straight line to the brightness of the frames around each frame (least squares)
        /// and takes its value at the frame as the target, which keeps the trend at the ends of the
        /// sequence too. Frames of a sequence shorter than MinimumFramesCount keep correction 1.
        /// </summary>
        public void Calculate()
        {
            var count = FramesCount;
            double flicker = 0;
            double maxCorrection = 0;
            for (var i = 0; count >= MinimumFramesCount && i < count; i++)
            {
                double n = 0, sx = 0, sxx = 0, sy = 0, sxy = 0;
                for (var j = Math.Max(0, i - SmoothingRadius); j <= Math.Min(count - 1, i + SmoothingRadius); j++)
                {
                    double x = j - i;
                    n++;
                    sx += x;
                    sxx += x * x;
                    sy += _brightness[j];
                    sxy += x * _brightness[j];
                }
                var target = (sxx * sy - sx * sxy) / (n * sxx - sx * sx);

                _corrections[i] = _brightness[i] > 0 ? target / _brightness[i] : 1;
                flicker += target > 0 ? Math.Abs(_brightness[i] - target) / target : 0;
                maxCorrection = Math.Max(maxCorrection, Math.Abs(_corrections[i] - 1));
            }

            _flicker = count > 0 ? flicker / count : 0;
            _maxCorrection = maxCorrection;
            _isCalculated = true;
            OnPropertyChanged("Corrections");
            OnPropertyChanged("Flicker");
            OnPropertyChanged("MaxCorrection");
            OnPropertyChanged("IsCalculated");
        }
    }
}
