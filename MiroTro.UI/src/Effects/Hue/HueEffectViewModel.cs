/*
 * Exposes the hue pixel shader as one shared MEF part under three contracts, registers its
 * hue-shift dependency property with the base class as a double parameter, and assigns the effect
 * to stage 4.
 */
using System.ComponentModel.Composition;

namespace MiroTro.UI.Effects.Hue
{
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffect))]
    [Export(typeof(HueEffectViewModel))]
    [Export(typeof(IPixelShaderEffect))]
    public class HueEffectViewModel : BasePixelShaderEffect<HueEffect>
    {
        [ImportingConstructor]
        public  HueEffectViewModel()
        {
           RegisterProperty<double>(HueEffect.HueShiftProperty); 
        }

        public override EffectStage Stage
        {
            get
            {
                return EffectStage.Stage4;
            }
        }

    }
}
