/*
 * Provides the hue effect's view as one shared MEF IEffectView, built by MEF from the injected
 * HueEffectViewModel, which becomes its data context, and giving a fixed display title.
 */
using System.ComponentModel.Composition;

namespace MiroTro.UI.Effects.Hue
{
    /// <summary>
    /// HueEffectView.xaml の相互作用ロジック
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffectView))]
    public partial class HueEffectView
    {
        [ImportingConstructor]
        public HueEffectView(HueEffectViewModel model)
        {
            InitializeComponent();

            DataContext = model;
        }

        public override string Title
        {
            get { return "HUE"; }
        }
    }
}
