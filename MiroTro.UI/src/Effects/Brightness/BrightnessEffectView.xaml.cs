/*
 * Code-behind for the brightness effect's panel. MEF creates it once as an IEffectView export and
 * passes in the shared BrightnessEffectViewModel, which becomes the data context that the XAML
 * binds to.
 */
using System.ComponentModel.Composition;


namespace MiroTro.UI.Effects.Brightness
{
    /// <summary>
    /// User interface of <see cref="BrightnessEffect"/>.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffectView))]
    public partial class BrightnessEffectView : EffectView
    {
        #region Constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        [ImportingConstructor]
        public BrightnessEffectView(BrightnessEffectViewModel model)
        {
            InitializeComponent();

            DataContext = model;
        }

        #endregion

        public override string Title
        {
            get { return "BRIGHTNESS"; }
        }
    }
}
