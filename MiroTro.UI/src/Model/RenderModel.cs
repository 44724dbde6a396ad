/*
 * Holds the shared state of the open project: its metadata, the timeline, the selected sequence
 * and frame, render size, flip, rotation and crop. The preview and render geometry is not stored;
 * it is computed on each read from the aspect ratio, the configured preview heights, the render
 * size and the crop fractions. Because of that, each setter raises change notifications for every
 * derived property it affects. Selecting a sequence also selects its first frame and reloads that
 * sequence's effects through the effects service. Setters for aspect, flip, rotation and crop mark
 * the project modified, while metadata setters do not.
 */
using System;
using System.Linq;
using System.Windows;
using Microsoft.Practices.Prism.Events;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Effects;
using System.Collections.ObjectModel;
using System.ComponentModel.Composition;
using MiroTro.UI.Services;
using System.Windows.Threading;
using System.Xml.Serialization;

namespace MiroTro.UI.Model
{
    /// <summary>
    /// Shared MEF part, so the container hands out a single instance to everything that imports it.
    /// </summary>
    [Export, PartCreationPolicy(CreationPolicy.Shared)]
    public class RenderModel : BaseModel 
    {
        /// <summary>
        /// Selected sequence. While it is null, the sequence-derived properties return null, 0 or
        /// defaults.
        /// </summary>
        private FrameSequenceModel _currentSequence;
        /// <summary>
        /// Created once in the constructor and never replaced, so bindings to ProjectTimeline stay
        /// valid.
        /// </summary>
        private readonly ProjectTimelineModel _projectTimeline; 
        
        private double _renderWidth;
        private double _renderHeight;
        /// <summary>
        /// Width-to-height ratio. Each preview width is its preview height times this value.
        /// </summary>
        private double _aspectRatio;
        private BaseFrameModel _currentFrame;
        private string _projectName;
        private string _projectTitle;
        private string _projectDescription;
        private string _projectKeywords;
        private string _projectAuthor;
        private string _projectFilePath;
        private bool _isModified;

        private bool _flipVertical;
        private bool _flipHorisontal;
        private double _rotationAngle;

        /// <summary>
        /// Crop values are fractions of the full size, one per side. A positive value grows the
        /// actual width or height by that fraction.
        /// </summary>
        private double _topCrop;
        private double _leftCrop;
        private double _rightCrop;
        private double _bottomCrop;
        private bool _isPreviewEnabled;
        private bool _isPlaying;

        [ImportingConstructor]
        public RenderModel()
        {
            _projectTimeline = new ProjectTimelineModel();
            // The field is set directly rather than through AspectRatio, so construction raises no
            // notifications and leaves IsModified false.
            _aspectRatio = Properties.Settings.Default.DefaultAspectRatio;
            // Render size starts equal to the preview screen. The width is read after the aspect
            // ratio is set, so a preview height of 360 and a ratio of 1.6 give 576.
            RenderHeight = PreviewScreenHeight;
            RenderWidth = PreviewScreenWidth;
            _isPreviewEnabled = true;
        }

        /// <summary>
        /// Only TotalDuration is raised here, so bindings re-read the summed duration of all
        /// sequences.
        /// </summary>
        public void RefreshProperties()
        {
            OnPropertyChanged("TotalDuration");
        }

        /// <summary>
        /// Changes no state. It raises notifications for every property derived from the current
        /// sequence and frame so bindings re-read them, and then raises TotalDuration.
        /// </summary>
        public void RefreshCurrentFrame()
        {
            OnPropertyChanged("CurrentSequence");
            OnPropertyChanged("CurrentFrame");
            OnPropertyChanged("CurrentFrameIndex");
            OnPropertyChanged("Rate");
            OnPropertyChanged("Frames");
            OnPropertyChanged("AnimationKeys");
            OnPropertyChanged("DeflickeringStatistics");
            OnPropertyChanged("BrightnessCorrection");
            RefreshProperties();
        }

        public string ProjectName
        {
            get { return _projectName; }
            set
            {
                // Metadata setters notify only on a real change and never touch IsModified.
                if (_projectName != value)
                {
                    _projectName = value;
                    OnPropertyChanged("ProjectName");
                }
            }
        }

        public string ProjectTitle
        {
            get { return _projectTitle; }
            set
            {
                if (_projectTitle != value)
                {
                    _projectTitle = value;
                    OnPropertyChanged("ProjectTitle");
                }
            }
        }

