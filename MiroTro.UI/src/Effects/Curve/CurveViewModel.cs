using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Media.Imaging;
using MiroTro.Infrastructure.Effects;
using MiroTro.Infrastructure.Helpers;

namespace MiroTro.UI.Effects.Curve
{
    /// <summary>
    /// Because the part is shared, importers of IEffect and importers of CurveViewModel get the
    /// same instance.
    /// </summary>
    [Export(typeof(IEffect))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(CurveViewModel))]
    public class CurveViewModel : BasePixelShaderEffect<BrightnessCorrectionEffect>
    {
        [ImportingConstructor]
        public CurveViewModel()
        {
            RegisterProperty<BrightnessCorrection[]>(BrightnessCorrectionEffect.BrightnessCorrectionProperty);
            RegisterProperty<double>(BrightnessCorrectionEffect.RatioProperty);

            // A new curve, from a preset, a sequence or a point below, re-reads every point.
            BindingHelper.RegisterForNotification(ShaderEffect, "BrightnessCorrection", (d, e) => OnPropertyChanged("Item[]"));
        }

        /// <summary>
        /// The view sets the curve by its correction at five brightnesses: point 0 is brightness 0,
        /// point 4 is brightness 1, evenly spaced.
        /// </summary>
        private const int PointCount = 5;

        /// <summary>
        /// The curve's correction at a point. The points of the effect are immutable and it sees only
        /// a new array, so setting one point writes all five as the effect's BrightnessCorrection.
        /// </summary>
        public double this[int point]
        {
            get { return BrightnessCorrectionEffect.GetCorrection(ShaderEffect.BrightnessCorrection, point / (PointCount - 1.0)); }
            set
            {
                var corrections = new BrightnessCorrection[PointCount];
                for (int i = 0; i < PointCount; i++)
                {
                    corrections[i] = new BrightnessCorrection(i / (PointCount - 1.0), i == point ? value : this[i]);
                }
                ShaderEffect.BrightnessCorrection = corrections;
            }
        }

        public override bool IsAdvanced
        {
            get { return false; }
        }

        public BitmapSource Source
        {
            get { return (BitmapSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// Source starts as null, so anything reading it must handle the case where no image has
        /// been set yet.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register("Source", typeof(BitmapSource), typeof(CurveViewModel),
                new PropertyMetadata(null));

        public override EffectStage Stage
        {
            get { return EffectStage.Stage7; }
        }
    }
}
