/*
 * Holds the directional blur state as one MEF-shared instance exported under three contracts, so
 * every importer works on the same object. The constructor registers Angle and BlurAmount with the
 * base class as double-valued properties. IsAdvanced is false, and the stage reported is Stage1,
 * unlike the brightness effect's Stage3.
 */
using System.ComponentModel.Composition;
using MiroTro.Infrastructure.Effects;

namespace MiroTro.UI.Effects.DirectionalBlur
{
    [Export(typeof(IPixelShaderEffect))]
    [Export(typeof(DirectionalBlurEffectViewModel))]
    [Export(typeof(IEffect))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class DirectionalBlurEffectViewModel : BasePixelShaderEffect<DirectionalBlurEffect>
    {
        #region Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        [ImportingConstructor]
        public DirectionalBlurEffectViewModel()
        {
            RegisterProperty<double>(DirectionalBlurEffect.AngleProperty);
            RegisterProperty<double>(DirectionalBlurEffect.BlurAmountProperty);
        }

        #endregion

        #region Overrides of BasePixelShaderEffect<EffectPixelShader2>

        public override bool IsAdvanced
        {
            get { return false; }
        }

        public override EffectStage Stage
        {
            get { return EffectStage.Stage1; }
        }

        #endregion
    }
}
