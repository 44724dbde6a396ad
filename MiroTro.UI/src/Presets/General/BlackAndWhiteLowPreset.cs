/*
 * Preset named "B&W LOW CONTRAST" that passes "B&W" as the base class's second argument. When
 * applied, it turns on the contrast and black-and-white effects and sets them to fixed values. The
 * sequence argument is not used.
 */
using System.ComponentModel.Composition;
using MiroTro.UI.Effects.BlackAndWhite;
using MiroTro.UI.Effects.Contrast;
using MiroTro.UI.Model;

namespace MiroTro.UI.Presets.General
{
    [Export(typeof(IPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class BlackAndWhiteLowPreset : BasePreset
    {
        private readonly ContrastEffectViewModel _contrastEffect;
        private readonly BlackAndWhiteEffectViewModel _blackAndWhiteEffect;

        [ImportingConstructor]
        public BlackAndWhiteLowPreset(ContrastEffectViewModel contrastEffect, BlackAndWhiteEffectViewModel blackAndWhiteEffect)
            : base("B&W LOW CONTRAST", "B&W")
        {
            _contrastEffect = contrastEffect;
            _blackAndWhiteEffect = blackAndWhiteEffect;
        }

        public override void Apply(FrameSequenceModel sequence)
        {
            _contrastEffect.IsActive = true;
            // 0.8 is below the ContrastEffect default of 1.5.
            _contrastEffect.ShaderEffect.Contrast = 0.8;
            _blackAndWhiteEffect.IsActive = true;
            // The three channel weights that follow add up to 0.9994.
            _blackAndWhiteEffect.ShaderEffect.Red = 0.212;
            _blackAndWhiteEffect.ShaderEffect.Green = 0.7152;
            _blackAndWhiteEffect.ShaderEffect.Blue = 0.0722;
        }
    }
}
