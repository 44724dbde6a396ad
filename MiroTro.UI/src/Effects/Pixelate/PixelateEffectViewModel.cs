/*
 * Makes the pixelate shader effect available to MEF. It registers the shader's three numeric
 * settings with the base class and reports stage 6 for the effect.
 */
using System.ComponentModel.Composition;
using System.Windows;

namespace MiroTro.UI.Effects.Pixelate
{
    /// <summary>
    /// Because the part is Shared, MEF hands out the same instance for IEffect, IPixelShaderEffect
    /// and the concrete type, so every importer sees one state.
    /// </summary>
    [Export(typeof(IEffect))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IPixelShaderEffect))]
    [Export(typeof(PixelateEffectViewModel))]
    public class PixelateEffectViewModel : BasePixelShaderEffect<PixelateEffect>
    {
        [ImportingConstructor]
        public PixelateEffectViewModel()
        {
            RegisterProperty<double>(PixelateEffect.HorizontalPixelCountsProperty);
            RegisterProperty<double>(PixelateEffect.VerticalPixelCountsProperty);
            RegisterProperty<double>(PixelateEffect.BrickOffsetProperty);
        }

        public override EffectStage Stage
        {
            get { return EffectStage.Stage6; }
        }
    }
}
