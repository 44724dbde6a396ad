/*
 * Exports the project by rendering each sequence frame by frame into bitmaps and passing them to
 * an export adapter. ExportToAdapter starts the adapter, sets up the busy and cancel UI, then runs
 * a background STA thread that deflickers, turns off effect tracking, calls RenderSequence for
 * each sequence and ends the adapter. RenderSequence builds an off-screen ExportingControl with
 * the sequence's effects and moves a paused storyboard by seeking. It does all its WPF work
 * through Application.Current.Dispatcher.Invoke, while the export thread receives each frozen
 * bitmap through the callback. Per-export state is kept in the _current* fields, which the export
 * thread and the dispatcher callbacks share.
 */
using System;
using System.ComponentModel.Composition;
using System.Diagnostics;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

using Microsoft.Practices.Prism.Events;
using CommonServiceLocator;

using MiroTro.Infrastructure.Helpers;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Events;
using MiroTro.UI.Exporting;
using MiroTro.UI.Model;

namespace MiroTro.UI.Services {
  [Export]
  [PartCreationPolicy(CreationPolicy.Shared)]
  public class ExportingService {
    private readonly StoryboardService _storyboardService;
    private readonly RenderModel _renderModel;
    private readonly EffectsService _effectsService;
    private readonly ApplicationViewModel _applicationViewModel;
    private readonly IUIService _uiService;
    private readonly DeflickeringService _deflickeringService;
    private readonly StatisticsService _statisticsService;
    private readonly IEventAggregator _eventAggregator;

    [ImportingConstructor]
    public ExportingService(StoryboardService storyboardService,
      RenderModel renderModel, EffectsService effectsService,
      ApplicationViewModel applicationViewModel, IUIService uiService,
      DeflickeringService deflickeringService, StatisticsService statisticsService,
      IEventAggregator eventAggregator) {
      _storyboardService = storyboardService;
      _renderModel = renderModel;
      _effectsService = effectsService;
      _applicationViewModel = applicationViewModel;
      _uiService = uiService;
      _deflickeringService = deflickeringService;
      _statisticsService = statisticsService;
      _eventAggregator = eventAggregator;
    }

