using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Media.Imaging;

namespace MiroTro.Infrastructure.Effects
{
    /// <summary>
    /// Tone curve. The shader cannot take the curve points, so they are turned into a 256x1
    /// lookup texture (sampler s1): texel i holds the corrected value of brightness i/255. The
    /// shader looks each colour channel up in it and blends the result with the original by Ratio
    /// (register c0).
    /// </summary>
    public class BrightnessCorrectionEffect : ShaderEffect
    {
        #region Constructors

        public BrightnessCorrectionEffect()
        {
            // Pack URI into this assembly; the .ps file must be built in as a resource.
            PixelShader = new PixelShader { UriSource = new
                Uri("/MiroTro.UI;component/Effects/Curve/BrightnessCorrectionEffect.ps", UriKind.Relative) };

            // Property callbacks fire only on change, so the defaults are pushed to the shader
            // once here; no correction gives the identity curve.
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(RatioProperty);
            SetValue(CurveProperty, CreateCurve(null));
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// The correction at a brightness: interpolated linearly between the nearest points (the
        /// first/last correction holds outside them); 0 without points.
        /// </summary>
        public static double GetCorrection(BrightnessCorrection[] corrections, double brightness)
        {
            var points = (corrections ?? new BrightnessCorrection[0]).OrderBy(x => x.Brightness).ToArray();
            double correction = 0;
            if (points.Length > 0)
            {
                var next = points.FirstOrDefault(x => x.Brightness >= brightness);
                var previous = points.LastOrDefault(x => x.Brightness <= brightness);
                if (next == null)
                    correction = previous.Correction;
                else if (previous == null || previous.Brightness == next.Brightness)
                    correction = next.Correction;
                else
                    correction = previous.Correction + (next.Correction - previous.Correction) *
                                 (brightness - previous.Brightness) / (next.Brightness - previous.Brightness);
            }
            return correction;
        }

        /// <summary>
        /// Adds to each brightness its correction (see GetCorrection), clamped to 0..1.
        /// </summary>
        private static Brush CreateCurve(BrightnessCorrection[] corrections)
        {
            var pixels = new byte[256 * 4];
            for (int i = 0; i < 256; i++)
            {
                double brightness = i / 255.0;
                double correction = GetCorrection(corrections, brightness);
                var value = (byte)Math.Round(Math.Max(0, Math.Min(1, brightness + correction)) * 255);
                pixels[i * 4] = value;
                pixels[i * 4 + 1] = value;
                pixels[i * 4 + 2] = value;
                pixels[i * 4 + 3] = 255;
            }

            var brush = new ImageBrush(BitmapSource.Create(256, 1, 96, 96, PixelFormats.Bgra32, null, pixels, 256 * 4));
            brush.Freeze();
            return brush;
        }

        private static void OnBrightnessCorrectionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            d.SetValue(CurveProperty, CreateCurve((BrightnessCorrection[])e.NewValue));
        }

        #region DEPENDENCY PROPERTYS

        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }

        /// <summary>
        /// The input brush is bound to sampler register s0.
        /// </summary>
        public static readonly DependencyProperty InputProperty = RegisterPixelShaderSamplerProperty("Input", typeof(BrightnessCorrectionEffect), 0);

        /// <summary>
        /// The lookup texture built from BrightnessCorrection, bound to sampler register s1.
        /// </summary>
        private static readonly DependencyProperty CurveProperty = RegisterPixelShaderSamplerProperty("Curve", typeof(BrightnessCorrectionEffect), 1);

        public BrightnessCorrection[] BrightnessCorrection
        {
            get { return (BrightnessCorrection[])GetValue(BrightnessCorrectionProperty); }
            set { SetValue(BrightnessCorrectionProperty, value); }
        }

        /// <summary>
        /// Curve points; null is the identity curve.
        /// </summary>
        public static readonly DependencyProperty BrightnessCorrectionProperty = DependencyProperty.Register("BrightnessCorrection", typeof(BrightnessCorrection[]),
            typeof(BrightnessCorrectionEffect), new UIPropertyMetadata(null, OnBrightnessCorrectionChanged));

        public double Ratio
        {
            get { return (double)GetValue(RatioProperty); }
            set { SetValue(RatioProperty, value); }
        }

        /// <summary>
        /// Strength of the curve, 0 (none) to 1 (full); default 1, sent to register c0.
        /// </summary>
        public static readonly DependencyProperty RatioProperty = DependencyProperty.Register("Ratio", typeof(double),
            typeof(BrightnessCorrectionEffect), new UIPropertyMetadata(1.0, PixelShaderConstantCallback(0)));

        #endregion

        #endregion Methods
    }
}
