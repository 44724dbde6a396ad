/*
 * Hosts the export preview and connects each effect from the effects service to its own decorator.
 * The constructor asks every effect, in ascending Stage order, to create a decorator with this
 * control as the storyboard player, keeps it per effect, and subscribes to the effect's Activated
 * and Deactivated events. Those events call Show or Hide with the stored decorator. Cleanup
 * removes the handlers, empties the map and clears the Effect on the preview container and each
 * nested Decorator child.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using MiroTro.UI.Effects;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Exporting
{
    /// <summary>
    /// Interaction logic for ExportingControl.xaml
    /// </summary>
    public partial class ExportingControl : IStoryboardPlayer
    {
        private readonly EffectsService _effectsService;
        private readonly RenderModel _model;
        private readonly Dictionary<IEffect, Decorator> _decorators = new Dictionary<IEffect, Decorator>();

        public ExportingControl(
            RenderModel model,
            EffectsService effectsService)
        {
            _effectsService = effectsService;

            InitializeComponent();

            _model = model;
            DataContext = model;

            // Ordering by Stage sets the order in which CreateDecorator is called for the effects.
            foreach (var effect in _effectsService.Effects.OrderBy(x => x.Stage))
            {
                RegisterEffect(effect);    
            }
        }

        private void RegisterEffect(IEffect effect)
        {
            var decorator = effect.CreateDecorator(this);
            // Dictionary.Add throws if the same effect instance appears twice in the effects list.
            _decorators.Add(effect, decorator);
            
            effect.Activated += OnActivated;
            effect.Deactivated += OnDeactivated;
        }

        public void Cleanup()
        {
            foreach (var effect in _decorators.Keys)
            {
                effect.Activated -= OnActivated;
                effect.Deactivated -= OnDeactivated;
            }

            _decorators.Clear();
            Cleanup(PreviewContainer);
        }

        Decorator IStoryboardPlayer.PreviewContainer
        {
            get { return PreviewContainer; }
        }

        /// <summary>
        /// Recursively walks the chain of Decorator children, clearing each one's Effect, and stops
        /// at the first child that is not a Decorator.
        /// </summary>
        private void Cleanup(Decorator previewContainer)
        {
            previewContainer.Effect = null;
            var inner = previewContainer.Child as Decorator;
            if (inner != null)
            {
                Cleanup(inner);
            }
        }

        private void OnDeactivated(object sender, EffectActivationEventArgs args)
        {
            DisableEffect(args.Effect);
        }

        private void OnActivated(object sender, EffectActivationEventArgs args)
        {
            EnableEffect(args.Effect);
        }

        public void EnableEffect(IEffect effect)
        {
            // The indexer throws KeyNotFoundException for an effect not registered here, including
            // any effect after Cleanup has emptied the map.
            effect.Show(this, _decorators[effect]);
        }

        public void DisableEffect(IEffect effect)
        {
            effect.Hide(this, _decorators[effect]);
        }

        public string PreviewImageName
        {
            get { return RenderImage.Name; }
        }
    }
}
