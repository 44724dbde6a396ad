/*
 * MEF exports this view as one shared instance. Its constructor receives the shared
 * black-and-white view model, builds the XAML content and binds to that model, and the view shows
 * a fixed title.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;

namespace MiroTro.UI.Effects.BlackAndWhite
{
    [Export(typeof(IEffectView))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class BlackAndWhiteEffectView : EffectView
    {
        [ImportingConstructor]
        public BlackAndWhiteEffectView(BlackAndWhiteEffectViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }

        public override string Title
        {
            get { return "BLACK & WHITE"; }
        }
    }
}