        public string ProjectDescription
        {
            get { return _projectDescription; }
            set
            {
                if (_projectDescription != value)
                {
                    _projectDescription = value;
                    OnPropertyChanged("ProjectDescription");
                }
            }
        }

        public string ProjectKeywords
        {
            get { return _projectKeywords; }
            set
            {
                if (_projectKeywords != value)
                {
                    _projectKeywords = value;
                    OnPropertyChanged("ProjectKeywords");
                }
            }
        }

        public string ProjectAuthor
        {
            get { return _projectAuthor; }
            set
            {
                if (_projectAuthor != value)
                {
                    _projectAuthor = value;
                    OnPropertyChanged("ProjectAuthor");
                }
            }
        }

        public string ProjectFilePath
        {
            get { return _projectFilePath; }
            set
            {
                if (_projectFilePath != value)
                {
                    _projectFilePath = value;
                    OnPropertyChanged("ProjectFilePath");
                }
            }
        }

        public bool IsModified
        {
            get { return _isModified; }
            set
            {
                if (_isModified != value)
                {
                    _isModified = value;
                    OnPropertyChanged("IsModified");
                }
            }
        }

        public BaseFrameModel CurrentFrame
        {
            get { return _currentFrame; }
            set
            {
                // Frames are compared by reference. The index is raised as well because it is
                // computed from this frame.
                if (_currentFrame != value)
                {
                    _currentFrame = value;
                    OnPropertyChanged("CurrentFrame");
                    OnPropertyChanged("CurrentFrameIndex");
                    RefreshProperties();
                }
            }
        }

        public BrightnessCorrection[] BrightnessCorrection
        {
            get
            {
                // Without a selected sequence, the getter returns null and the setter does nothing
                // and raises no notification.
                if (_currentSequence == null)
                {
                    return null;
                }

                return _currentSequence.BrightnessCorrection;
            }
            set
            {
                if (_currentSequence != null)
                {
                    _currentSequence.BrightnessCorrection = value;

                    OnPropertyChanged("BrightnessCorrection");
                }
            }
        }

        public int CurrentFrameIndex
        {
            get
            {
                if (_currentFrame != null && _currentSequence != null)
                {
                    // The index is one-based, so the first frame gives 1. A frame that is not in
                    // the sequence gets IndexOf -1, which becomes 0, the same as no selection.
                    return _currentSequence.Frames.IndexOf(_currentFrame) + 1;
                }

                return 0;
            }
        }

        public int CurrentSequenceIndex
        {
            get
            {
                if (_currentSequence != null)
                {
                    // Uses the same one-based rule over the timeline's sequences; 0 means none
                    // selected or not found.
                    return _projectTimeline.Sequences.IndexOf(_currentSequence) + 1;
                }
                return 0;
            }
        }

        public TimeSpan TotalDuration
        {
            get
            {
                // Adds up every sequence's Duration starting from zero, so an empty timeline gives
                // TimeSpan.Zero.
                return ProjectTimeline.Sequences.Aggregate(TimeSpan.Zero,
                                                           (current, sequence) => current + sequence.Duration);
            }
        }

        public FrameSequenceModel CurrentSequence
        {
            get { return _currentSequence; }
            set
            {
                if (_currentSequence != value)
                {
                    // The field must be set before Frames[0] below, because the Frames property
                    // reads it.
                    _currentSequence = value;

                    OnPropertyChanged("CurrentSequence");
                    OnPropertyChanged("CurrentSequenceIndex");
                    OnPropertyChanged("Rate");
                    OnPropertyChanged("Frames");
                    OnPropertyChanged("AnimationKeys");
                    OnPropertyChanged("DeflickeringStatistics");
                    OnPropertyChanged("BrightnessCorrection");

                    // Selects the first frame, or clears the frame for a null or empty sequence.
                    // Going through CurrentFrame raises its own index and duration notifications.
                    if (value != null &&
                        value.Frames.Count > 0)
                    {
                        CurrentFrame = Frames[0];
                    }
                    else
                    {
                        CurrentFrame = null;
                    }

                    // Effects are reloaded on every sequence change, and the call is made even
                    // when the new sequence is null.
                    var effectsService = CommonServiceLocator.ServiceLocator.Current.GetInstance<EffectsService>();
                    effectsService.LoadSequenceEffects(_currentSequence);

                    RefreshProperties();
                }
            }
        }