    public bool RenderSequence(FrameSequenceModel sequence, Size size, Action<BitmapSource> rendered) {
      // The preview cache and every loaded frame are cleared before any rendering starts.
      Application.Current.Dispatcher.Invoke(new Action(ClearCaches));
      _currentSize = size;
      _currentSequence = sequence;
      _currentExportingControl = null;
      _currentBitmap = null;
      var exportingHost = ServiceLocator.Current.GetInstance<ExportingHost>();
      Application.Current.Dispatcher.Invoke(new Action(() => {
        Thread.CurrentThread.Priority = ThreadPriority.Highest;
        // Effects are enabled on the new control before LoadSequenceEffects restores their active
        // state and values for this sequence.
        _currentExportingControl = new ExportingControl(_renderModel, _effectsService);
        foreach (var activeEffect in _currentSequence.ActiveEffects) {
          _currentExportingControl.EnableEffect(activeEffect);
        }
        _effectsService.LoadSequenceEffects(_currentSequence);
        // Placing the control in the host and measuring it at the export size gives it a layout
        // before the first frame is rendered.
        exportingHost.Content = _currentExportingControl;
        _currentExportingControl.Width = _currentSize.Width;
        _currentExportingControl.Height = _currentSize.Height;
        _currentExportingControl.Measure(_currentSize);
      }));
      ForceUIToUpdate();
      try {
        // The storyboard timeline runs one second per frame, so frame n is rendered at offset n
        // seconds. For example, frame 3 seeks to 00:00:03.
        _currentStep = TimeSpan.FromSeconds(1);

        //Preparing animation
        _currentStoryboard = null;
        Application.Current.Dispatcher.Invoke(new Action(() => {
          foreach (var activeEffect in _currentSequence.ActiveEffects) {
            // Effects are scaled to the export size before their timelines are built.
            activeEffect.Scale(_currentExportingControl, _currentSize);
          }
          _currentStoryboard = new Storyboard();
          // The storyboard is frozen, begun as controllable and paused right away. It then moves
          // only through the seek in each frame, never on the clock.
          _currentStoryboard.SetValue(Timeline.DesiredFrameRateProperty, 600);
          // For a multi-frame sequence the duration is Frames.Count seconds, matching the
          // one-second step per frame.
          _currentStoryboard.Duration = GetSequenceDuration(sequence);
          _currentStoryboard.FillBehavior = FillBehavior.Stop;
          _storyboardService.ConstructEffectsTimelines(_currentStoryboard, _currentSequence, _currentExportingControl);
          _currentStoryboard.Freeze();
          _currentStoryboard.Begin(_currentExportingControl.PreviewContainer, true);
          _currentStoryboard.Pause();
        }));

        var showFrameEvent = _eventAggregator.GetEvent<FrameRenderEvent>();
        _currentOffset = TimeSpan.Zero;
        int frames = GetSequenceRealFrameCount();
        //Looping though frames
        for (_currentIndex = 0; _currentIndex < frames; _currentIndex++) {
          var currentFrame = GetSequenceFrame(_currentIndex);
          _currentImageUri = currentFrame.ImageUri;
          showFrameEvent.Publish(new FrameRenderEventArgs(currentFrame));

          // The cancel flag is checked once per frame, after the frame event is published.
          // Returning here still runs the finally cleanup but skips removing the storyboard.
          if (_isCanceling) {
            return false;
          }

          Application.Current.Dispatcher.Invoke(
            DispatcherPriority.Send,
            new Action(() => {
              var bitmap = new BitmapImage();
              bitmap.BeginInit();
              bitmap.UriSource = _currentImageUri;
              bitmap.Rotation = currentFrame.Rotation;
              // Each frame file is decoded fresh and kept out of WPF's image cache.
              bitmap.CreateOptions = BitmapCreateOptions.IgnoreColorProfile | BitmapCreateOptions.IgnoreImageCache;
              bitmap.CacheOption = BitmapCacheOption.None;              
              bitmap.EndInit();
              _currentExportingControl.RenderImage.Source = bitmap;
              _currentExportingControl.PreviewContainer.UpdateLayout();

              // Seeking to the frame's offset applies the effect animations for this frame before
              // deflickering and capture.
              _currentStoryboard.SeekAlignedToLastTick(_currentExportingControl.PreviewContainer, _currentOffset, TimeSeekOrigin.BeginTime);

              ForceUIToUpdate();
              _deflickeringService.Process(_currentSequence, _currentIndex); //Process deflickering here
              ForceUIToUpdate();
              _currentExportingControl.PreviewContainer.InvalidateVisual();
              ForceUIToUpdate();

              // The capture uses the export size cast to int, at 96 DPI in Pbgra32.
              _currentBitmap = new RenderTargetBitmap((int)_currentSize.Width, (int)_currentSize.Height, 96, 96, PixelFormats.Pbgra32);
              _currentBitmap.Render(_currentExportingControl.PreviewContainer);

              _currentOffset = _currentOffset.Add(_currentStep);

              // A frozen clone can be read from the export thread. The working bitmap and the
              // image source are then released.
              _currentFreezedBitmap = _currentBitmap.Clone();
              _currentFreezedBitmap.Freeze();
              _currentExportingControl.RenderImage.Source = null;
              _currentBitmap = null;
            })
          );

          // The callback runs on the export thread, outside the dispatcher.
          rendered(_currentFreezedBitmap);
          _currentFreezedBitmap = null;

          //Garbage collecting
          if (_currentIndex % 10 == 0) {
            // The memory helper runs every tenth frame, at indices 0, 10, 20 and so on.
            Application.Current.Dispatcher.Invoke(new Action(MemoryHelper.InsureFreeMemory));
          }
        }

        Application.Current.Dispatcher.Invoke(new Action(() => {
          _currentStoryboard.Remove(_currentExportingControl.PreviewContainer);
        }));
      }
      finally {
        // This runs even after cancellation or an error, so the control is cleaned up and detached
        // and the thread priority raised above is put back.
        Application.Current.Dispatcher.Invoke(new Action(() => {
          _currentExportingControl.Cleanup();
          exportingHost.Content = null;
          Thread.CurrentThread.Priority = ThreadPriority.Normal;
        }));
        MemoryHelper.FreeMemory();
      }
      return true;
    }

