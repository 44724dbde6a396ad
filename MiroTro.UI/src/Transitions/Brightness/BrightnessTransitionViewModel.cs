/*
 * Drives a single brightness transition effect on the current sequence. A change to the effect's
 * IsDarkTransition or IsOutTransition rebuilds the transition and sets IsActive, while a change to
 * the effect's IsActive only rebuilds it. Rebuilding replaces the brightness property's animation
 * keys with two keys, one at frame 0 and one with no frame index, spanning neutral 0 and either -1
 * or 1.
 */
using System.ComponentModel.Composition;
using CommonServiceLocator;
using System.Linq;
using MiroTro.Infrastructure.Helpers;
using MiroTro.UI.Effects;
using MiroTro.UI.Effects.Brightness;
using MiroTro.UI.Model;
using System.Windows;

namespace MiroTro.UI.Transitions.Brightness
{
    [Export]
    public class BrightnessTransitionViewModel : BaseTransition
    {
        private readonly BrightnessTransitionEffect _brightness;
        /// <summary>
        /// Resolved from the service locator on first use, then shared by all instances.
        /// </summary>
        private static RenderModel _renderModel;

        [ImportingConstructor]
        public BrightnessTransitionViewModel(BrightnessTransitionEffect brightness)
            : base(new ITransitionEffect[] { brightness })
        {
            _brightness = brightness;

            BindingHelper.RegisterForNotification<BrightnessTransitionEffect>(brightness, "IsDarkTransition", OnEffectPropertyChanged);
            BindingHelper.RegisterForNotification<BrightnessTransitionEffect>(brightness, "IsOutTransition", OnEffectPropertyChanged);
            BindingHelper.RegisterForNotification<BrightnessTransitionEffect>(brightness, "IsActive", OnIsActivePropertyChanged);
        }

        /// <summary>
        /// Gets a value indicating a transition is advanced
        /// </summary>
        public override bool IsAdvanced
        {
            get { return false; }
        }

        /// <summary>
        /// Resets only the brightness value; animation keys already placed on sequences stay.
        /// </summary>
        public override void ResetState()
        {
            var brightnessProperty = _brightness.GetEffectProperty(BrightnessEffect.BrightnessProperty);
            brightnessProperty.Reset();
        }

        /// <summary>
        /// Called when IsActive property of the effect changed
        /// </summary>
        private void OnIsActivePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (_renderModel == null)
                _renderModel = ServiceLocator.Current.GetInstance<RenderModel>();

            var sequence = _renderModel.CurrentSequence;
            // Without a current sequence the change is ignored.
            if (sequence == null)
                return;

            ApplyTransition(sequence);
        }

        /// <summary>
        /// Called when an effect property changed
        /// </summary>
        private void OnEffectPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (_renderModel == null)
                _renderModel = ServiceLocator.Current.GetInstance<RenderModel>();

            var sequence = _renderModel.CurrentSequence;
            if (sequence == null)
                return;

            ApplyTransition(sequence);
            // Within this class, only this handler sets IsActive; the IsActive handler does not.
            IsActive = true;
        }

        /// <summary>
        /// Applies the transition
        /// </summary>
        /// <param name="sequence"></param>
        private void ApplyTransition(FrameSequenceModel sequence)
        {
            var brightnessProperty = _brightness.GetEffectProperty(BrightnessEffect.BrightnessProperty);

            // ToArray takes a snapshot so that keys can be removed from the collection while
            // looping.
            var existingAnimationKeys = sequence.AnimationKeys.OfType<EffectPropertyAnimationKeyModel>().ToArray();
            foreach (var animationKey in existingAnimationKeys)
            {
                // Keys are matched by reference, so keys for other properties are kept.
                if (animationKey.EffectProperty == brightnessProperty)
                    sequence.AnimationKeys.Remove(animationKey);
            }

            // With IsOutTransition true, the neutral 0.0 key sits at frame 0 and the target key
            // has no index; IsDarkTransition picks -1 over 1 as the target.
            sequence.AnimationKeys.Add(new EffectPropertyAnimationKeyModel(brightnessProperty, new EffectPropertyValue<double>(brightnessProperty, 0.0)) { FrameIndex = _brightness.IsOutTransition ? (int?) 0 : null});
            // With IsOutTransition false the indexes swap, so frame 0 holds -1 or 1.
            sequence.AnimationKeys.Add(new EffectPropertyAnimationKeyModel(brightnessProperty, new EffectPropertyValue<double>(brightnessProperty, _brightness.IsDarkTransition ? -1 : 1)) { FrameIndex = _brightness.IsOutTransition ? null : (int?)0 });
        }

        public BrightnessTransitionEffect Brightness
        {
            get { return _brightness; }
        }

    
    }
}
