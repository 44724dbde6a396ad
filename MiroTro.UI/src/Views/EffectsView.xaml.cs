/*
 * Hosts the effects panel and keeps its effect views in an accordion. An expand command opens only
 * the view it is given, and an effect activated elsewhere, published through the event aggregator,
 * expands whichever views display it. Both paths walk the application model's EffectViews and set
 * IsExpanded on every entry, so any view that does not match is collapsed.
 */
using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Events;
using MiroTro.UI.Effects;
using MiroTro.UI.Model;
using MiroTro.UI.Transitions;

namespace MiroTro.UI.Views
{
    [Export]
    public partial class EffectsView
    {
        [ImportingConstructor]
        public EffectsView(EffectViewModel model)
        {
            InitializeComponent();
            DataContext = model;
        }
    }

    [Export]
    public class EffectViewModel
    {
        private readonly IEventAggregator _eventAggregator;
        private readonly ApplicationViewModel _model;

        [ImportingConstructor]
        public EffectViewModel(ApplicationViewModel model, IEventAggregator eventAggregator)
        {
            _model = model;
            _eventAggregator = eventAggregator;
            _eventAggregator.GetEvent<EffectActivatedEvent>().Subscribe(OnEffectActivated);

            ExpandCommand = new DelegateCommand<IEffectView>(OnExpandCommand);
        }

        private void OnExpandCommand(IEffectView view)
        {
            foreach (var v in _model.EffectViews)
            {
                // Comparison is by reference, so passing null collapses every view.
                v.Value.IsExpanded = v.Value == view;
            }
        }

        public ApplicationViewModel Model
        {
            get { return _model; }
        }

        private void OnEffectActivated(IEffect effect)
        {
            var views = _model.EffectViews;
            // A transition effect may belong to several transitions, so every transition view
            // whose transition lists the effect is expanded, and all non-transition views
            // collapse.
            if (effect is ITransitionEffect)
            {
                foreach (var v in views)
                {
                    var t = v.Value as BaseTransitionView;
                    v.Value.IsExpanded = t != null && ((ITransition) t.DataContext).TransitionEffects.Contains(effect);
                }
            }
            else
            {
                foreach (var v in views)
                {
                    // Each view must be a FrameworkElement here, or the cast throws.
                    v.Value.IsExpanded = ((FrameworkElement)v.Value).DataContext == effect;
                }
            }
        }

        public DelegateCommand<IEffectView> ExpandCommand { get; set; }
    }
}
