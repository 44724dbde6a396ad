/*
 * Drives timeline preview playback and supplies preview bitmaps and per-image metadata. PlayAll
 * and Play take the storyboards built by StoryboardService and start the first one on the
 * PreviewView container. Each storyboard's Completed event runs ContinueStoryboard, which starts
 * the next one until none remain and then restores the sequence and frame saved at the start. Stop
 * ends playback early under the same lock. The static members are shared by all callers: a worker
 * queue loads frame previews in batches on the UI dispatcher, and image helpers decode bitmaps at
 * preview heights taken from settings. GetImageInfo reads creation time and pixel size and keeps
 * them in a serialized cache keyed by directory and file name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Microsoft.Practices.Prism.Logging;
using CommonServiceLocator;
using MiroTro.Infrastructure.Helpers;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;
using MiroTro.UI.Views;
using Point = System.Windows.Point;
using Size = System.Windows.Size;

namespace MiroTro.UI.Services
{
    /// <summary>
    /// Exported as a shared part, so the container hands out one instance. Playback state lives in
    /// instance fields, while the loading queue and the caches are static.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export]
    public class PreviewService
    {
        /// <summary>
        /// Batch size for LoadFramePreview: each dispatcher post loads at most this many frames, so
        /// 25 queued frames go out as 10, 10 and 5.
        /// </summary>
        private const int LoadingItemsCount = 10;

        private readonly RenderModel _renderModel;

        private readonly StoryboardService _storyboardService;
        private readonly EffectsService _effectsService;
        private MediaPlayer _soundPlayer;

        /// <summary>
        /// The storyboard now playing. Null means no preview is running: PlayAll and Play check
        /// this before starting, and ContinueStoryboard and Stop set it back to null.
        /// </summary>
        private Storyboard _previewStoryboard;
        /// <summary>
        /// Sequence and frame selected before playback began, restored when playback ends or is
        /// stopped; the sequence is also the one the progress handler maps onto frames.
        /// </summary>
        private FrameSequenceModel _currentSequence;
        private BaseFrameModel _currentFrame;
        /// <summary>
        /// Storyboards still waiting to play. Each one is removed as it starts, so the first
        /// remaining key is taken as the next sequence.
        /// </summary>
        private Dictionary<FrameSequenceModel, Storyboard> _previewStoryboards;

        /// <summary>
        /// Frames waiting for preview loading, most recently requested first; guarded by locking on
        /// the list itself.
        /// </summary>
        private static readonly List<BaseFrameModel> FramesStack = new List<BaseFrameModel>();
        /// <summary>
        /// Set while a worker runs LoadFramePreview. It is set and cleared under the FramesStack
        /// lock, so one worker drains the list at a time.
        /// </summary>
        private static volatile bool _isLoading;
        /// <summary>
        /// Bitmap lookup tables keyed by URI; ClearCache empties both.
        /// </summary>
        private static readonly SortedDictionary<Uri, BitmapImage> PreviewImageSources = new SortedDictionary<Uri, BitmapImage>();
        private static readonly SortedDictionary<Uri, BitmapImage> FramePreviewImageSources = new SortedDictionary<Uri, BitmapImage>();
        /// <summary>
        /// Image metadata, loaded lazily by LoadCache from the file named in settings and written
        /// back by FlushCache.
        /// </summary>
        private static CacheInfo _cache;
        private static readonly DataContractSerializer ImageCacheSerializer = new DataContractSerializer(typeof(CacheInfo));

        #region ctor

        [ImportingConstructor]
        public PreviewService(
            RenderModel renderModel,
            StoryboardService storyboardService,
            EffectsService effectsService)
        {
            _renderModel = renderModel;
            _storyboardService = storyboardService;
            _effectsService = effectsService;
        }

        #endregion

        /// <summary>
        /// Plays every storyboard from the start of the timeline. It does nothing while a preview
        /// is playing or when no storyboards are built.
        /// </summary>
        public void PlayAll()
        {
            var player = ServiceLocator.Current.GetInstance<PreviewView>();

            if (_previewStoryboard == null)
            {
                _previewStoryboards = _storyboardService.ConstructStoryboards(player);

                var previewSequence = _previewStoryboards.Keys.FirstOrDefault();
                if (previewSequence == null)
                    return;

                // Saved before CurrentSequence is switched below, so ContinueStoryboard or Stop
                // can put the user's position back.
                _currentSequence = _renderModel.CurrentSequence;
                _currentFrame = _renderModel.CurrentFrame;

                // Effect tracking stays off during playback; ContinueStoryboard or Stop turns it
                // back on.
                _effectsService.DisableTracking();

                // Removing the started storyboard leaves only later ones for ContinueStoryboard to
                // chain.
                _previewStoryboard = _previewStoryboards[previewSequence];
                _previewStoryboards.Remove(previewSequence);

                _effectsService.LoadSequenceEffects(previewSequence);
                // Each storyboard's completion starts the next one, so the chain advances without
                // a timer.
                _previewStoryboard.Completed += (sender, args) => ContinueStoryboard(player);

                _renderModel.IsPlaying = true;
                _renderModel.CurrentSequence = previewSequence;

                // Audio starts from zero here, matching playback from the first storyboard.
                if (_renderModel.ProjectTimeline.Audio.IsActive && !String.IsNullOrWhiteSpace(_renderModel.ProjectTimeline.Audio.AudioTrackFilePath))
                {
                    _soundPlayer = new MediaPlayer();
                    _soundPlayer.Open(new Uri(_renderModel.ProjectTimeline.Audio.AudioTrackFilePath));
                    _soundPlayer.Play();
                }

                // Begun with isControllable true, which Stop and ContinueStoryboard need in order
                // to call Stop and Remove on the same container.
                _previewStoryboard.Begin(player.PreviewContainer, true);
            }
        }

        /// <summary>
        /// Plays from the current frame of the current sequence. It needs both a current sequence
        /// and a current frame, and it skips the storyboards of earlier sequences.
        /// </summary>
        public void Play()
        {
            var player = ServiceLocator.Current.GetInstance<PreviewView>();

            _currentSequence = _renderModel.CurrentSequence;
            _currentFrame = _renderModel.CurrentFrame;

            if (_previewStoryboard == null && _currentSequence != null && _currentFrame != null)
            {
                _previewStoryboards = _storyboardService.ConstructStoryboards(player);

                // The start time within the current sequence is proportional to the current
                // frame's 0-based position (CurrentFrameIndex counts from 1). For example, the 31st
                // frame of 120 in a 20 s sequence gives (30 / 120) * 20 = 5 s. The cast to double
                // stops integer division from truncating this to 0. A sequence with no frames would
                // divide by zero here.
                var startSequenceTime = TimeSpan.FromSeconds(((double)(_renderModel.CurrentFrameIndex - 1) / _currentSequence.Frames.Count)
                                                             * _currentSequence.Duration.TotalSeconds);
                // The audio position starts at the offset within the current sequence and gains
                // the full duration of each earlier sequence in the loop below. For example,
                // earlier sequences of 10 s and 15 s plus a 5 s offset give 30 s.
                var startAudioTime = startSequenceTime;

                // Walks the timeline in order up to the current sequence and drops each earlier
                // sequence's storyboard, so the first remaining key is where playback starts.
                foreach (var sequence in _renderModel.ProjectTimeline.Sequences)
                {
                    if (sequence == _currentSequence)
                        break;

                    _previewStoryboards.Remove(sequence);
                    startAudioTime = startAudioTime + sequence.Duration;
                }

                var previewSequence = _previewStoryboards.Keys.FirstOrDefault();
                if (previewSequence == null)
                    return;

                // As in PlayAll, tracking stays off until playback ends.
                _effectsService.DisableTracking();

                _previewStoryboard = _previewStoryboards[previewSequence];
                _previewStoryboards.Remove(previewSequence);

                _effectsService.LoadSequenceEffects(previewSequence);
                _previewStoryboard.Completed += (sender, args) => ContinueStoryboard(player);

                _renderModel.IsPlaying = true;
                _renderModel.CurrentSequence = previewSequence;

                // Started controllable and paused at once, so the seek below happens before
                // anything plays.
                _previewStoryboard.Begin(player.PreviewContainer, true);
                _previewStoryboard.Pause(player.PreviewContainer);

                // Only this path attaches the progress handler, so the selected frame follows
                // playback only when starting through Play.
                _previewStoryboard.CurrentTimeInvalidated += PreviewStoryboardCurrentTimeInvalidated;

                // The seek offset is the sequence time scaled by the sequence's Rate; 5 s at rate
                // 2 seeks to 10 s.
                var startShift = TimeSpan.FromSeconds(startSequenceTime.TotalSeconds * previewSequence.Rate);
                _previewStoryboard.BeginTime = startShift;
                _previewStoryboard.Seek(player.PreviewContainer, startShift, TimeSeekOrigin.BeginTime);

                if (_renderModel.ProjectTimeline.Audio.IsActive && !String.IsNullOrWhiteSpace(_renderModel.ProjectTimeline.Audio.AudioTrackFilePath))
                {
                    _soundPlayer = new MediaPlayer();
                    _soundPlayer.Open(new Uri(_renderModel.ProjectTimeline.Audio.AudioTrackFilePath));
                    // Audio is moved to the same point in the whole timeline that was computed
                    // above.
                    _soundPlayer.Position = startAudioTime;
                    _soundPlayer.Play();
                }

                _previewStoryboard.Resume(player.PreviewContainer);
            }
        }

        void PreviewStoryboardCurrentTimeInvalidated(object sender, EventArgs e)
        {
            // The sender is the storyboard's clock, whose CurrentProgress runs from 0 to 1 over
            // the sequence.
            var sb = (Clock)sender;
            var sequence = _currentSequence;
            if (sequence != null)
            {
                if (sb.CurrentProgress != null)
                {
                    if ((sb.CurrentProgress.Value) > 0)
                    {
                        // Maps progress onto a frame index. For 120 frames, progress 0.5 gives
                        // (int)(119 * 0.5) = 59 and progress 1 gives the last index, 119. Progress
                        // 0 is skipped above, which leaves the starting frame as it is.
                        var idx = (int)((sequence.Frames.Count - 1) * sb.CurrentProgress.Value);
                        var currentPreviewFrame = sequence.Frames[idx];
                        // Updates only while the render model still shows the sequence playback
                        // started in, and only when the frame differs, so an unchanged frame isn't
                        // set again.
                        if (_renderModel.CurrentSequence == _currentSequence && _renderModel.CurrentFrame != currentPreviewFrame)
                        {
                            Dispatcher.CurrentDispatcher.Invoke(DispatcherPriority.Render, new Action(() =>
                            	{
                                    _renderModel.CurrentFrame = currentPreviewFrame;
                            	}));
                        }
                    }
                }
            }
        }

        private void ContinueStoryboard(IStoryboardPlayer player)
        {
            // Shares the lock with Stop, so a completion and a stop don't interleave.
            lock (this)
            {
                if (_previewStoryboard != null)
                {
                    // Detached before the finished storyboard is replaced. The next storyboard
                    // gets no progress handler.
                    _previewStoryboard.CurrentTimeInvalidated -= PreviewStoryboardCurrentTimeInvalidated;
                    _previewStoryboard.Children.Clear();

                    var nextPreviewSequence = _previewStoryboards.Keys.FirstOrDefault();
                    if (nextPreviewSequence != null)
                    {
                        _previewStoryboard = _previewStoryboards[nextPreviewSequence];
                        // Each new storyboard gets its own Completed hook, so the chain continues
                        // to the last sequence.
                        _previewStoryboard.Completed += (sender, args) => ContinueStoryboard(player);
                        _previewStoryboards.Remove(nextPreviewSequence);

                        // Started through BeginInvoke, so it begins after the current Completed
                        // callback returns rather than inside it.
                        Dispatcher.CurrentDispatcher.BeginInvoke((Action)(() =>
                        {
                            _renderModel.CurrentSequence = nextPreviewSequence;
                            _previewStoryboard.Begin(player.PreviewContainer, true);
                        }));
                    }
                    else
                    {
                        // No storyboards remain: this branch ends the audio, detaches the last
                        // storyboard from the container and nulls it so PlayAll or Play can start
                        // again.
                        if (_soundPlayer != null)
                        {
                            _soundPlayer.Stop();
                            _soundPlayer = null;
                        }

                        _previewStoryboard.Remove(player.PreviewContainer);
                        _previewStoryboard = null;

                        Dispatcher.CurrentDispatcher.Invoke((Action)(() =>
                        {
                            _renderModel.CurrentSequence = _currentSequence;
                            _renderModel.CurrentFrame = _currentFrame;
                            _renderModel.IsPlaying = false;
                        }));

                        // Lets the dispatcher process the restored model state before the
                        // generation 0 collection runs.
                        ForceUIToUpdate();
                        GC.Collect(0, GCCollectionMode.Forced);

                        Dispatcher.CurrentDispatcher.Invoke((Action)(() =>
                        {
                            _effectsService.EnableTracking();
                        }));
                    }
                }
            }
        }

        /// <summary>
        /// Ends playback early under the same lock as ContinueStoryboard. Audio is stopped even
        /// when no storyboard is playing.
        /// </summary>
        public void Stop()
        {
            var player = ServiceLocator.Current.GetInstance<PreviewView>();

            lock (this)
            {
                if (_soundPlayer != null)
                {
                    _soundPlayer.Stop();
                    _soundPlayer = null;
                }

                if (_previewStoryboard != null)
                {
                    _previewStoryboard.Stop(player.PreviewContainer);
                    _previewStoryboard.CurrentTimeInvalidated -= PreviewStoryboardCurrentTimeInvalidated;
                    _previewStoryboard = null;

                    _renderModel.CurrentSequence = _currentSequence;
                    _renderModel.CurrentFrame = _currentFrame;
                    // Effects were switched per sequence during playback, so the restored
                    // sequence's effects are loaded again before tracking resumes.
                    _effectsService.LoadSequenceEffects(_renderModel.CurrentSequence);
                    _effectsService.EnableTracking();

                    _renderModel.IsPlaying = false;
                }
            }
        }

        /// <summary>
        /// Runs a nested dispatcher loop on the calling thread through PushFrame. It returns once
        /// the application dispatcher runs the Send-priority callback that sets Continue to false.
        /// </summary>
        private static void ForceUIToUpdate()
        {
            var frame = new DispatcherFrame();
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Send, new DispatcherOperationCallback(parameter =>
                                                                                 {
                                                                                     frame.Continue = false;
                                                                                     return null;
                                                                                 }), null);

            Dispatcher.PushFrame(frame);
        }

        /// <summary>
        /// Worker loop on a thread-pool thread. Each pass moves up to LoadingItemsCount frames off
        /// the front of FramesStack and posts their Load calls to the UI dispatcher at Background
        /// priority, below input and rendering.
        /// </summary>
        private static void LoadFramePreview()
        {
            while (true)
            {
                lock (FramesStack)
                {
                    if (FramesStack.Count == 0)
                    {
                        // Cleared inside the lock. An enqueue that takes the lock later sees false
                        // and starts a new worker, and one that came earlier left its frame for
                        // this loop to take.
                        _isLoading = false;
                        break;
                    }

                    // Copied to an array before removal, so the posted lambda works on a fixed
                    // batch.
                    var frames = FramesStack.Take(LoadingItemsCount).ToArray();
                    FramesStack.RemoveRange(0, frames.Count());
                    Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Background,
                                                                            (Action) (() =>
                                                                                          {
                                                                                              foreach (var frame in frames)
                                                                                              {
                                                                                                  frame.Load();
                                                                                              }

                                                                                          })
                    );
                }

            }
        }

        public static void EnqueueForPreviewLoading(BaseFrameModel frame)
        {
            MemoryHelper.InsureFreeMemory();
            
            lock (FramesStack)
            {
                // Removing the frame and reinserting it at the front keeps one entry per frame and
                // moves a repeated request ahead. For example, the queue [A, B] plus B becomes [B,
                // A].
                FramesStack.Remove(frame);
                FramesStack.Insert(0, frame);

                // Starts a worker only when none is running; the flag is set under the lock before
                // the worker is queued.
                if (_isLoading == false)
                {
                    _isLoading = true;
                    ThreadPool.QueueUserWorkItem(state => LoadFramePreview());
                }
            }
        }

        /// <summary>
        /// Checks the lookup table first. On a miss it builds a frozen bitmap decoded at the
        /// preview height from settings. Errors are reported through IUIService and null is
        /// returned.
        /// </summary>
        public static ImageSource GetPreviewImageSource(Uri uri, Rotation rotation = Rotation.Rotate0)
        {
            BitmapImage bitmapImage;
            if (PreviewImageSources.TryGetValue(uri, out bitmapImage) == false)
            {
                try
                {
                    bitmapImage = new BitmapImage();
                    bitmapImage.BeginInit();
                    // Setting only the height lets WPF keep the aspect ratio while decoding fewer
                    // pixels.
                    bitmapImage.DecodePixelHeight = (int)Settings.Default.DefaultPreviewHeight;
                    bitmapImage.Rotation = rotation;
                    bitmapImage.UriSource = uri;
                    bitmapImage.CreateOptions = BitmapCreateOptions.IgnoreColorProfile |
                                                BitmapCreateOptions.IgnoreImageCache;
                    bitmapImage.CacheOption = BitmapCacheOption.Default;
                    bitmapImage.EndInit();
                    // Freezing makes the bitmap read-only and usable from threads other than the
                    // one that created it.
                    bitmapImage.Freeze();
                    return bitmapImage;
                }
                catch (Exception ex)
                {
                    var uiService = ServiceLocator.Current.GetInstance<IUIService>();
                    uiService.ShowError(ex);
                    return null;
                }
            }

            return bitmapImage;
        }

        /// <summary>
        /// Works like GetPreviewImageSource but uses the frame preview height and its own lookup
        /// table, and lets decoding exceptions reach the caller.
        /// </summary>
        public static ImageSource GetFramePreviewImageSource(Uri uri, Rotation rotation = Rotation.Rotate0)
        {
            BitmapImage bitmapImage;
            if (FramePreviewImageSources.TryGetValue(uri, out bitmapImage) == false)
            {
                bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                bitmapImage.DecodePixelHeight = (int)Settings.Default.DefaultFramePreviewHeight;
                bitmapImage.Rotation = rotation;
                bitmapImage.UriSource = uri;
                bitmapImage.CreateOptions = BitmapCreateOptions.IgnoreColorProfile |
                                            BitmapCreateOptions.IgnoreImageCache;
                bitmapImage.CacheOption = BitmapCacheOption.Default;
                bitmapImage.EndInit();
                bitmapImage.Freeze();
            }

            return bitmapImage;
        }

        /// <summary>
        /// Empties only the bitmap lookup tables; the image metadata cache is left as it is.
        /// </summary>
        public static void ClearCache()
        {
            FramePreviewImageSources.Clear();
            PreviewImageSources.Clear();
        }

        #region Image Info

        /// <summary>
        /// Stores metadata under the directory name, then the file name, and creates the directory
        /// entry on first use. An existing entry is replaced only when its modification time
        /// differs. Any change sets the directory's IsChanged flag.
        /// </summary>
        private static void AddImageInfoToCache(FileInfo fileInfo, ImageInfo imageInfo)
        {
            LoadCache();

            DirectoryImageInfo directoryInfo;
            if (_cache.Directories.TryGetValue(fileInfo.DirectoryName, out directoryInfo) == false)
            {
                directoryInfo = new DirectoryImageInfo();
                _cache.Directories.Add(fileInfo.DirectoryName, directoryInfo);
            }

            ImageInfo info;
            if (directoryInfo.Images.TryGetValue(fileInfo.Name, out info))
            {
                if (info.LastModificationTime != imageInfo.LastModificationTime)
                {
                    directoryInfo.Images[fileInfo.Name] = imageInfo;
                    directoryInfo.IsChanged = true;
                }
            }
            else
            {
                directoryInfo.Images.Add(fileInfo.Name, imageInfo);
                directoryInfo.IsChanged = true;
            }
        }

        /// <summary>
        /// Loads the metadata cache once. With no path in settings or a missing file, a new
        /// temporary file path is saved to settings and the cache starts empty. A file that fails
        /// to deserialize also gives an empty cache.
        /// </summary>
        private static void LoadCache()
        {
            if (_cache != null)
                return;
            
            lock (typeof(PreviewService))
            {
                if (String.IsNullOrEmpty(Settings.Default.ImageDataCacheFilePath) || File.Exists(Settings.Default.ImageDataCacheFilePath) == false)
                {
                    // GetTempFileName also creates an empty file, so the path exists for later
                    // flushes.
                    Settings.Default.ImageDataCacheFilePath = Path.GetTempFileName();
                    Settings.Default.Save();
                    _cache = new CacheInfo();
                    return;
                }

                if (File.Exists(Settings.Default.ImageDataCacheFilePath))
                {
                    try
                    {
                        using (var file = File.Open(Settings.Default.ImageDataCacheFilePath, FileMode.Open, FileAccess.Read,
                                                    FileShare.Read))
                        {
                            _cache = ImageCacheSerializer.ReadObject(file) as CacheInfo;
                        }
                    }
                    catch
                    {
                        _cache = new CacheInfo();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the metadata cache on a thread-pool thread when its IsChanged is true. It deletes
        /// the file and recreates it with CreateNew, then resets each directory's IsChanged. If
        /// writing throws, the exception is swallowed and those flags stay set.
        /// </summary>
        public void FlushCache()
        {
            if (_cache == null)
                return;

            ThreadPool.QueueUserWorkItem(state =>
                                             {
                                                 if (_cache.IsChanged)
                                                 {
                                                     // Same lock as LoadCache and the dimension readers.
                                                     lock (typeof(PreviewService))
                                                     {
                                                         if (String.IsNullOrEmpty(Settings.Default.ImageDataCacheFilePath) || File.Exists(Settings.Default.ImageDataCacheFilePath) == false)
                                                         {
                                                             Settings.Default.ImageDataCacheFilePath = Path.GetTempFileName();
                                                             Settings.Default.Save();
                                                         }

                                                         try
                                                         {
                                                             if (File.Exists(Settings.Default.ImageDataCacheFilePath))
                                                             {
                                                                 File.Delete(Settings.Default.ImageDataCacheFilePath);
                                                             }
                                                             
                                                             using (var file = File.Open(Settings.Default.ImageDataCacheFilePath, FileMode.CreateNew, FileAccess.Write,
                                                                                         FileShare.None))
                                                             {
                                                                 ImageCacheSerializer.WriteObject(file, _cache);
                                                                 foreach (var directory in _cache.Directories)
                                                                 {
                                                                     directory.Value.IsChanged = false;
                                                                 }
                                                             }
                                                         }
                                                         catch
                                                         {
                                                             
                                                         }
                                                     }
                                                 }
                                             }
                                         );

        }

        /// <summary>
        /// A hit needs the stored modification time to equal the file's current LastWriteTime. An
        /// edited file misses and is read again by GetImageInfo.
        /// </summary>
        private static bool TryGetImageInfoFromCache(FileInfo fileInfo, out ImageInfo imageInfo)
        {
            var directoryName = fileInfo.DirectoryName;

            LoadCache();

            DirectoryImageInfo directoryInfo;
            if (_cache.Directories.TryGetValue(directoryName, out directoryInfo))
            {
                if (directoryInfo.Images.TryGetValue(fileInfo.Name, out imageInfo))
                {
                    if (imageInfo.LastModificationTime == fileInfo.LastWriteTime)
                    {
                        return true;
                    }
                }
            }

            imageInfo = null;
            return false;

        }

        /// <summary>
        /// Returns cached metadata when it is still current. Otherwise it reads the creation time
        /// and pixel size and stores them in the cache.
        /// </summary>
        public static ImageInfo GetImageInfo(string filePath)
        {
            var fileInfo = new FileInfo(filePath);
            ImageInfo imageInfo;
            if (TryGetImageInfoFromCache(fileInfo, out imageInfo))
            {
                return imageInfo;
            }

            var extension = fileInfo.Extension;
            DateTime creationTime;
            // EXIF dates are read only for the .jpg extension, compared ignoring case. The first
            // tag found among DateTimeOriginal, DateTimeDigitized and DateTime wins. The file
            // system creation time is the fallback, including when reading throws.
            if (String.Compare(extension, ".jpg", StringComparison.InvariantCultureIgnoreCase) == 0)
            {
                try
                {
                    using (var exifReader = new ExifLib.ExifReader(filePath))
                    {
                        DateTime dt;

                        if (exifReader.GetTagValue(ExifLib.ExifTags.DateTimeOriginal, out dt))
                        {
                            creationTime = dt;
                        }
                        else if (exifReader.GetTagValue(ExifLib.ExifTags.DateTimeDigitized, out dt))
                        {
                            creationTime = dt;
                        }
                        else if (exifReader.GetTagValue(ExifLib.ExifTags.DateTime, out dt))
                        {
                            creationTime = dt;
                        }
                        else
                        {
                            creationTime = fileInfo.CreationTime;
                        }
                    }
                }
                catch
                {
                    creationTime = fileInfo.CreationTime;
                }
            }
            else
            {
                creationTime = fileInfo.CreationTime;
            }

            var imageSize = GetDimensions(filePath);
            // The file's LastWriteTime is stored so TryGetImageInfoFromCache can tell when the
            // entry is stale.
            imageInfo = new ImageInfo(creationTime, imageSize, fileInfo.LastWriteTime);
            AddImageInfoToCache(fileInfo, imageInfo);
            return imageInfo;
        }

        /// <summary>
        /// Reads the size from the file header. When the header reader throws ArgumentException, it
        /// falls back to loading the whole image with System.Drawing.Bitmap, and returns Size.Empty
        /// if that fails as well.
        /// </summary>
        private static Size GetDimensions(string path)
        {
            // The overload below takes the same lock again. Monitor locks are reentrant on one
            // thread, so the nested lock does not deadlock.
            lock (typeof(PreviewService))
            {
                try
                {
                    using (var binaryReader = new BinaryReader(File.OpenRead(path)))
                    {
                        return GetDimensions(binaryReader);
                    }
                }
                catch (ArgumentException)
                {
                    try
                    {
                        using (var bitmap = new Bitmap(path))
                        {
                            return new Size(bitmap.Size.Width, bitmap.Size.Height);
                        }
                    }
                    catch
                    {
                        return Size.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Maps signature bytes to the decoder for the header that follows. The keys are byte
        /// arrays, which compare by reference, so the table is scanned with StartsWith rather than
        /// looked up by key.
        /// </summary>
        private static readonly Dictionary<byte[], Func<BinaryReader, Size>> ImageFormatDecoders = new Dictionary<byte[], Func<BinaryReader, Size>>
                                                                                                       {
                                                                                                           { new byte[]{ 0x42, 0x4D }, DecodeBitmap},
                                                                                                           { new byte[]{ 0x47, 0x49, 0x46, 0x38, 0x37, 0x61 }, DecodeGif },
                                                                                                           { new byte[]{ 0x47, 0x49, 0x46, 0x38, 0x39, 0x61 }, DecodeGif },
                                                                                                           { new byte[]{ 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, DecodePng },
                                                                                                           { new byte[]{ 0xff, 0xd8 }, DecodeJfif },
                                                                                                       };

        private static Size GetDimensions(BinaryReader binaryReader)
        {
            lock (typeof(PreviewService))
            {
                // The longest signature sets the most bytes that are read.
                var maxMagicBytesLength = ImageFormatDecoders.Keys.OrderByDescending(x => x.Length).First().Length;
                var magicBytes = new byte[maxMagicBytesLength];

                // Signatures are tested after each byte is read, so a short one matches as soon as
                // its bytes are in. The reader then sits just past the signature, where each
                // decoder starts reading.
                for (var i = 0; i < maxMagicBytesLength; i += 1)
                {
                    magicBytes[i] = binaryReader.ReadByte();

                    foreach (var kvPair in ImageFormatDecoders)
                    {
                        if (StartsWith(magicBytes, kvPair.Key))
                        {
                            return kvPair.Value(binaryReader);
                        }
                    }
                }

                return Size.Empty;
            }
        }

        /// <summary>
        /// The two signature bytes are already read, so skipping 16 more puts the reader at offset
        /// 18. Width and height are read there as little-endian 32-bit values.
        /// </summary>
        private static Size DecodeBitmap(BinaryReader binaryReader)
        {
            binaryReader.ReadBytes(16);
            int width = binaryReader.ReadInt32();
            int height = binaryReader.ReadInt32();
            return new Size(width, height);
        }

        private static Size DecodeGif(BinaryReader binaryReader)
        {
            // BinaryReader reads little-endian, so these are the two 16-bit values right after the
            // signature.
            int width = binaryReader.ReadInt16();
            int height = binaryReader.ReadInt16();
            return new Size(width, height);
        }

        /// <summary>
        /// This skips 8 bytes after the signature, then reads width and height through
        /// ReadBigEndianInt32.
        /// </summary>
        private static Size DecodePng(BinaryReader binaryReader)
        {
            // The eight signature bytes were already consumed, so the width read starts 16 bytes
            // into the file.
            binaryReader.ReadBytes(8);
            int width = ReadBigEndianInt32(binaryReader);
            int height = ReadBigEndianInt32(binaryReader);
            return new Size(width, height);
        }

        /// <summary>
        /// Walks segments while each begins with 0xff. It reads the marker and its big-endian
        /// length, and returns the size read after it when the marker is 0xc0. Otherwise it skips
        /// the rest of the segment, whose length counts its own two bytes. Any other leading byte
        /// ends the walk with ArgumentException, which GetDimensions(string) catches for its
        /// fallback.
        /// </summary>
        private static Size DecodeJfif(BinaryReader binaryReader)
        {
            while (binaryReader.ReadByte() == 0xff)
            {
                byte marker = binaryReader.ReadByte();
                short chunkLength = ReadBigEndianInt16(binaryReader);

                if (marker == 0xc0)
                {
                    binaryReader.ReadByte();

                    // Height comes before width in this segment, after one skipped byte.
                    int height = ReadBigEndianInt16(binaryReader);
                    int width = ReadBigEndianInt16(binaryReader);
                    return new Size(width, height);
                }

                // Lengths of 32768 and above come back negative from the 16-bit read, and the
                // ushort cast restores them. For example, bytes 0x80 0x10 read as -32752 become
                // 32784, and 32782 bytes are skipped.
                if (chunkLength < 0)
                {
                    ushort uchunkLength = (ushort) chunkLength;
                    binaryReader.ReadBytes(uchunkLength - 2);
                }
                else
                {
                    binaryReader.ReadBytes(chunkLength - 2);
                }
            }

            throw new ArgumentException();
        }

        /// <summary>
        /// Compares only the first thatBytes.Length bytes, so thisBytes must be at least that long.
        /// </summary>
        private static bool StartsWith(byte[] thisBytes, byte[] thatBytes)
        {
            for (var i = 0; i < thatBytes.Length; i += 1)
            {
                if (thisBytes[i] != thatBytes[i])
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Fills the array back to front, so on a little-endian machine BitConverter reads the
        /// bytes in the file's big-endian order; bytes 0x01 0x02 give 258.
        /// </summary>
        private static short ReadBigEndianInt16(BinaryReader binaryReader)
        {
            var bytes = new byte[sizeof(short)];
            for (var i = 0; i < sizeof(short); i += 1)
            {
                bytes[sizeof(short) - 1 - i] = binaryReader.ReadByte();
            }
            return BitConverter.ToInt16(bytes, 0);
        }

        /// <summary>
        /// Same reversal for 32 bits; bytes 0x00 0x00 0x01 0x00 give 256.
        /// </summary>
        private static int ReadBigEndianInt32(BinaryReader binaryReader)
        {
            var bytes = new byte[sizeof(int)];
            for (var i = 0; i < sizeof(int); i += 1)
            {
                bytes[sizeof(int) - 1 - i] = binaryReader.ReadByte();
            }
            return BitConverter.ToInt32(bytes, 0);
        }

        #endregion
    }

    /// <summary>
    /// Per-file metadata kept in the image cache: creation time, pixel size and the LastWriteTime
    /// recorded when it was read, which the staleness check compares.
    /// </summary>
    [Serializable]
    public class ImageInfo
    {
        private DateTime _creationTime;
        private Size _size;
        private DateTime _lastModificationTime;

        public ImageInfo(DateTime creationTime, Size size, DateTime lastModificationTime)
        {
            _creationTime = creationTime;
            _size = size;
            _lastModificationTime = lastModificationTime;
        }

        public ImageInfo()
        {

        }

        public DateTime CreationTime
        {
            get { return _creationTime; }
            set { _creationTime = value; }
        }

        public Size Size
        {
            get { return _size; }
            set { _size = value; }
        }

        public DateTime LastModificationTime
        {
            get { return _lastModificationTime; }
            set { _lastModificationTime = value; }
        }
    }
}
