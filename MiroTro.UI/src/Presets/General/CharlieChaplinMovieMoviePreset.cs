/*
 * Preset that gives a sequence an old-film look by switching on contrast, black-and-white and
 * directional blur and setting their shader values. The three view models are MEF shared parts, so
 * Apply changes the same instances that are exported to the effect panels.
 */
using System.ComponentModel.Composition;
using MiroTro.UI.Effects.BlackAndWhite;
using MiroTro.UI.Effects.Contrast;
using MiroTro.UI.Effects.DirectionalBlur;
using MiroTro.UI.Model;

namespace MiroTro.UI.Presets.General
{
    [Export(typeof(IPreset))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class CharlieChaplinMovieMoviePreset : BasePreset
    {
        #region Fields

        private readonly ContrastEffectViewModel _contrastEffect;
        private readonly BlackAndWhiteEffectViewModel _blackAndWhiteEffect;
        private readonly DirectionalBlurEffectViewModel _directionalBlurEffect;

        #endregion

        #region Constructor

        [ImportingConstructor]
        public CharlieChaplinMovieMoviePreset(ContrastEffectViewModel contrastEffect, BlackAndWhiteEffectViewModel blackAndWhiteEffect, DirectionalBlurEffectViewModel directionalBlurEffect)
            : base("CHARLIE CHAPLIN MOVIE", "B&W")
        {
            _contrastEffect = contrastEffect;
            _blackAndWhiteEffect = blackAndWhiteEffect;
            _directionalBlurEffect = directionalBlurEffect;
        }

        #endregion

        #region Overrides of BasePreset

        public override void Apply(FrameSequenceModel sequence)
        {
            _contrastEffect.IsActive = true;
            _contrastEffect.ShaderEffect.Contrast = 1.2;

            _blackAndWhiteEffect.IsActive = true;
            // The three channel weights add up to 1.0, with nearly all of the weight on red.
            _blackAndWhiteEffect.ShaderEffect.Red = 0.98;
            _blackAndWhiteEffect.ShaderEffect.Green = 0.01;
            _blackAndWhiteEffect.ShaderEffect.Blue = 0.01;

            _directionalBlurEffect.IsActive = true;
            // This is one hundredth of the documented 0 to 0.01 range, so the blur is slight;
            // Angle is left at its current value.
            _directionalBlurEffect.ShaderEffect.BlurAmount = 0.0001;
        }

        #endregion
    }
}
