/*
 * Panel titled SHOOTING INFO. It is created once through MEF and binds its XAML controls to the
 * injected ShootingTimeViewModel.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace MiroTro.UI.Effects.ShootingTime
{
    /// <summary>
    /// Interaction logic for ShootingTimeView.xaml
    /// </summary>
    [Export(typeof(IEffectView))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class ShootingTimeView : EffectView
    {
        [ImportingConstructor]
        public ShootingTimeView(ShootingTimeViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }

        public override string Title
        {
            get { return "SHOOTING INFO"; }
        }
    }
}
