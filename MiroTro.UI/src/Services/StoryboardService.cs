/*
 * Builds the WPF storyboards that play the project's frame sequences in a preview player.
 * ConstructStoryboards makes one per sequence of the render model's timeline; ConstructStoryboard
 * sets duration and speed from the sequence rate, then adds a timeline that steps the preview
 * image's Source through the frames and one key-frame timeline for each animatable effect property
 * that has animation keys. Keys for frame i sit at i / Count of the duration in every timeline, so
 * images and effect values stay in step. Timelines find their targets by name: the player's
 * preview image name and each property's visual owner name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using MiroTro.Infrastructure.Effects;
using MiroTro.UI.Effects;
using MiroTro.UI.Model;
using MiroTro.UI.Services;

namespace MiroTro.UI.Services
{
    [Export]
    public class StoryboardService
    {
        /// <summary>
        /// Read on each ConstructStoryboards call, so the storyboards match the timeline as it is
        /// at that moment.
        /// </summary>
        private readonly RenderModel _renderModel;
        private readonly EffectsService _effectsService;

        [ImportingConstructor]
        public StoryboardService(RenderModel renderModel, EffectsService effectsService)
        {
            _renderModel = renderModel;
            _effectsService = effectsService;
        }

        /// <summary>
        /// Keyed by sequence object; Dictionary.Add throws if one sequence instance occurs twice in
        /// the timeline, and an empty timeline yields an empty map.
        /// </summary>
        public Dictionary<FrameSequenceModel, Storyboard> ConstructStoryboards(IStoryboardPlayer player)
        {
            var storyboards = new Dictionary<FrameSequenceModel, Storyboard>();
            var sequences = _renderModel.ProjectTimeline.Sequences;
            for (int i = 0; i < sequences.Count; i++)
            {
                var sequence = sequences[i];
                // Only the last storyboard holds its end, so the final image stays on screen;
                // earlier ones stop and release their values once they finish.
                var isLast = i == sequences.Count - 1;
                var storyboard = ConstructStoryboard(sequence, player, isLast ? FillBehavior.HoldEnd : FillBehavior.Stop);
                // Asks WPF to render this animation at 12 frames per second instead of its default
                // rate.
                Timeline.SetDesiredFrameRate(storyboard, 12);
                storyboards.Add(sequence, storyboard);
            }
            return storyboards;
        }

        /// <summary>
        /// Each frame takes an equal share of the storyboard's duration. Rate must be above zero:
        /// zero makes the division infinite and TimeSpan.FromSeconds throws.
        /// </summary>
        public Storyboard ConstructStoryboard(FrameSequenceModel sequence, IStoryboardPlayer player, FillBehavior fillBehavior = FillBehavior.Stop)
        {
            Storyboard storyboard = new Storyboard();
            // Both branches give a wall-clock length of Count / Rate seconds: 24 frames at rate
            // 0.5 last 48 s at speed 1, while 24 frames at rate 4 get a 24 s duration played at
            // SpeedRatio 4, so 6 s. Keys are placed as percentages of the duration, so they hold
            // in both cases.
            if (sequence.Rate <= 1d)
            {
                storyboard.Duration = new Duration(TimeSpan.FromSeconds(sequence.Frames.Count/sequence.Rate));
                storyboard.SpeedRatio = 1d;
            }
            else
            {
                storyboard.Duration = new Duration(TimeSpan.FromSeconds(sequence.Frames.Count));
                storyboard.SpeedRatio = sequence.Rate;
            }
            // Set before the child timelines are built, because the frames timeline copies
            // Duration and FillBehavior from the storyboard.
            storyboard.FillBehavior = fillBehavior;
            ConstructFramesTimeline(storyboard, sequence, player);
            ConstructEffectsTimelines(storyboard, sequence, player);
            return storyboard;
        }

        public void ConstructFramesTimeline(Storyboard storyboard, FrameSequenceModel sequence, IStoryboardPlayer player)
        {
            // Copying FillBehavior lets the last sequence keep showing its final frame after it
            // ends.
            var timeline = new ObjectAnimationUsingKeyFrames()
                               {
                                   Duration = storyboard.Duration,
                                   FillBehavior = storyboard.FillBehavior
                               };
            // Each frame becomes a discrete key, so images switch without blending: 4 frames give
            // keys at 0, 25, 50 and 75 percent, and the last image fills the final quarter. No
            // frames means no keys.
            for (int i = 0; i < sequence.Frames.Count; i++)
            {
                var frame = sequence.Frames[i];
                var imageSrc = PreviewService.GetPreviewImageSource(frame.ImageUri, frame.Rotation);
                // Frame i shows from i / Count of the duration, as the effect keys are placed, so
                // the duration and SpeedRatio together set the pace.
                timeline.KeyFrames.Add(new DiscreteObjectKeyFrame(imageSrc, KeyTime.FromPercent((double)i / sequence.Frames.Count)));
            }
            storyboard.Children.Add(timeline);
            Storyboard.SetTargetName(timeline, player.PreviewImageName);
            Storyboard.SetTargetProperty(timeline, new PropertyPath("Source"));
        }

        /// <summary>
        /// Only properties with a stored value in EffectsValues get a timeline; the rest are
        /// skipped without notice, as are effects not listed in ActiveEffects.
        /// </summary>
        public void ConstructEffectsTimelines(Storyboard storyboard, FrameSequenceModel sequence, IStoryboardPlayer player)
        {
            foreach (var effect in sequence.ActiveEffects)
            {
                foreach (var effectProperty in effect.Properties)
                {
                    IEffectPropertyValue propertyValue;
                    if (sequence.EffectsValues.TryGetValue(effectProperty, out propertyValue))
                    {
                        ConstructEffectTimeline(storyboard, sequence, effect, propertyValue);
                    }
                }
            }
        }

        private void ConstructEffectTimeline(Storyboard storyboard, FrameSequenceModel sequence, IEffect effect, IEffectPropertyValue property)
        {
            // Properties that cannot be animated get no timeline and keep whatever value is set on
            // them.
            if (!property.EffectProperty.IsAnimatable)
                return;

            // The query is lazy and runs again for each Any, SingleOrDefault and foreach below;
            // FrameIndex is nullable, and OrderBy puts keys without an index first.
            var keys = sequence.AnimationKeys.OfType<EffectPropertyAnimationKeyModel>()
                .Where(x => x.EffectProperty.Effect == effect && x.EffectProperty == property.EffectProperty)
                .OrderBy(x => x.FrameIndex);

            ConstructPropertyTimeline(storyboard, sequence, property, keys);
        }

        /// <summary>
        /// Every handled type gets the same layout: a start key at time 0 from the current value
        /// unless a key sits on frame 0, one key per indexed animation key at FrameIndex / Count,
        /// and an end key at 100 percent. With 10 frames, keys on frames 0 and 5 and current value
        /// 1.0, keys land at 0% (frame-0 key), 50% (frame-5 key) and 100% (1.0).
        /// </summary>
        private static void ConstructPropertyTimeline(Storyboard storyboard, FrameSequenceModel sequence, IEffectPropertyValue property, IOrderedEnumerable<EffectPropertyAnimationKeyModel> keys)
        {
            // No keys means no timeline, so the property is left unanimated.
            if (!keys.Any())
                return;

            string propertyTargetName = property.EffectProperty.VisualOwnerName;
            var firstKey = keys.SingleOrDefault(x => x.FrameIndex == 0);
            int endFrameIndex = sequence.Frames.Count - 1;
            // The end value comes from a key with no frame index or one on the last frame, and
            // SingleOrDefault throws if two keys match here or on frame 0 above. The endFrameIndex
            // > 0 test stops a one-frame sequence from reusing its frame-0 key as the end. A key
            // on frame 9 of 10 is placed at 90% and again at 100%, holding it over the last frame.
            var lastKey = keys.SingleOrDefault(x => !x.FrameIndex.HasValue || (endFrameIndex > 0 && x.FrameIndex == endFrameIndex));

            // Matching is on the exact declared type of the dependency property, so a property
            // declared as a subtype of a handled type falls through to the final branch.
            if (property.EffectProperty.Property.PropertyType == typeof (double))
            {
                var timeline = new DoubleAnimationUsingKeyFrames()
                                    {
                                        Duration = storyboard.Duration
                                    };
                if (firstKey == null)
                {
                    // Spline key frames with their default KeySpline move linearly from one key
                    // value to the next.
                    timeline.KeyFrames.Add(new SplineDoubleKeyFrame((double) property.Value, KeyTime.FromTimeSpan(TimeSpan.Zero)));
                }
                foreach (var key in keys)
                {
                    if (key.FrameIndex.HasValue)
                    {
                        // The cast unboxes, so a stored value of any type other than double, even
                        // an int, throws InvalidCastException.
                        timeline.KeyFrames.Add(new SplineDoubleKeyFrame((double)key.Value.Value, KeyTime.FromPercent((double) key.FrameIndex.Value/sequence.Frames.Count)));
                    }
                }
                if (lastKey == null)
                {
                    timeline.KeyFrames.Add(new SplineDoubleKeyFrame((double)property.Value, KeyTime.FromPercent(1)));
                }
                else
                {
                    timeline.KeyFrames.Add(new SplineDoubleKeyFrame((double)lastKey.Value.Value, KeyTime.FromPercent(1)));
                }
                // Unlike the frames timeline this always stops, so once it ends the property
                // returns to its base value even while the storyboard holds its end.
                timeline.FillBehavior = FillBehavior.Stop;
                storyboard.Children.Add(timeline);
                Storyboard.SetTargetName(timeline, propertyTargetName);
                Storyboard.SetTargetProperty(timeline, new PropertyPath(property.EffectProperty.Property));
            }
            else if (property.EffectProperty.Property.PropertyType == typeof(bool))
            {
                // Booleans cannot be interpolated, so these keys switch the value at each key
                // time.
                var timeline = new BooleanAnimationUsingKeyFrames()
                                    {
                                        Duration = storyboard.Duration
                                    };
                if (firstKey == null)
                {
                    timeline.KeyFrames.Add(new DiscreteBooleanKeyFrame((bool)property.Value, KeyTime.FromTimeSpan(TimeSpan.Zero)));
                }
                foreach (var key in keys)
                {
                    if (key.FrameIndex.HasValue)
                    {
                        timeline.KeyFrames.Add(new DiscreteBooleanKeyFrame((bool)key.Value.Value, KeyTime.FromPercent((double)key.FrameIndex.Value / sequence.Frames.Count)));
                    }
                }
                if (lastKey == null)
                {
                    timeline.KeyFrames.Add(new DiscreteBooleanKeyFrame((bool)property.Value, KeyTime.FromPercent(1)));
                }
                else
                {
                    timeline.KeyFrames.Add(new DiscreteBooleanKeyFrame((bool)lastKey.Value.Value, KeyTime.FromPercent(1)));
                }
                timeline.FillBehavior = FillBehavior.Stop;
                storyboard.Children.Add(timeline);
                Storyboard.SetTargetName(timeline, propertyTargetName);
                Storyboard.SetTargetProperty(timeline, new PropertyPath(property.EffectProperty.Property));
            }
            else if (property.EffectProperty.Property.PropertyType == typeof(Point))
            {
                var timeline = new PointAnimationUsingKeyFrames()
                                    {
                                        Duration = storyboard.Duration
                                    };
                if (firstKey == null)
                {
                    timeline.KeyFrames.Add(new SplinePointKeyFrame((Point)property.Value, KeyTime.FromTimeSpan(TimeSpan.Zero)));
                }
                foreach (var key in keys)
                {
                    if (key.FrameIndex.HasValue)
                    {
                        timeline.KeyFrames.Add(new SplinePointKeyFrame((Point)key.Value.Value, KeyTime.FromPercent((double)key.FrameIndex.Value / sequence.Frames.Count)));
                    }
                }
                if (lastKey == null)
                {
                    timeline.KeyFrames.Add(new SplinePointKeyFrame((Point)property.Value, KeyTime.FromPercent(1)));
                }
                else
                {
                    timeline.KeyFrames.Add(new SplinePointKeyFrame((Point)lastKey.Value.Value, KeyTime.FromPercent(1)));
                }
                timeline.FillBehavior = FillBehavior.Stop;
                storyboard.Children.Add(timeline);
                Storyboard.SetTargetName(timeline, propertyTargetName);
                Storyboard.SetTargetProperty(timeline, new PropertyPath(property.EffectProperty.Property));
            }
            else if (property.EffectProperty.Property.PropertyType == typeof(Brush))
            {
                // Brush properties are not animated, even when they have keys.
                return;
            }
            else if (property.EffectProperty.Property.PropertyType == typeof(BrightnessCorrection[]))
            {
                // Correction arrays are swapped whole at each key time, with no blending between
                // them.
                var timeline = new ObjectAnimationUsingKeyFrames()
                                    {
                                        Duration = storyboard.Duration
                                    };
                if (firstKey == null)
                {
                    timeline.KeyFrames.Add(new DiscreteObjectKeyFrame(property.Value, KeyTime.FromTimeSpan(TimeSpan.Zero)));
                }
                foreach (var key in keys)
                {
                    if (key.FrameIndex.HasValue)
                    {
                        timeline.KeyFrames.Add(new DiscreteObjectKeyFrame(key.Value.Value,
                                                                          KeyTime.FromPercent((double) key.FrameIndex.Value/
                                                                                              sequence.Frames.Count)));
                    }
                }
                if (lastKey == null)
                {
                    timeline.KeyFrames.Add(new DiscreteObjectKeyFrame(property.Value, KeyTime.FromPercent(1)));
                }
                else
                {
                    timeline.KeyFrames.Add(new DiscreteObjectKeyFrame(lastKey.Value.Value, KeyTime.FromPercent(1)));
                }
                timeline.FillBehavior = FillBehavior.Stop;
                storyboard.Children.Add(timeline);
                Storyboard.SetTargetName(timeline, propertyTargetName);
                Storyboard.SetTargetProperty(timeline, new PropertyPath(property.EffectProperty.Property));
            }
            else
            {
                // Any other type throws, and the exception propagates out of ConstructStoryboard
                // and ConstructStoryboards, so neither returns a result.
                throw new NotImplementedException();
            }
        }
    }
}
