/*
 * Builds the tilt-focus settings panel, exported to MEF as an IEffectView, and binds it to the
 * shared MiniatureEffectViewModel that MEF injects into the constructor.
 */
using System.ComponentModel.Composition;

namespace MiroTro.UI.Effects.Miniature
{
    /// <summary>
    /// User interface of <see cref="MiniatureEffect"/>.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffectView))]
    public partial class MiniatureEffectView : EffectView
    {
        [ImportingConstructor]
        public MiniatureEffectView(MiniatureEffectViewModel model)
        {
            InitializeComponent();

            DataContext = model;
        }

        /// <summary>
        /// This title is the panel heading, so it reads "TILT FOCUS" rather than the class name.
        /// </summary>
        public override string Title
        {
            get { return "TILT FOCUS"; }
        }
    }
}
