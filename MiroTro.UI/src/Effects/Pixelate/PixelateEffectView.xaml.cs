/*
 * Settings panel for the pixelate effect. It is created once through MEF, titled PIXELATE, and
 * binds its XAML controls to the injected PixelateEffectViewModel.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace MiroTro.UI.Effects.Pixelate
{
    /// <summary>
    /// Interaction logic for PixelateEffectView.xaml
    /// </summary>
    [Export(typeof(IEffectView))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class PixelateEffectView : EffectView
    {
        [ImportingConstructor]
        public PixelateEffectView(PixelateEffectViewModel model)
        {
            InitializeComponent();
            // The model is assigned after InitializeComponent, and the XAML bindings resolve
            // against it.
            DataContext = model;
        }

        public override string Title
        {
            get { return "PIXELATE"; }
        }
    }
}