    private Duration GetSequenceDuration(FrameSequenceModel sequence) {
      if (sequence is MultiFrameSequenceModel) {
        return new Duration(TimeSpan.FromSeconds(_currentSequence.Frames.Count));
      }
      else if (sequence is SingleFrameSequenceModel) {
        // A single-frame sequence gets a duration computed from its frame count and rate, with 30
        // as the factor.
        return new Duration(TimeSpan.FromSeconds(sequence.Frames.Count / sequence.Rate * 30));
      }
      else {
        throw new NotImplementedException();
      }
    }

    private static double GetInputFrameRate(FrameSequenceModel sequence) {
      if (sequence is MultiFrameSequenceModel) {
        return sequence.Rate;
      }
      else if (sequence is SingleFrameSequenceModel) {
        // A single-frame sequence is always fed to the adapter at 30.
        return 30;
      }
      else {
        throw new NotImplementedException();
      }
    }

    private int GetSequenceRealFrameCount() {
      if (_currentSequence is MultiFrameSequenceModel) {
        return _currentSequence.Frames.Count;
      }
      else if (_currentSequence is SingleFrameSequenceModel) {
        // A single-frame sequence renders Frames[0] repeatedly. The repeat count is 1 / Rate × 30,
        // floored.
        return (int)Math.Floor(1 / _currentSequence.Rate * 30);
      }
      else {
        throw new NotImplementedException();
      }
    }

    private BaseFrameModel GetSequenceFrame(int currentIndex) {
      if (_currentSequence is MultiFrameSequenceModel) {
        return _currentSequence.Frames[currentIndex];
      }
      else if (_currentSequence is SingleFrameSequenceModel) {
        return _currentSequence.Frames[0];
      }
      else {
        throw new NotImplementedException();
      }
    }

    private void ClearCaches() {
      PreviewService.ClearCache();
      foreach (var sequence in _renderModel.ProjectTimeline.Sequences) {
        foreach (var frame in sequence.Frames) {
          frame.Clear();
        }
      }
      MemoryHelper.FreeMemory();
    }

    /// <summary>
    /// Runs a nested dispatcher loop that ends once the posted Send-priority callback clears
    /// frame.Continue.
    /// </summary>
    private static void ForceUIToUpdate() {
      var  frame = new DispatcherFrame();
      Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new DispatcherOperationCallback(parameter => {
        frame.Continue = false;
        return null;
      }), null);
      Dispatcher.PushFrame(frame);
    }

    public void CancelExport() { 
      var result = _uiService.ShowQuestion("Do you want to cancel generation process?");
      // Only an explicit yes cancels. Clearing CancelAction stops the question from being offered
      // again, and the flag is read by both the frame loop and ExportToAdapter.
      if(result == true) {
        _applicationViewModel.CancelAction = null;
        _isCanceling = true;
      }
    }

