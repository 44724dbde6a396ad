/*
 * Builds the contrast settings panel, exported to MEF as an IEffectView, and binds it to the view
 * model that MEF injects into the constructor.
 */
using System.ComponentModel.Composition;

namespace MiroTro.UI.Effects.Contrast
{
    /// <summary>
    /// User interface of <see cref="ContrastEffect"/>.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffectView))]
    public partial class ContrastEffectView : EffectView
    {
        /// <summary>
        /// With the shared creation policy, one view and its single injected model serve every
        /// import.
        /// </summary>
        [ImportingConstructor]
        public ContrastEffectView(ContrastEffectViewModel model)
        {
            InitializeComponent();

            DataContext = model;
        }

        public override string Title
        {
            get { return "CONTRAST"; }
        }
    }
}
