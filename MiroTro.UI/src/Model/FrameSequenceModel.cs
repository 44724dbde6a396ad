/*
 * Abstract timeline sequence holding frames, rate, active effects, effect values and animation
 * keys. Frames are edited through the protected FrameCollection, which holds back its
 * collection-changed events until Flush. The public read-only Frames wraps it, so listeners see
 * one Reset per batch of edits. Each add or remove method changes the frames, flushes, and then
 * raises Duration, since duration depends on the frame count. Rate and Duration are two views of
 * one number.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Effects;
using MiroTro.UI.Effects;

namespace MiroTro.UI.Model
{
    /// <summary>
    /// A sequence of frames on the timeline with its rate, effects and animation keys. Frame changes
    /// are collected in SequenceFrames and announced to Frames when Flush is called.
    /// </summary>
    public abstract class FrameSequenceModel : BaseModel, IRenderElement
    {
        /// <summary>
        /// The only mutable frame list. A subclass that changes it through SequenceFrames must call
        /// Flush, or Frames listeners see no change.
        /// </summary>
        private readonly FrameCollection _sequenceFrames;
        /// <summary>
        /// Wraps _sequenceFrames rather than copying it, so it always shows the current frames; its
        /// CollectionChanged fires only on Flush.
        /// </summary>
        private readonly ReadOnlyObservableCollection<BaseFrameModel> _frames;
        private readonly ObservableCollection<IEffect> _activeEffects;
        private readonly Dictionary<IEffectProperty, IEffectPropertyValue> _effectsValues;
        private readonly ObservableCollection<BaseAnimationKeyModel> _animationKeys;
        private double _rate;
        private bool _isExpanded;
        private BrightnessCorrection[] _brightnessCorrection;

        protected FrameSequenceModel()
        {
            _sequenceFrames = new FrameCollection();
            _frames = new ReadOnlyObservableCollection<BaseFrameModel>(_sequenceFrames);
            _activeEffects = new ObservableCollection<IEffect>();
            _effectsValues = new Dictionary<IEffectProperty, IEffectPropertyValue>();
            _animationKeys = new ObservableCollection<BaseAnimationKeyModel>();
        }

        /// <summary>
        /// Frames per second.
        /// </summary>
        public double Rate
        {
            get { return _rate; }
            set
            {
                // The equality check avoids redundant notifications. Duration is raised as well
                // because it is computed from the rate.
                if (_rate != value)
                {
                    _rate = value;
                    OnPropertyChanged("Rate");
                    OnPropertyChanged("Duration");
                }
            }
        }

        /// <summary>
        /// Play time of the sequence, frames / rate; setting it changes the rate.
        /// </summary>
        public TimeSpan Duration
        {
            // For example, 240 frames at rate 24 give 10 seconds.
            get { return TimeSpan.FromSeconds(Frames.Count / Rate); }
            // For example, setting 20 seconds on 240 frames sets the rate to 12, which raises Rate
            // and Duration.
            set { Rate = Frames.Count / value.TotalSeconds; }
        }

        public ReadOnlyObservableCollection<BaseFrameModel> Frames
        {
            get { return _frames; }
        }

        protected FrameCollection SequenceFrames
        {
            get { return _sequenceFrames; }
        }

        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                if (_isExpanded != value)
                {
                    _isExpanded = value;
                    OnPropertyChanged("IsExpanded");
                }
            }
        }

        public BrightnessCorrection[] BrightnessCorrection
        {
            get { return _brightnessCorrection; }
            set
            {
                // Raises the change on every set, even when the same array is assigned again.
                _brightnessCorrection = value;
                OnPropertyChanged("BrightnessCorrection");
            }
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

        /// <summary>
        /// Clones the sequence creating a duplicate without storing frame images.
        /// </summary>
        public abstract FrameSequenceModel CloneWithoutFrames();

        public virtual bool AllowRemoveFrame
        {
            get { return true; }
        }

        public virtual void RemoveFrameAt(int frameIndex)
        {
            // The removal only marks the collection changed; Flush then announces it as one reset.
            SequenceFrames.RemoveAt(frameIndex);
            SequenceFrames.Flush();
            OnFramesChanged();
        }

        public virtual void Add(IEnumerable<BaseFrameModel> frameImages)
        {
            // The sequence is enumerated once here. Every item only sets the changed flag, so
            // however many frames are added, Flush sends one reset.
            foreach (var frameImage in frameImages)
            {
                SequenceFrames.Add(frameImage);
            }
            SequenceFrames.Flush();
            OnFramesChanged();
        }

        public virtual void Add(IEnumerable<string> frameImages)
        {
            // The cast selects the BaseFrameModel overload, so paths go through the same virtual
            // batch add and give one reset.
            Add(frameImages.Select(path => (BaseFrameModel)new SingleImageFrameModel(path)));
        }

        public virtual void Add(BaseFrameModel frameImage)
        {
            SequenceFrames.Add(frameImage);
            SequenceFrames.Flush();
            OnFramesChanged();
        }

        private void OnFramesChanged()
        {
            // Raised even when Flush had nothing to announce, for example after adding an empty
            // sequence.
            OnPropertyChanged("Duration");
        }

        #region FrameCollection

        /// <summary>
        /// Frame list that holds back its change notifications until Flush, which announces all
        /// changes made since as one reset.
        /// </summary>
        protected class FrameCollection : ObservableCollection<BaseFrameModel>
        {
            private bool _isChanged;

            /// <summary>
            /// Base is not called, so per-item add and remove events never reach listeners and only
            /// the flag is set. The Count and Item[] property notifications of the base class are
            /// still raised.
            /// </summary>
            protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
            {
                _isChanged = true;
            }

            public void Flush()
            {
                // Several Flush calls without edits in between announce nothing.
                if (_isChanged)
                {
                    _isChanged = false;
                    // A Reset makes listeners such as the read-only wrapper re-read the whole
                    // list.
                    base.OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                }
            }
        }

        #endregion
    }
}