        public double AspectRatio
        {
            get { return _aspectRatio; }
            set
            {
                // There is no equality check: every assignment, even of the same value, raises all
                // size notifications and marks the project modified.
                _aspectRatio = value;
                OnPropertyChanged("AspectRatio");
                OnPropertyChanged("PreviewScreenWidth");
                OnPropertyChanged("PreviewScreenHeight");
                OnPropertyChanged("ActualRenderTop");
                OnPropertyChanged("ActualRenderBottom");
                OnPropertyChanged("ActualRenderLeft");
                OnPropertyChanged("ActualRenderRight");
                OnPropertyChanged("ActualRenderWidth");
                OnPropertyChanged("ActualRenderHeight");
                OnPropertyChanged("FramePreviewWidth");
                OnPropertyChanged("FramePreviewHeight");
                OnPropertyChanged("ActualPreviewWidth");
                OnPropertyChanged("ActualPreviewHeight");
                IsModified = true;
            }
        }

        public double Rate
        {
            get
            {
                if (_currentSequence == null)
                {
                    // Falls back to the configured default frame rate when no sequence is
                    // selected.
                    return Properties.Settings.Default.DefaultFrameRate;
                }

                return _currentSequence.Rate;
            }
        }

        public ReadOnlyObservableCollection<BaseFrameModel> Frames
        {
            get
            {
                // Frames and AnimationKeys return null when no sequence is selected, so callers
                // and bindings have to handle null.
                if (_currentSequence == null)
                {
                    return null;
                }

                return _currentSequence.Frames;
            }
        }

        public ObservableCollection<BaseAnimationKeyModel> AnimationKeys
        {
            get
            {
                if(_currentSequence == null)
                {
                    return null;
                }

                return _currentSequence.AnimationKeys;
            }
        }


        public ProjectTimelineModel ProjectTimeline
        {
            get { return _projectTimeline; }
        }

        public double PreviewScreenWidth
        {
            // Computed on read as the configured preview height times the aspect ratio, for
            // example 360 × 1.5 = 540.
            get { return PreviewScreenHeight * _aspectRatio; }
        }

        public double PreviewScreenHeight
        {
            get { return Properties.Settings.Default.DefaultPreviewHeight; }
        }

        public double FramePreviewWidth
        {
            // Uses the same rule with the configured frame preview height.
            get { return FramePreviewHeight * _aspectRatio; }
        }

        public double FramePreviewHeight
        {
            get { return Properties.Settings.Default.DefaultFramePreviewHeight; }
        }

        public double RenderWidth
        {
            get { return _renderWidth; }
            set
            {
                // Render size setters also skip the equality check. They notify RenderSize and the
                // render edges that depend on them, but do not mark the project modified.
                _renderWidth = value;
                OnPropertyChanged("RenderWidth");
                OnPropertyChanged("RenderSize");
                OnPropertyChanged("PreviewScreenWidth");
                OnPropertyChanged("ActualRenderLeft");
                OnPropertyChanged("ActualRenderRight");
                OnPropertyChanged("ActualRenderWidth");
            }
        }

        public double RenderHeight
        {
            get { return _renderHeight; }
            set
            {
                _renderHeight = value;
                OnPropertyChanged("RenderHeight");
                OnPropertyChanged("RenderSize");
                OnPropertyChanged("PreviewScreenHeight");
                OnPropertyChanged("ActualRenderTop");
                OnPropertyChanged("ActualRenderBottom");
                OnPropertyChanged("ActualRenderHeight");
            }
        }

        public Size RenderSize
        {
            // A new Size is built from the two fields on each read.
            get { return new Size(RenderWidth, RenderHeight); }
        }

        public bool FlipVertical
        {
            get { return _flipVertical; }
            set
            {
                // Flips notify and mark the project modified only when the value actually changes.
                if (_flipVertical != value)
                {
                    _flipVertical = value;
                    OnPropertyChanged("FlipVertical");
                    IsModified = true;
                }
            }
        }

        public bool FlipHorisontal
        {
            get { return _flipHorisontal; }
            set
            {
                if (_flipHorisontal != value)
                {
                    _flipHorisontal = value;
                    OnPropertyChanged("FlipHorisontal");
                    IsModified = true;
                }
            }
        }

