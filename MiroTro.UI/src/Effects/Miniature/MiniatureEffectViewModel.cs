using System.ComponentModel.Composition;

namespace MiroTro.UI.Effects.Miniature
{
    /// <summary>
    /// Tilt-shift effect: sharp between the two focus levels, blurred above and below them.
    /// </summary>
    [Export(typeof(IPixelShaderEffect))]
    [Export(typeof(MiniatureEffectViewModel))]
    [Export(typeof(IEffect))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class MiniatureEffectViewModel : BasePixelShaderEffect<MiniatureEffect>
    {
        #region Constructor

        [ImportingConstructor]
        public MiniatureEffectViewModel()
        {
            RegisterProperty<double>(MiniatureEffect.TopFocusLevelProperty);
            RegisterProperty<double>(MiniatureEffect.BottomFocusLevelProperty);
            RegisterProperty<double>(MiniatureEffect.FocusFallOffRateProperty);
            RegisterProperty<double>(MiniatureEffect.BlurRadiusProperty);
        }

        #endregion

        #region Overrides of BasePixelShaderEffect<MiniatureEffect>

        public override bool IsAdvanced
        {
            get { return false; }
        }

        public override EffectStage Stage
        {
            // After Zoom & Move (Stage2), so the focus band lies on the framed picture.
            get { return EffectStage.Stage6; }
        }

        #endregion
    }
}
