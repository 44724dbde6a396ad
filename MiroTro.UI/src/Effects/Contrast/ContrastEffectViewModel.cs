/*
 * Publishes the contrast effect view model through MEF under three contract types and registers
 * ContrastEffect's ContrastProperty with the base class. It reports itself as a non-advanced
 * effect at Stage3.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace MiroTro.UI.Effects.Contrast
{
    [Export(typeof(IEffect))]
    [Export(typeof(IPixelShaderEffect))]
    [Export(typeof(ContrastEffectViewModel))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ContrastEffectViewModel : BasePixelShaderEffect<ContrastEffect>
    {
        [ImportingConstructor]
        public ContrastEffectViewModel()
        {
            RegisterProperty<double>(ContrastEffect.ContrastProperty);
        }

        public override bool IsAdvanced
        {
            get { return false; }
        }

        public override EffectStage Stage
        {
            get { return EffectStage.Stage3; }
        }
    }
}
