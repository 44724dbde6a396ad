/*
 * Code-behind for the directional blur panel, created once by MEF as an IEffectView. The shared
 * DirectionalBlurEffectViewModel it receives becomes its data context, so the XAML bindings act on
 * the same instance that presets change.
 */
using System.ComponentModel.Composition;


namespace MiroTro.UI.Effects.DirectionalBlur
{
    /// <summary>
    /// User interface of <see cref="DirectionalBlurEffectViewModel"/>.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffectView))]
    public partial class DirectionalBlurEffectView : EffectView
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        [ImportingConstructor]
        public DirectionalBlurEffectView(DirectionalBlurEffectViewModel model)
        {
            InitializeComponent();

            DataContext = model;
        }

        #region Overrides of EffectView

        public override string Title
        {
            get { return "DIRECTIONAL BLUR"; }
        }

        #endregion
    }
}
