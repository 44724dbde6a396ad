/*
 * Provides the shared preview control that plays effects. At construction it asks each effect, in
 * stage order, for a decorator hosted in this player and keeps one per effect. It then follows
 * each effect's Activated and Deactivated events to show or hide that effect in its decorator, and
 * callers may also enable or disable an effect directly. As IStoryboardPlayer it hands out its
 * PreviewContainer and the name of its PreviewImage element.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows.Controls;
using MiroTro.UI.Effects;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    /// <summary>
    /// Interaction logic for PreviewView.xaml
    /// </summary>
    [Export]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public partial class PreviewView : UserControl, IStoryboardPlayer
    {
        /// <summary>
        /// Filled only in the constructor, so an effect not in EffectsService.Effects at that
        /// moment has no entry, and EnableEffect or DisableEffect for it throws
        /// KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<IEffect, Decorator> _decorators = new Dictionary<IEffect, Decorator>();

        /// <summary>
        /// Shared, so PreviewService, CurveView and the converters all drive this one player.
        /// </summary>
        [ImportingConstructor]
        public PreviewView(RenderModel model, EffectsService effectsService)
        {
            InitializeComponent();

            DataContext = model;

            // As in ExportingControl: one decorator per effect, created in stage order.
            foreach (var effect in effectsService.Effects.OrderBy(x => x.Stage))
            {
                _decorators.Add(effect, effect.CreateDecorator(this));

                effect.Activated += OnActivated;
                effect.Deactivated += OnDeactivated;
            }
        }

        Decorator IStoryboardPlayer.PreviewContainer
        {
            get { return PreviewContainer; }
        }

        public string PreviewImageName
        {
            get { return PreviewImage.Name; }
        }

        private void OnActivated(object sender, EffectActivationEventArgs args)
        {
            EnableEffect(args.Effect);
        }

        private void OnDeactivated(object sender, EffectActivationEventArgs args)
        {
            DisableEffect(args.Effect);
        }

        public void EnableEffect(IEffect effect)
        {
            effect.Show(this, _decorators[effect]);
        }

        public void DisableEffect(IEffect effect)
        {
            effect.Hide(this, _decorators[effect]);
        }
    }
}
