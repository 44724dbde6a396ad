/*
 * Holds a user-defined preset that records which effects are on, saved effect values, animation
 * keys and an optional frame rate, and replays them onto a frame sequence. Name, Group and Rate
 * raise PropertyChanged when set, while the three collections are exposed directly for callers to
 * fill. Apply pushes the stored state into a FrameSequenceModel, and Reset empties the collections
 * but keeps Name, Group and Rate.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Media;
using MiroTro.UI.Annotations;
using MiroTro.UI.Effects;
using MiroTro.UI.Model;

namespace MiroTro.UI.Presets
{
    public class UserPreset : IPreset, INotifyPropertyChanged, IRenderElement
    {
        private readonly ObservableCollection<IEffect> _activeEffects;
        /// <summary>
        /// Apply only uses the values here, calling RestoreValue on each; the keys are not read by
        /// this class.
        /// </summary>
        private readonly Dictionary<IEffectProperty, IEffectPropertyValue> _effectsValues;
        private readonly ObservableCollection<BaseAnimationKeyModel> _animationKeys;
        private string _name;
        private double? _rate;
        private string _group;

        public event PropertyChangedEventHandler PropertyChanged;

        public UserPreset()
        {
            _activeEffects = new ObservableCollection<IEffect>();
            _effectsValues = new Dictionary<IEffectProperty, IEffectPropertyValue>();
            _animationKeys = new ObservableCollection<BaseAnimationKeyModel>();
            // New presets start in this group until a caller assigns another one.
            _group = "USER'S";
        }

        public string Name
        {
            get { return _name; }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    OnPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Image, IsAllowed, IsAdvanced and Order are fixed for every user preset and never raise
        /// change notifications.
        /// </summary>
        public ImageSource Image
        {
            get { return null; }
        }

        public bool IsAllowed
        {
            get { return true; }
        }

        public bool IsAdvanced
        {
            get { return false; }
        }

        public string Group
        {
            get { return _group;}
            set
            {
                if (_group != value)
                {
                    _group = value;
                    OnPropertyChanged("Group");
                }
            }
        }

        public int Order
        {
            get { return -1; }
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot cause a null invocation.
            var handler = PropertyChanged;
            if (handler!=null) handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public ObservableCollection<IEffect> ActiveEffects
        {
            get { return _activeEffects; }
        }

        public Dictionary<IEffectProperty, IEffectPropertyValue> EffectsValues
        {
            get { return _effectsValues; }
        }

        public ObservableCollection<BaseAnimationKeyModel> AnimationKeys
        {
            get { return _animationKeys; }
        }

        public double? Rate
        {
            get { return _rate; }
            // Unlike Name and Group, this raises PropertyChanged on every assignment, even when
            // the value is unchanged.
            set
            {
                _rate = value;
                OnPropertyChanged("Rate");
            }
        }

        public void Apply(FrameSequenceModel sequence)
        {
            // A null Rate leaves the sequence's existing rate as it is.
            if (Rate.HasValue)
            {
                sequence.Rate = Rate.Value;
            }
            foreach (var effect in _activeEffects)
            {
                effect.IsActive = true;
            }
            foreach (var effectValues in _effectsValues)
            {
                effectValues.Value.RestoreValue();
            }
            // Only effect-property keys are copied; other key types in AnimationKeys are skipped.
            // With 10 frames, a key at index 9 is copied and one at index 10 is not. A null
            // FrameIndex makes the lifted comparison false, so the HasValue test is what lets such
            // keys through.
            foreach (var animationKey in AnimationKeys.OfType<EffectPropertyAnimationKeyModel>().Where(x => x.FrameIndex < sequence.Frames.Count || !x.FrameIndex.HasValue))
            {
                // SingleOrDefault throws if the sequence already holds more than one key for the
                // same property and frame. Two null FrameIndex values compare equal here.
                var existedKey = sequence.AnimationKeys.OfType<EffectPropertyAnimationKeyModel>().SingleOrDefault(x => x.EffectProperty.Property == animationKey.EffectProperty.Property && x.FrameIndex == animationKey.FrameIndex);
                if (existedKey != null)
                {
                    sequence.AnimationKeys.Remove(existedKey);
                }
                // A clone is added rather than the preset's own key, so the preset keeps its key
                // after applying.
                sequence.AnimationKeys.Add(animationKey.Clone());
            }
        }

        public void Reset()
        {
            _activeEffects.Clear();
            _effectsValues.Clear();
            _animationKeys.Clear();
        }
    }
}