    public bool ExportToAdapter(IExportAdapter exportAdapter, Size size, Action<ExportAdapterResult> completeAction, Action errorAction) {
      // If the adapter refuses to begin, the method returns false before any UI or render state is
      // changed.
      if (!exportAdapter.BeginExport(size, _renderModel.ProjectTimeline)) {
        return false;
      }

      Trace.WriteLine(string.Format("Exporting W={0}, H={1}, A={2}", size.Width, size.Height, exportAdapter.Name));
      _statisticsService.AddFeatureUsageStatistics(string.Format("Exported with {0}", exportAdapter.Name));
      CollectStatistics();
      _statisticsService.Flush();

      _renderModel.IsPreviewEnabled = false;
      _renderModel.RenderWidth = size.Width;
      _renderModel.RenderHeight = size.Height;
      _applicationViewModel.IsBusy = true;
      _applicationViewModel.IsBusyIndeterminate = true;
      // The flag is reset here so that a cancellation from an earlier export has no effect.
      _isCanceling = false;
      _applicationViewModel.CancelAction = CancelExport;
      // An adapter's own progress (the ffmpeg adapters' encoding) shows in the busy indicator.
      ExportProgressEventHandler progress = (sender, args) => {
        _applicationViewModel.BusyMessage = args.Status;
        _applicationViewModel.BusyProgress = args.Progress;
      };
      exportAdapter.Progress += progress;

      var thread = new Thread(() => {
        try {
          _applicationViewModel.BusyMessage = "Deflickering";
          _deflickeringService.EnsureCalculation();
          _applicationViewModel.BusyMessage = "Generating frames";
          // Effect tracking is switched off for the whole export, so loading each exported
          // sequence's effects does not mark the project as modified.
          Application.Current.Dispatcher.Invoke(new Action(() => {
            _effectsService.DisableTracking();
          }));
          foreach (var sequence in _renderModel.ProjectTimeline.Sequences) {
            var inputFrameRate = GetInputFrameRate(sequence);
            // Each rendered bitmap is passed to the adapter along with the input rate of its own
            // sequence.
            RenderSequence(sequence, size, (source) => {
              exportAdapter.AddFrame(inputFrameRate, source);
            });
            // After a cancelled sequence, errorAction runs instead of EndExport and
            // completeAction. The finally block still restores the UI.
            if (_isCanceling) {
              Application.Current.Dispatcher.Invoke(errorAction);
              return;
            }
          }

          Application.Current.Dispatcher.Invoke(new Action(() => {
            _applicationViewModel.CancelAction = null;
          }));

          var result = exportAdapter.EndExport();

          Application.Current.Dispatcher.Invoke(new Action(() => {
            completeAction(result);
          }));
          Trace.WriteLine("Export competed");
        }
        catch (Exception e) {
          // Any failure is logged, shown to the user and reported through errorAction.
          Trace.TraceError(e.ToString());
          Application.Current.Dispatcher.Invoke(new Action(() => _uiService.ShowError(e)));
          Application.Current.Dispatcher.Invoke(errorAction);
        }
        finally {
          exportAdapter.Progress -= progress;
          Application.Current.Dispatcher.Invoke(new Action(() => {
            // The render size goes back to the preview screen, and the current sequence's effects
            // are reloaded. This replaces the state that RenderSequence loaded for the exported
            // sequences.
            _renderModel.RenderWidth = _renderModel.PreviewScreenWidth;
            _renderModel.RenderHeight = _renderModel.PreviewScreenHeight;
            _applicationViewModel.IsBusy = false;
            _applicationViewModel.CancelAction = null;
            _renderModel.IsPreviewEnabled = true;
            _effectsService.LoadSequenceEffects(_renderModel.CurrentSequence);
            _effectsService.EnableTracking();
          }));
        }
      });
      // The thread runs as a background STA thread at highest priority.
      thread.SetApartmentState(ApartmentState.STA);
      thread.IsBackground = true;
      thread.Priority = ThreadPriority.Highest;
      thread.Start();
      return true;
    }

    private void CollectStatistics() {
      _statisticsService.AddFeatureUsageStatistics(string.Format("{0} sequences in project", _renderModel.ProjectTimeline.Sequences.Count));

      foreach (var sequence in _renderModel.ProjectTimeline.Sequences) {
        foreach (var effect in sequence.ActiveEffects) {
          _statisticsService.AddFeatureUsageStatistics(string.Format("{0} effect usage", effect.Name));
        }
        // Frame counts are grouped in hundreds. For example, 250 frames gives countGroup 2,
        // reported as "from 200 to 300", while 50 frames is reported as "less 100".
        var countGroup = sequence.Frames.Count / 100;
        _statisticsService.AddFeatureUsageStatistics(countGroup > 0 ? string.Format("Frames in sequence from {0}00 to {1}00", countGroup, countGroup + 1) : "Frames in sequence less 100");
      }
    }

    /// <summary>
    /// This state belongs to the export in progress and is shared between the export thread and the
    /// dispatcher lambdas.
    /// </summary>
    private Uri _currentImageUri;
    private ExportingControl _currentExportingControl;
    private Storyboard _currentStoryboard;
    private int _currentIndex;
    private BitmapSource _currentFreezedBitmap;
    private TimeSpan _currentStep;
    private TimeSpan _currentOffset;
    private Size _currentSize;
    private RenderTargetBitmap _currentBitmap;
    private bool _isCanceling;
    private FrameSequenceModel _currentSequence;
  }
}
