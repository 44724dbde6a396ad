/*
 * Keeps the current sequence's active effects and stored property values in step with the live
 * effect objects. Registered effects and properties send their activation and change events to
 * handlers, which write into CurrentSequence.ActiveEffects and EffectsValues and set IsModified.
 * LoadSequenceEffects goes the other way: it pushes a sequence's saved state back onto the
 * effects, and _isIgnoreChanges stops the handlers from recording that state as new edits. The
 * tracking and auto-activation switches let callers such as the exporter pause this syncing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;

using Microsoft.Practices.Prism.Events;
using CommonServiceLocator;

using MiroTro.UI.Effects;
using MiroTro.UI.Model;
using MiroTro.UI.Transitions;

namespace MiroTro.UI.Services {
  [Export]
  [PartCreationPolicy(CreationPolicy.Shared)]
  public class EffectsService {
    /// <summary>
    /// Each key is a registered effect and maps to the properties created for it by
    /// RegisterProperty. LoadSequenceEffects turns only these keys on and off.
    /// </summary>
    private readonly Dictionary<IEffect, List<IEffectProperty>> _registeredEffects = new Dictionary<IEffect, List<IEffectProperty>>();
    private readonly List<ITransition> _registeredTransitions = new List<ITransition>();
    private readonly RenderModel _renderModel;
    private readonly IEventAggregator _eventAggregator;
    private IEnumerable<IEffect> _effects;
    /// <summary>
    /// While true, all three event handlers return at once, so state pushed onto the effects is not
    /// written back into the sequence.
    /// </summary>
    private bool _isIgnoreChanges;
    /// <summary>
    /// When true, a property edit on an inactive effect also turns that effect on.
    /// </summary>
    private bool _isAutoActivationEnabled;

    [ImportingConstructor]
    public EffectsService(RenderModel renderModel, IEventAggregator eventAggregator) {
      _renderModel = renderModel;
      _eventAggregator = eventAggregator;
      EnableAutoActivation();
    }

    public IEnumerable<IEffect> Effects {
      // All IEffect instances are resolved once on first access and cached. They can include
      // effects that were never registered here.
      get { return _effects ?? (_effects = ServiceLocator.Current.GetAllInstances<IEffect>()); }
    }

    public bool IsIgnoreChanges {
      get { return _isIgnoreChanges; }
    }

    public void RegisterEffect(IEffect effect) {
      // A duplicate call returns early so the Activated and Deactivated handlers are never
      // attached twice.
      if (_registeredEffects.ContainsKey(effect)) {
        return;
      }
      effect.Activated += OnEffectActivated;
      effect.Deactivated += OnEffectDeactivated;
      _registeredEffects.Add(effect, new List<IEffectProperty>());
    }

    public void RegisterTransition(ITransition transition) {
      if (_registeredTransitions.Contains(transition)) {
        return;
      }
      _registeredTransitions.Add(transition);
    }

    public IEffectProperty RegisterProperty<T>(IEffect effect, DependencyObject owner, string visualOwnerName, DependencyProperty property, bool isAnimatable = true) {
      // Each call creates a new EffectProperty, even for a property that was registered before.
      var effectProperty = new EffectProperty<T>(effect, owner, visualOwnerName, property, isAnimatable);
      List<IEffectProperty> registeredProperties;
      if (_registeredEffects.TryGetValue(effect, out registeredProperties)) {
        registeredProperties.Add(effectProperty);
      }
      else {
        // A property may be registered before its effect; the effect is registered here first,
        // so its activation handlers are attached as well.
        RegisterEffect(effect);
        _registeredEffects[effect].Add(effectProperty);
      }
      // Every change from now on goes through OnEffectPropertyChanged, which only acts while a
      // current sequence exists.
      effectProperty.Changed += OnEffectPropertyChanged;
      return effectProperty;
    }

    private void OnEffectPropertyChanged(object sender, EffectPropertyChangedEventArgs e) {
      if (_isIgnoreChanges) {
        return;
      }
      var sequence = _renderModel.CurrentSequence;
      if (sequence != null) {
        IEffectPropertyValue value;
        // The sequence gets a value object for this property the first time it changes. Later
        // edits reuse that object, and StoreValue saves the property's current value into it.
        if (!sequence.EffectsValues.TryGetValue(e.Property, out value)) {
          value = e.Property.CreatePropertyValue();
          sequence.EffectsValues.Add(e.Property, value);
        }
        value.StoreValue();

        _renderModel.IsModified = true;
        // Setting IsActive is the auto-activation step. If the effect raises Activated,
        // OnEffectActivated then records it in ActiveEffects.
        if (!e.Effect.IsActive && _isAutoActivationEnabled) {
          e.Effect.IsActive = true;
        }
      }
    }

    private void OnEffectActivated(object sender, EffectActivationEventArgs e) {
      if (_isIgnoreChanges) {
        return;
      }
      var sequence = _renderModel.CurrentSequence;
      if (sequence != null) {
        // IsModified is set only when the effect is newly added. The event below is published on
        // every activation.
        if (!sequence.ActiveEffects.Contains(e.Effect)) {
          sequence.ActiveEffects.Add(e.Effect);
          _renderModel.IsModified = true;
        }
        foreach (var effectProperty in e.Effect.Properties) {
          IEffectPropertyValue value;
          // Only properties with no stored value get a snapshot of their current value. Values
          // saved earlier are kept, so turning an effect off and on again restores its earlier
          // settings.
          if (!sequence.EffectsValues.TryGetValue(effectProperty, out value)) {
            value = effectProperty.CreatePropertyValue();
            sequence.EffectsValues.Add(effectProperty, value);
            value.StoreValue();
          }
        }
        _eventAggregator.GetEvent<EffectActivatedEvent>().Publish(e.Effect);
      }
    }

    private void OnEffectDeactivated(object sender, EffectActivationEventArgs e) {
      if (_isIgnoreChanges) {
        return;
      }
      var sequence = _renderModel.CurrentSequence;
      // Stored property values stay in EffectsValues after deactivation. Nothing is published if
      // the effect was not in the list.
      if (sequence != null && sequence.ActiveEffects.Contains(e.Effect)) {
        sequence.ActiveEffects.Remove(e.Effect);
        _renderModel.IsModified = true;
        _eventAggregator.GetEvent<EffectDeactivatedEvent>().Publish(e.Effect);
      }
    }

    public void LoadSequenceEffects(FrameSequenceModel sequence) {
      // The try/finally makes sure the flag is cleared even on the early return for a null
      // sequence or on an exception.
      _isIgnoreChanges = true;
      try {
        foreach (var effect in _registeredEffects.Keys) {
          // Every registered effect is turned off first, so a null sequence leaves all of them
          // inactive and no state carries over from the previous sequence.
          effect.IsActive = false;
        }
        foreach (var transition in _registeredTransitions) {
          transition.ResetState();
        }
        if (sequence == null) {
          return;
        }
        foreach (var effect in _registeredEffects.Keys) {
          // Effects are switched on before saved values are restored, so the values land on
          // effects that are already active.
          effect.IsActive = sequence.ActiveEffects.Contains(effect);
        }
        foreach (var property in sequence.EffectsValues.Values) {
          property.RestoreValue();
        }
      }
      finally {
        _isIgnoreChanges = false;
      }
    }

    public void DisableTracking() {
      // Walks every located effect, registered or not, and disables each of its properties.
      foreach (var property in Effects.SelectMany(effect => effect.Properties)) {
        property.IsEnabled = false;
      }
    }

    public void EnableTracking() {
      // Any handler events raised while properties are re-enabled are ignored, so re-enabling does
      // not mark the model modified.
      _isIgnoreChanges = true;
      try {
        foreach (var property in Effects.SelectMany(effect => effect.Properties)) {
          property.IsEnabled = true;
        }
      }
      finally {
        _isIgnoreChanges = false;
      }
    }

    public void DisableAutoActivation() {
      _isAutoActivationEnabled = false;
    }

    public void EnableAutoActivation() {
      _isAutoActivationEnabled = true;
    }

    public void Activate<T>() where T : IEffect {
      // SingleOrDefault throws if more than one effect is of type T. If none is, the call does
      // nothing.
      var effect = Effects.SingleOrDefault(x => x is T);
      if (effect != null) {
        effect.IsActive = true;
      }
    }

    public void Deactivate<T>() where T : IEffect {
      var effect = Effects.SingleOrDefault(x => x is T);
      if (effect != null) {
        effect.IsActive = false;
      }
    }
  }
}
