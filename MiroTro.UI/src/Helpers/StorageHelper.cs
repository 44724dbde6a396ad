/*
 * Maps the live editing model (RenderModel, frame sequences, user presets) to and from the storage
 * classes Project, Preset and ProjectTimeline. Loading runs FromProject, FromTimeline, then
 * FromActiveEffects and FromAnimationKeys, which hand each stored string to FromEffectProperty to
 * parse by the property's type. Saving runs the mirror path ToProject, ToTimeline, ToSequences,
 * ToAudio and ToFrames, ending in ToValue, which formats values back to invariant strings. File
 * paths are stored relative to the project file's location and resolved against its folder on
 * load. The effect and timeline services are looked up lazily and cached in static fields shared
 * by every call.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using CommonServiceLocator;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Effects;
using MiroTro.UI.Effects;
using MiroTro.UI.Model;
using MiroTro.UI.Model.Storage;
using MiroTro.UI.Presets;
using MiroTro.UI.Services;

namespace MiroTro.UI.Helpers
{
    public static class StorageHelper
    {
        private static EffectsService _effectsService;
        private static RenderModel _renderModel;
        private static TimelineService _timelineService;

        /// <summary>
        /// Win32 call that writes the short (8.3) form of an existing path into the buffer and
        /// returns its length.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern uint GetShortPathName([MarshalAs(UnmanagedType.LPTStr)]string lpszLongPath, [MarshalAs(UnmanagedType.LPTStr)]StringBuilder lpszShortPath, uint cchBuffer);
        
        /// <summary>
        /// Resolved from the service locator on first access and reused afterwards, so the locator
        /// must be configured before any load or save runs.
        /// </summary>
        private static EffectsService EffectsService
        {
            get { return _effectsService ?? (_effectsService = ServiceLocator.Current.GetInstance<EffectsService>()); }
        }

        private static TimelineService TimelineService
        {
            get { return _timelineService ?? (_timelineService = ServiceLocator.Current.GetInstance<TimelineService>()); }
        }

        public static string GetShortPath(string path)
        {
            // Builder capacity and cchBuffer are both 256, so the API never writes past the
            // builder; the return value is not read, and the result is whatever the API placed in
            // the buffer.
            uint buffer = 256u;
            StringBuilder shortPath = new StringBuilder((int)buffer);
            GetShortPathName(path, shortPath, buffer);
            return shortPath.ToString();
        }

        /// <summary>
        /// Builds the path to toPath as seen from fromPath by comparing them as URIs; both must be
        /// absolute, because new Uri throws on a relative string. Example: from C:\p\proj.xml to
        /// C:\p\img\a.jpg gives img\a.jpg, since the relative URI is taken from the folder holding
        /// the last segment.
        /// </summary>
        public static string MakeRelativePath(string fromPath, string toPath)
        {
            if (string.IsNullOrEmpty(toPath))
            {
                throw new ArgumentNullException("toPath");
            }

            if (String.IsNullOrEmpty(fromPath))
            {
                // With no base, the target comes back unchanged; presets rely on this to keep
                // absolute paths.
                return toPath;
            }

            var fromUri = new Uri(fromPath);
            var toUri = new Uri(toPath);

            var relativeUri = fromUri.MakeRelativeUri(toUri);
            // Paths on different drives have no relative form, so the absolute local path is
            // returned.
            if (relativeUri.IsAbsoluteUri)
            {
                return toUri.LocalPath;
            }
            // The URI form escapes characters such as spaces as %20 and uses forward slashes; both
            // are undone here.
            var relativePath = Uri.UnescapeDataString(relativeUri.ToString());

            return relativePath.Replace('/', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// The empty base path means Path.Combine returns each stored image path unchanged.
        /// </summary>
        public static UserPreset FromPreset(this Preset preset)
        {
            var userPreset = new UserPreset { Name = preset.Name, Group = preset.Group };
            userPreset.Rate = preset.Rate;

            FromActiveEffects(userPreset, preset.ActiveEffects, "");
            FromAnimationKeys(userPreset, preset.AnimationKeys, "");

            return userPreset;
        }

        /// <summary>
        /// Effect tracking is switched off while the model is rebuilt and switched back on in the
        /// finally block, even when loading throws.
        /// </summary>
        public static void FromProject(this RenderModel renderModel, Project project)
        {
            EffectsService.DisableTracking();
            try
            {
                renderModel.AspectRatio = project.AspectRatio;

                renderModel.ProjectTitle = project.ProjectTitle;
                renderModel.ProjectDescription = project.ProjectDescription;
                renderModel.ProjectKeywords = project.ProjectKeywords;
                renderModel.ProjectAuthor = project.ProjectAuthor;

                if (project.Timeline != null)
                {
                    FromTimeline(project.Timeline, renderModel);
                    renderModel.CurrentSequence = null;
                }
            }
            finally
            {
                EffectsService.EnableTracking();
                // Runs after tracking is back on, and also after a failed load, leaving the first
                // sequence selected, or null when there are none.
                renderModel.CurrentSequence =
                    renderModel.ProjectTimeline.Sequences.FirstOrDefault();
            }

        }

        private static void FromTimeline(ProjectTimeline timeline, RenderModel renderModel)
        {
            // Stored paths are relative to the project file's folder, so ProjectFilePath must
            // already be set; a null path gives a null base here, and Path.Combine then throws.
            var basePath = Path.GetDirectoryName(renderModel.ProjectFilePath);

            // Existing sequences are dropped first, so loading replaces the timeline rather than
            // appending to it.
            renderModel.ProjectTimeline.Sequences.Clear();

            // Audio is set and activated only when a track path is stored; otherwise the model's
            // current audio settings are left as they are.
            if (timeline.Audio != null && !string.IsNullOrWhiteSpace(timeline.Audio.AudioTrackFilePath))
            {
                renderModel.ProjectTimeline.Audio.AudioTrackFilePath = Path.Combine(basePath, timeline.Audio.AudioTrackFilePath);
                renderModel.ProjectTimeline.Audio.IsActive = true;
            }

            foreach (var sequence in timeline.Sequences)
            {
                FrameSequenceModel frameSequence;

                // A single-frame sequence uses the CreateSequence overload that takes one frame;
                // every other count, including zero, passes the projected frames.
                if (sequence.Frames.Count() == 1)
                {
                    var frame = sequence.Frames.First();

                    frameSequence = TimelineService.CreateSequence(sequence.Rate, new SingleImageFrameModel(Path.Combine(basePath, frame.FilePath), frame.Rotation));

                }
                else
                {
                    frameSequence = TimelineService.CreateSequence(sequence.Rate, sequence.Frames.Select(frame => new SingleImageFrameModel(Path.Combine(basePath, frame.FilePath), frame.Rotation)));
                }

                FromActiveEffects(frameSequence, sequence.ActiveEffects, basePath);
                FromAnimationKeys(frameSequence, sequence.AnimationKeys, basePath);
            }
        }

        /// <summary>
        /// Each stored key names an effect and one of its properties; keys whose effect or property
        /// is not found are skipped, while any key type other than Effect throws
        /// NotImplementedException.
        /// </summary>
        private static void FromAnimationKeys(IRenderElement sequenceModel, IEnumerable<AnimationKey> animationKeys, string basePath)
        {
            foreach (var animationKey in animationKeys)
            {
                switch (animationKey.Type)
                {
                    case AnimationKeyType.Effect:
                        // SingleOrDefault throws InvalidOperationException if two effects share
                        // the name.
                        var effect = EffectsService.Effects.SingleOrDefault(e => e.Name == animationKey.Effect);
                        if (effect != null)
                        {
                            var property = effect.Properties.SingleOrDefault(p => p.Property.Name == animationKey.Name);
                            if (property != null)
                            {
                                var value = FromEffectProperty(property, animationKey.Value, basePath);
                                // The key is bound to the parsed value's EffectProperty, and the
                                // stored frame number becomes its FrameIndex.
                                sequenceModel.AnimationKeys.Add(new EffectPropertyAnimationKeyModel(value.EffectProperty, value) { FrameIndex = animationKey.Frame });
                            }
                        }
                        break;
                    default:
                        throw new System.NotImplementedException();
                }
            }
        }

        /// <summary>
        /// Adds each effect found by name to the model's active list, then parses its stored values
        /// into EffectsValues keyed by property; unknown effect and property names are skipped.
        /// </summary>
        private static void FromActiveEffects(IRenderElement sequenceModel, IEnumerable<ActiveEffect> activeEffects, string basePath)
        {
            foreach (var activeEffect in activeEffects)
            {
                var effect = EffectsService.Effects.SingleOrDefault(e => e.Name == activeEffect.Name);
                if (effect != null)
                {
                    sequenceModel.ActiveEffects.Add(effect);

                    foreach (var effectValue in activeEffect.Values)
                    {
                        var property = effect.Properties.SingleOrDefault(p => p.Property.Name == effectValue.Name);
                        if (property != null)
                        {
                            var value = FromEffectProperty(property, effectValue.Value, basePath);

                            sequenceModel.EffectsValues.Add(value.EffectProperty, value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks a parser from the property's type and wraps the result with CreatePropertyValue;
        /// an unhandled type throws NotImplementedException. The colour, brush and enum checks read
        /// property.Type, while the others read property.Property.PropertyType.
        /// </summary>
        private static IEffectPropertyValue FromEffectProperty(IEffectProperty property, string value, string basePath)
        {
            IEffectPropertyValue effectValue;

            if (property.Property.PropertyType == typeof(double))
            {
                // Invariant culture matches ToValue, which writes numbers with a dot, as in "0.5";
                // a null string yields 0.
                effectValue = property.CreatePropertyValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
            }
            else if (property.Type == typeof(SolidColorBrush))
            {
                if (value != null)
                {
                    // Parses the #AARRGGBB text that Color.ToString writes in ToValue; a missing
                    // value gives a transparent brush.
                    var color = ColorConverter.ConvertFromString(value);
                    effectValue = property.CreatePropertyValue(color != null ? new SolidColorBrush((Color)color) : new SolidColorBrush(System.Windows.Media.Colors.Transparent));
                }
                else
                {
                    effectValue = property.CreatePropertyValue(new SolidColorBrush(System.Windows.Media.Colors.Transparent));
                }
            }
            else if (property.Type == typeof(Brush))
            {
                if (value != null)
                {
                    // The combined path must form an absolute URI, so with the empty preset base
                    // path this works only if the stored value is already absolute.
                    var brushPath = Path.Combine(basePath, value);
                    var bitmapImage = new BitmapImage(new Uri(brushPath));
                    effectValue = property.CreatePropertyValue(new ImageBrush(bitmapImage));
                }
                else
                {
                    // With no stored path, the property gets an ImageBrush with no image source.
                    effectValue = property.CreatePropertyValue(new ImageBrush());
                }
            }
            else if (property.Property.PropertyType == typeof(string))
            {
                effectValue = property.CreatePropertyValue(value);
            }
            else if (property.Property.PropertyType == typeof(Point))
            {
                // Point.Parse reads the invariant "x,y" form that ToValue writes.
                effectValue = property.CreatePropertyValue(Point.Parse(value));
            }
            else if (property.Property.PropertyType == typeof(BrightnessCorrection[]))
            {
                if (!string.IsNullOrWhiteSpace(value))
                {
                    // The text is a flat list of brightness/correction numbers separated by single
                    // spaces, with a trailing space. Example: "0 0.1 0.5 -0.2 " splits into five
                    // items, the last empty; the loop reads the pairs (0, 0.1) and (0.5, -0.2) at
                    // i=1 and i=3, then stops at i=5, so an unpaired last item is ignored.
                    var bps = value.Split(' ');
                    var correctionList = new List<BrightnessCorrection>();
                    for (var i = 1; i < bps.Length; i += 2)
                    {
                        var brightness = Convert.ToDouble(bps[i - 1], CultureInfo.InvariantCulture);
                        var correction = Convert.ToDouble(bps[i], CultureInfo.InvariantCulture);
                        correctionList.Add(new BrightnessCorrection(brightness, correction));
                    }
                    effectValue = property.CreatePropertyValue(correctionList.ToArray());
                }
                else
                {
                    // Empty or whitespace-only text stores a null array.
                    effectValue = property.CreatePropertyValue(null);
                }
            }
            else if (property.Property.PropertyType == typeof(bool))
            {
                // bool.Parse accepts the "True"/"False" text that ToValue writes, ignoring case.
                effectValue = property.CreatePropertyValue(bool.Parse(value));
            }
            else if (property.Type.IsEnum)
            {
                // Enum values are stored by name; a null value throws here.
                effectValue = property.CreatePropertyValue(Enum.Parse(property.Type, value));
            }
            else
            {
                throw new System.NotImplementedException();
            }

            return effectValue;
        }

        /// <summary>
        /// The empty base path makes MakeRelativePath return image paths unchanged, so presets keep
        /// absolute paths.
        /// </summary>
        public static Preset ToPreset(this UserPreset userPreset)
        {
            return new Preset
                       {
                           Name = userPreset.Name,
                           Group = userPreset.Group,
                           Rate = userPreset.Rate,
                           ActiveEffects = ToActiveEffects(userPreset.ActiveEffects, userPreset.EffectsValues, ""),
                           AnimationKeys = ToAnimationKeys(userPreset.AnimationKeys, "")
                       };
        }

        /// <summary>
        /// All paths are made relative to ProjectFilePath; if it is empty, they are stored
        /// absolute.
        /// </summary>
        public static Project ToProject(this RenderModel renderModel)
        {
            return new Project
                       {
                           AspectRatio = renderModel.AspectRatio,

                           ProjectTitle = renderModel.ProjectTitle,
                           ProjectDescription = renderModel.ProjectDescription,
                           ProjectKeywords = renderModel.ProjectKeywords,
                           ProjectAuthor = renderModel.ProjectAuthor,
                           Timeline = ToTimeline(renderModel),
                       };
        }

        private static ProjectTimeline ToTimeline(RenderModel renderModel)
        {
            return new ProjectTimeline
                       {
                           Sequences = ToSequences(renderModel),
                           Audio = ToAudio(renderModel),
                       };
        }

        private static Audio ToAudio(RenderModel renderModel)
        {
            var audio = renderModel.ProjectTimeline.Audio;

            // An inactive track is saved as a default Audio with no path assigned here.
            return audio.IsActive ? new Audio
                               {
                                   AudioTrackFilePath =
                                       MakeRelativePath(renderModel.ProjectFilePath,
                                                        audio.AudioTrackFilePath)
                               } : new Audio();
        }

        /// <summary>
        /// Each sequence keeps its rate, effects, keys and frames, with paths relative to the
        /// project file.
        /// </summary>
        private static FrameSequence[] ToSequences(RenderModel renderModel)
        {
            return
                renderModel.ProjectTimeline.Sequences.Select(
                    sequence =>
                    new FrameSequence
                        {
                            Rate = sequence.Rate,
                            ActiveEffects = ToActiveEffects(sequence.ActiveEffects, sequence.EffectsValues, renderModel.ProjectFilePath),
                            AnimationKeys = ToAnimationKeys(sequence.AnimationKeys, renderModel.ProjectFilePath),
                            Frames = ToFrames(sequence.Frames, renderModel.ProjectFilePath)
                        })
                    .ToArray();
        }

        /// <summary>
        /// Only single-image frames can be stored; any other frame model throws
        /// NotImplementedException once ToArray runs the projection.
        /// </summary>
        private static Frame[] ToFrames(IEnumerable<BaseFrameModel> frames, string basePath)
        {
            return
                frames.Select(frame =>
                              {
                                  var imageFrame = frame as SingleImageFrameModel;
                                  if (imageFrame != null)
                                  {
                                      return new Frame
                                                 {
                                                     FilePath = MakeRelativePath(basePath, imageFrame.FilePath),
                                                     Rotation = imageFrame.Rotation,
                                                 };
                                  }
                                  
                                  throw new System.NotImplementedException();
                              })
                    .ToArray();
        }

        /// <summary>
        /// Only effect-property keys are stored; any other key model throws NotImplementedException
        /// when ToArray runs.
        /// </summary>
        private static AnimationKey[] ToAnimationKeys(IEnumerable<BaseAnimationKeyModel> animationKeys, string basePath)
        {
            return
                animationKeys.Select(animationKey =>
                                         {
                                             var effectAnimationKey =
                                                 animationKey as EffectPropertyAnimationKeyModel;

                                             if (effectAnimationKey != null)
                                             {
                                                 return new AnimationKey
                                                            {
                                                                Type = AnimationKeyType.Effect,
                                                                Frame = effectAnimationKey.FrameIndex,
                                                                Effect = effectAnimationKey.EffectProperty.Effect.Name,
                                                                Name = effectAnimationKey.EffectProperty.Property.Name,
                                                                Value =
                                                                    ToValue(
                                                                        effectAnimationKey.EffectProperty,
                                                                        effectAnimationKey.Value,
                                                                        basePath)
                                                            };
                                             }

                                             throw new System.NotImplementedException();
                                         }).
                        ToArray();
        }

        /// <summary>
        /// Each active effect is saved with a value for every one of its properties, not only the
        /// changed ones.
        /// </summary>
        private static ActiveEffect[] ToActiveEffects(IEnumerable<IEffect> activeEffects, Dictionary<IEffectProperty, IEffectPropertyValue> effectsValues, string basePath)
        {
            return
                activeEffects.Select(effect =>
                                     new ActiveEffect
                                         {
                                             Name = effect.Name,
                                             Values = ToEffectValues(effect.Properties, effectsValues, basePath)
                                         })
                    .ToArray();
        }

        private static EffectValue[] ToEffectValues(IEnumerable<IEffectProperty> properties, Dictionary<IEffectProperty, IEffectPropertyValue> effectsValues, string basePath)
        {
            // The indexer throws KeyNotFoundException if the dictionary has no entry for a
            // property, so each property of every active effect needs an entry, even a null one.
            return
                properties.Select(
                    property => new EffectValue { Name = property.Property.Name, Value = ToValue(property, effectsValues[property], basePath) }).
                    ToArray();
        }

        private static string ToValue(IEffectProperty property, IEffectPropertyValue effectValue, string basePath)
        {
            // A null entry falls back to the property's own Value.
            var value = effectValue != null ? effectValue.Value : property.Value;

            if (property.Type == typeof(SolidColorBrush))
            {
                var brush = value as SolidColorBrush;
                if (brush != null)
                {
                    // Color.ToString gives the #AARRGGBB form that ColorConverter parses on load.
                    return brush.Color.ToString();
                }
                
                return null;
            }
            else if (property.Type == typeof(Brush))
            {
                var brush = value as ImageBrush;
                if (brush != null)
                {
                    // The image must have been loaded from a URI as a BitmapImage. LocalPath
                    // gives the unescaped file system path.
                    var path = ((BitmapImage)brush.ImageSource).UriSource.LocalPath;

                    // For projects, basePath is the project file path; for presets it is empty, so
                    // the absolute path is kept.
                    return MakeRelativePath(basePath, path);
                }

                return null;
            }
            else if (property.Property.PropertyType == typeof(BrightnessCorrection[]))
            {
                var bcps = value as BrightnessCorrection[];

                if (bcps != null)
                {
                    var sb = new StringBuilder();
                    foreach (var bpv in bcps)
                    {
                        // Each pair is written as two invariant numbers followed by a space, as in
                        // "0 0.1 0.5 -0.2 ", matching the pair loop in FromEffectProperty.
                        sb.AppendFormat("{0} {1} ", Convert.ToString(bpv.Brightness, CultureInfo.InvariantCulture), Convert.ToString(bpv.Correction, CultureInfo.InvariantCulture));
                    }

                    return sb.ToString();
                }
                
                return null;
            }
            else
            {
                // Doubles, bools, enums, strings and Points use invariant formatting here; a null
                // value becomes an empty string.
                return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
