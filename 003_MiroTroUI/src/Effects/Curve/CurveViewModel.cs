using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Media.Imaging;
using MiroTro.Infrastructure.Effects;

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