        public double RotationAngle
        {
            get { return _rotationAngle; }
            set
            {
                // Rotation and the four crops notify and set IsModified on every assignment, even
                // when the value is unchanged.
                _rotationAngle = value;
                OnPropertyChanged("RotationAngle");
                IsModified = true;
            }
        }

        public double TopCrop
        {
            get { return _topCrop; }
            set
            {
                // A crop change notifies both the preview and the render edge and size on its
                // axis.
                _topCrop = value;
                OnPropertyChanged("TopCrop");
                OnPropertyChanged("ActualPreviewTop");
                OnPropertyChanged("ActualRenderTop");
                OnPropertyChanged("ActualPreviewHeight");
                OnPropertyChanged("ActualRenderHeight");
                IsModified = true;
            }
        }

        public double LeftCrop
        {
            get { return _leftCrop; }
            set
            {
                _leftCrop = value;
                OnPropertyChanged("LeftCrop");
                OnPropertyChanged("ActualPreviewLeft");
                OnPropertyChanged("ActualRenderLeft");
                OnPropertyChanged("ActualPreviewWidth");
                OnPropertyChanged("ActualRenderWidth");
                IsModified = true;
            }
        }

        public double RightCrop
        {
            get { return _rightCrop; }
            set
            {
                _rightCrop = value;
                OnPropertyChanged("RightCrop");
                OnPropertyChanged("ActualPreviewRight");
                OnPropertyChanged("ActualRenderRight");
                OnPropertyChanged("ActualPreviewWidth");
                OnPropertyChanged("ActualRenderWidth");
                IsModified = true;
            }
        }

        public double BottomCrop
        {
            get { return _bottomCrop; }
            set
            {
                _bottomCrop = value;
                OnPropertyChanged("BottomCrop");
                OnPropertyChanged("ActualPreviewBottom");
                OnPropertyChanged("ActualRenderBottom");
                OnPropertyChanged("ActualPreviewHeight");
                OnPropertyChanged("ActualRenderHeight");
                IsModified = true;
            }
        }

        public bool IsPreviewEnabled
        {
            get { return _isPreviewEnabled; }
            set
            {
                if (_isPreviewEnabled != value)
                {
                    _isPreviewEnabled = value;
                    OnPropertyChanged("IsPreviewEnabled");
                }
            }
        }

        public bool IsPlaying
        {
            get { return _isPlaying; }
            set
            {
                if (_isPlaying != value)
                {
                    // Only stored and notified here; nothing in this class starts or stops
                    // playback.
                    _isPlaying = value;
                    OnPropertyChanged("IsPlaying");
                }
            }
        }

        public double ActualPreviewWidth
        {
            // Full width plus both side crops, scaled by the preview screen. For example, left
            // 0.1, right 0.2 and a width of 640 give 1.3 × 640 = 832.
            get { return (_leftCrop + 1 + _rightCrop) * PreviewScreenWidth; }
        }

        public double ActualPreviewHeight
        {
            get { return (_topCrop + 1 + _bottomCrop) * PreviewScreenHeight; }
        }


        public double ActualPreviewTop
        {
            // Each edge offset is the crop fraction times the negative screen size, so left 0.1 of
            // 640 gives -64. Positive crops therefore give negative offsets.
            get { return _topCrop * -PreviewScreenHeight; }
        }

        public double ActualPreviewLeft
        {
            get { return _leftCrop * -PreviewScreenWidth; }
        }

        public double ActualPreviewRight
        {
            get { return _rightCrop * -PreviewScreenWidth; }
        }

        public double ActualPreviewBottom
        {
            get { return _bottomCrop * -PreviewScreenHeight; }
        }

        public double ActualRenderWidth
        {
            // Render values use the same formulas with the render size fields. For example, left
            // 0.1, right 0.2 and a render width of 1920 give 2496.
            get { return (_leftCrop + 1 + _rightCrop) * _renderWidth; }
        }

        public double ActualRenderHeight
        {
            get { return (_topCrop + 1 + _bottomCrop) * _renderHeight; }
        }

        public double ActualRenderTop
        {
            get { return _topCrop * -_renderHeight; }
        }

        public double ActualRenderLeft
        {
            get { return _leftCrop * -_renderWidth; }
        }

        public double ActualRenderRight
        {
            get { return _rightCrop * -_renderWidth; }
        }

        public double ActualRenderBottom
        {
            get { return _bottomCrop * -_renderHeight; }
        }
    }
}
