/*
 * Black-and-white pixel shader effect view model, exported under three contracts as one shared
 * instance, so each of those imports resolves to the same object. The constructor registers the
 * shader's red, green and blue double properties with the base class. The effect reports itself as
 * not advanced and runs at Stage5 of the effect pipeline.
 */
using System.ComponentModel.Composition;
using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects.BlackAndWhite
{
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(BlackAndWhiteEffectViewModel))]
    [Export(typeof(IPixelShaderEffect))]
    [Export(typeof(IEffect))]
    public class BlackAndWhiteEffectViewModel : BasePixelShaderEffect<BlackAndWhiteEffect>
    {
        [ImportingConstructor]
        public BlackAndWhiteEffectViewModel()
        {
            RegisterProperty<double>(BlackAndWhiteEffect.RedProperty);
            RegisterProperty<double>(BlackAndWhiteEffect.GreenProperty);
            RegisterProperty<double>(BlackAndWhiteEffect.BlueProperty);
        }

        /// <summary>
        /// Gets a value indicating an effect is advanced
        /// </summary>
        public override bool IsAdvanced
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets a value providing the effect stage
        /// </summary>
        public override EffectStage Stage
        {
            get { return EffectStage.Stage5; }
        }
    }
}
