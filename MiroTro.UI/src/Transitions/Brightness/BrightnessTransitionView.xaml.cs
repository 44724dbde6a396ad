/*
 * Shows the brightness transition in the effects panel as one shared IEffectView, built by MEF
 * with its view model injected.
 */
using System.ComponentModel.Composition;
using MiroTro.UI.Effects;

namespace MiroTro.UI.Transitions.Brightness
{
    /// <summary>
    /// Shows the brightness fade transition in the effects panel.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffectView))]
    public partial class BrightnessTransitionView : BaseTransitionView
    {
        [ImportingConstructor]
        public BrightnessTransitionView(BrightnessTransitionViewModel model)
        {
            InitializeComponent();

            // The XAML bindings of this view read from the injected model.
            DataContext = model;
        }

        public override string Title
        {
            get { return "BRIGHTNESS TRANSITION"; }
        }
    }
}
