/*
 * Holds the brightness effect's state. MEF creates a single instance and exports it under three
 * contracts, so the view, the effect list and the pixel-shader list all receive the same object.
 * The constructor hands the shader's Brightness dependency property to the base class as a
 * double-valued property.
 */
using System.ComponentModel.Composition;
using MiroTro.Infrastructure.Effects;

namespace MiroTro.UI.Effects.Brightness
{
    [Export(typeof(BrightnessEffectViewModel))]
    [Export(typeof(IEffect))]
    [Export(typeof(IPixelShaderEffect))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class BrightnessEffectViewModel : BasePixelShaderEffect<BrightnessEffect>
    {
        #region Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        [ImportingConstructor]
        public BrightnessEffectViewModel()
        {
            RegisterProperty<double>(BrightnessEffect.BrightnessProperty);
        }

        #endregion

        #region Overrides of BasePixelShaderEffect<EffectPixelShader2>

        public override bool IsAdvanced
        {
            get { return false; }
        }

        public override EffectStage Stage
        {
            get { return EffectStage.Stage3; }
        }

        #endregion
    }
}
