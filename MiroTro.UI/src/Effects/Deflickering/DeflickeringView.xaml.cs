/*
 * Exposes deflickering as a shared, composable pixel-shader effect and supplies the panel that
 * shows it. The view model turns deflickering on for the render model's current sequence when the
 * effect is activated, and off when it is deactivated, unless EffectsService.IsIgnoreChanges is
 * set. After either switch it re-reads the service's statistics for that sequence so the bound
 * panel follows the change. The view only builds its markup and binds to the shared view model
 * instance.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Effects.Deflickering
{
    [Export(typeof(IPixelShaderEffect))]
    [Export(typeof(IEffect))]
    [Export(typeof(DeflickeringViewModel))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class DeflickeringViewModel : BasePixelShaderEffect<DeflickeringEffect>
    {
        private readonly DeflickeringService _deflickeringService;
        private readonly RenderModel _renderModel;
        private DeflickeringStatisticsModel _deflickeringStatistics;

        [ImportingConstructor]
        public DeflickeringViewModel(DeflickeringService deflickeringService, RenderModel renderModel)
        {
            _deflickeringService = deflickeringService;
            _renderModel = renderModel;
        }

        public override bool IsAdvanced
        {
            get { return false; }
        }

        public RenderModel RenderModel
        {
            get { return _renderModel; }
        }

        public DeflickeringStatisticsModel DeflickeringStatistics
        {
            get { return _deflickeringStatistics; }
            set
            {
                // Raises the change notification only when a different object is assigned, so
                // getting the same statistics instance back does not refresh bindings.
                if (_deflickeringStatistics != value)
                {
                    _deflickeringStatistics = value;
                    OnPropertyChanged("DeflickeringStatistics");
                }
            }
        }

        protected override void OnActivated()
        {
            if(!EffectsService.IsIgnoreChanges)
                _deflickeringService.Enable(_renderModel.CurrentSequence);
            base.OnActivated();
            // Read after the enable call so the statistics reflect the sequence's new state.
            DeflickeringStatistics = _deflickeringService.GetStatistics(_renderModel.CurrentSequence);
            ShaderEffect.Correction = null;
        }

        protected override void OnDeactivated()
        {
            // Unlike activation, the base handler runs before the service is disabled.
            base.OnDeactivated();
            if(!EffectsService.IsIgnoreChanges)
                _deflickeringService.Disable(_renderModel.CurrentSequence);
            DeflickeringStatistics = _deflickeringService.GetStatistics(_renderModel.CurrentSequence);
        }
    }

    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IEffectView))]
    public partial class DeflickeringView
    {
        [ImportingConstructor]
        public DeflickeringView(DeflickeringViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }

        public override string Title
        {
            get { return "DEFLICKERING"; }
        }
    }
}
