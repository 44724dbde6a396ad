/*
 * Finds image files on a background thread, lists them in the shared ImportModel, then splits off
 * runs that look like frame sequences. LoadFromDirectory and LoadFiles each abort any running
 * search, then start one worker thread that builds a path list and hands it to SearchSequences.
 * SearchSequences first pushes every path into an ungrouped group in batches. It then walks that
 * group in order and moves runs of same-sized images with steady time gaps into sequence groups.
 * All changes to the model's collections go through the application dispatcher, and the static
 * _terminating flag lets the file enumeration and the batch loops stop early.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using CommonServiceLocator;
using MiroTro.Infrastructure.Helpers;
using MiroTro.UI.Model;
using System.ComponentModel.Composition;
using MiroTro.UI.Properties;

namespace MiroTro.UI.Services
{
    using Resources = Properties.Resources;

    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export]
    public class ImportService
    {
        private readonly ImportModel _importModel;
        /// <summary>
        /// The one worker thread for the current search; each Load call stops it before replacing
        /// it.
        /// </summary>
        private Thread _searchingThread;
        /// <summary>
        /// Static and volatile because the static EnumerateFiles and the worker thread read it
        /// while the calling thread sets it.
        /// </summary>
        private static volatile bool _terminating;
        /// <summary>
        /// Search patterns built from the comma-separated resource list; a value of jpg,png gives
        /// *.jpg and *.png, and empty entries are dropped.
        /// </summary>
        private readonly string[] _extensions;

        [ImportingConstructor]
        public ImportService(ImportModel importModel)
        {
            _importModel = importModel;

            // A new Thread is a foreground thread, so a search still running would keep the
            // process alive; passing null on exit stops it without starting another.
            Application.Current.Exit += (sender, args) =>
            {
                LoadFromDirectory(null);
            };

            var exts = Resources.ImageExtensions.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            _extensions = exts.Select(x => "*." + x).ToArray();
        }

        /// <summary>
        /// A null or blank directory only stops the current search. The directory itself is passed
        /// on as the base for the relative names.
        /// </summary>
        public void LoadFromDirectory(string directory)
        {
            if (_searchingThread != null && _searchingThread.IsAlive)
            {
                // Setting the flag first lets enumeration stop early. Abort raises
                // ThreadAbortException in the worker, whose finally clears IsLoading, and Join
                // waits for that, so the old thread cannot overwrite the IsLoading set below.
                _terminating = true;
                _searchingThread.Abort();
                _searchingThread.Join();
            }

            if (string.IsNullOrWhiteSpace(directory))
                return;

            _terminating = false;
            _importModel.TotalImages = 0;
            _importModel.IsLoading = true;

            _searchingThread = new Thread(parameter =>
            {
                try
                {
                    var dir = parameter as string;
                    // GetFiles merges the patterns' results in no fixed order, so the orderby
                    // restores a stable path order, which SearchSequences relies on when comparing
                    // neighbouring images.
                    var files = (from s in GetFiles(dir, _importModel.IsSearchInSubdirectories ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly, _extensions)
                                 orderby s
                                 select s);
                    SearchSequences(files, dir);
                }
                finally
                {
                    _importModel.IsLoading = false;
                }
            });

            _searchingThread.Start(directory);
        }

        /// <summary>
        /// Each entry may be a file or a directory. Directories are expanded and sorted on their
        /// own, files are taken as they are without an extension check, and entries keep the order
        /// given. The enumerable is read on the worker thread, not here.
        /// </summary>
        public void LoadFiles(IEnumerable<string> pathToFilesOrDirectories)
        {
            if (_searchingThread != null && _searchingThread.IsAlive)
            {
                _terminating = true;
                _searchingThread.Abort();
                _searchingThread.Join();
            }

            if (pathToFilesOrDirectories == null)
                return;

            _terminating = false;
            _importModel.TotalImages = 0;
            _importModel.IsLoading = true;

            _searchingThread = new Thread(() =>
            {
                try
                {
                    var allFiles = new List<string>();

                    foreach (var p in pathToFilesOrDirectories)
                    {
                        // Throws for a missing path. The catch blocks below end the import
                        // with the loading flag cleared.
                        var pathAttribute = File.GetAttributes(p);
                        if ((pathAttribute & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            var dirFiles = (from s in GetFiles(p, _importModel.IsSearchInSubdirectories ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly, _extensions)
                                 orderby s
                                 select s);
                            allFiles.AddRange(dirFiles);
                        }
                        else
                        {
                            allFiles.Add(p);
                        }
                    }

                    // No base directory is passed, so SearchSequences derives one from the paths.
                    SearchSequences(allFiles);
                }
                catch (IOException ex)
                {
                    Trace.TraceWarning("Unable to import files: " + ex.Message);
                }
                catch (UnauthorizedAccessException ex)
                {
                    Trace.TraceWarning("Unable to import files: " + ex.Message);
                }
                finally
                {
                    _importModel.IsLoading = false;
                }
            });

            _searchingThread.Start();
        }

        private void SearchSequences(IEnumerable<string> files, string baseDirectory = null)
        {
            #region Find base directory

            // The base becomes the shortest directory among the files; C:\a\b\x.jpg and C:\a\y.jpg
            // give C:\a.
            if (string.IsNullOrWhiteSpace(baseDirectory))
            {
                foreach (var file in files)
                {
                    var fileDirectory = Path.GetDirectoryName(file);
                    if (baseDirectory == null || baseDirectory.Length > fileDirectory.Length)
                    {
                        baseDirectory = fileDirectory;
                    }
                }
            }

            #endregion

            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                _importModel.Groups.Clear();
            }));
            var ungroupedGroup = new UngroupedImportGroupModel();
            var total = 0;
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                _importModel.Groups.Add(ungroupedGroup);
                _importModel.TotalImages = 0;
            }));
            var images = new List<SingleImageFrameModel>();
            foreach (var file in files)
            {
                total++;
                var fileUri = new Uri(file);
                // The trailing slash makes the base a directory URI, so MakeRelativeUri gives the
                // path below it. Base C:\a and file C:\a\b\x.jpg give b/x.jpg, and
                // UnescapeDataString turns escapes such as %20 back into characters.
                var baseUri = new Uri(baseDirectory + "/");
                var relative = Uri.UnescapeDataString(baseUri.MakeRelativeUri(fileUri).ToString());
                images.Add(new SingleImageFrameModel(file, relative, Rotation.Rotate0));

                const int limit = 1000;
                // A batch reaches the UI once the buffer passes 1000 paths, that is at 1001. The
                // list is copied to an array and total to a local because both change before the
                // queued BeginInvoke runs.
                if (images.Count > limit)
                {
                    // A cancelled search stops only at these flush points; batches already queued
                    // are still applied.
                    if (_terminating)
                        return;

                    var totalImages = total;
                    var bufferedImages = images.ToArray();
                    images.Clear();
                    Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        ungroupedGroup.Images.AddRange(bufferedImages);
                        _importModel.TotalImages = totalImages;
                    }));
                }
            }

            // Normal priority queues this behind the pending batches, so they are all applied
            // before the snapshot below is taken.
            Application.Current.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                ungroupedGroup.Images.AddRange(images);
                _importModel.TotalImages = total;
            }));

            // Grouping state: queue holds the current run, sequenceSize its image size (Empty
            // means no run yet), and lastTime the previous image's time. lastInterval is the run's
            // reference gap, MaxValue until the run has a second image.
            var sequencesGroups = new SequencesImportGroupModel();
            var queue = new Queue<SingleImageFrameModel>();
            var sequenceSize = Size.Empty;
            var lastInterval = TimeSpan.MaxValue;
            var lastTime = DateTime.MaxValue;
            var imagesInSequenceCountThreshold = _importModel.SequenceMinimumFramesCount;
            var intervalPercentageThreshold = _importModel.IntervalThreshold;
            // A threshold of zero or less turns off the gap test, so runs split only on size.
            var checkInterval = _importModel.IntervalThreshold > 0;
            // The loop reads this array because it removes grouped images from the live collection
            // as it goes.
            var ungroupedImages = ungroupedGroup.Images.ToArray();
            Trace.WriteLine("Total images found for importing: " + ungroupedImages.Length);
            MemoryHelper.FreeMemory();
            for (var i = 0; i < ungroupedImages.Length; i++)
            {
                // Runs at i = 0, 1000, 2000 and so on.
                if (i % 1000 == 0)
                {
                    MemoryHelper.InsureFreeMemory();
                }

                var image = ungroupedImages[i];
                Size size;
                DateTime imageTime;
                // Reading Size and CreationTime can fail per file; such files, and those reporting
                // Size.Empty, are skipped without touching the run. OutOfMemoryException is
                // rethrown first so the general catch below does not swallow it.
                try
                {
                    size = image.Size;
                    imageTime = image.CreationTime;
                    if (size == Size.Empty) continue;
                }
                catch (OutOfMemoryException)
                {
                    throw;
                }
                catch (System.Exception ex)
                {
                    Trace.TraceWarning("Unable to get image dimensions: " + ex.Message);
                    continue;
                }

                // The first usable image seeds the run.
                if (sequenceSize == Size.Empty)
                {
                    queue.Enqueue(image);
                    sequenceSize = size;
                    lastTime = imageTime;
                    continue;
                }

                if (size == sequenceSize)
                {
                    var currentInterval = imageTime - lastTime;
                    // The second image of a run sets the reference gap; with the gap test off,
                    // every same-sized image is taken.
                    if (lastInterval == TimeSpan.MaxValue || (!checkInterval))
                    {
                        queue.Enqueue(image);
                        lastInterval = currentInterval;
                        lastTime = imageTime;
                        continue;
                    }

                    // A gap is accepted if it differs from the reference by less than the
                    // threshold share of it; a reference of 10000 ms and a threshold of 0.1 accept
                    // 9000 to 11000 ms, exclusive. The reference is not updated here, so drift is
                    // measured against the run's first gap.
                    if (Math.Abs((lastInterval - currentInterval).TotalMilliseconds) < lastInterval.TotalMilliseconds * intervalPercentageThreshold)
                    {
                        queue.Enqueue(image);
                        lastTime = imageTime;
                        continue;
                    }

                    // A run below the minimum that breaks its rhythm restarts from its last image
                    // and the current one, taking the new gap as reference. After a reset
                    // lastInterval is zero, so the test above always fails and this branch sets
                    // the reference from the next gap.
                    if (queue.Count < imagesInSequenceCountThreshold)
                    {
                        var lastSequenceImage = queue.Last();
                        queue.Clear();
                        queue.Enqueue(lastSequenceImage);
                        queue.Enqueue(image);
                        lastInterval = currentInterval;
                        lastTime = imageTime;
                        continue;
                    }
                }

                // Reached on a size change, or on a broken gap once the run is long enough. A run
                // of at least SequenceMinimumFramesCount images becomes a SequenceGroupModel and
                // leaves the ungrouped group. The sequences group is inserted at the top the first
                // time a sequence is made. The queue is copied because it is cleared below.
                if (queue.Count >= imagesInSequenceCountThreshold)
                {
                    if (_terminating)
                        return;

                    var sequenceImages = queue.ToArray();
                    Application.Current.Dispatcher.Invoke(new Action(() =>
                    {
                        var sequence = new SequenceGroupModel();
                        sequencesGroups.Sequences.Add(sequence);
                        sequence.Images.AddRange(sequenceImages);
                        ungroupedGroup.Images.RemoveRange(sequenceImages);
                        if (!_importModel.Groups.Contains(sequencesGroups))
                        {
                            _importModel.Groups.Insert(0, sequencesGroups);
                        }
                    }));
                }
                
                // The current image seeds the next run whether or not the old one was kept.
                sequenceSize = size;
                lastTime = imageTime;
                lastInterval = TimeSpan.Zero;
                queue.Clear();
                queue.Enqueue(image);
            }

            // The run still open after the loop is committed the same way. Invoke is synchronous
            // and nothing changes the queue after the loop, so the queue is used directly. No
            // cancellation check is made here.
            if (queue.Count >= imagesInSequenceCountThreshold)
            {
                Application.Current.Dispatcher.Invoke(new Action(() =>
                {
                    var sequence = new SequenceGroupModel();
                    sequencesGroups.Sequences.Add(sequence);
                    sequence.Images.AddRange(queue);
                    ungroupedGroup.Images.RemoveRange(queue);
                    if (!_importModel.Groups.Contains(sequencesGroups))
                    {
                        _importModel.Groups.Insert(0, sequencesGroups);
                    }
                }));
            }

            // Drops the ungrouped group when every image went into a sequence or no files were
            // found.
            Application.Current.Dispatcher.Invoke(new Action(() =>
            {
                if (ungroupedGroup.Images.Count == 0)
                {
                    _importModel.Groups.Remove(ungroupedGroup);
                }
            }));
        }

        public void Cleanup()
        {
            _importModel.Cleanup();
            MemoryHelper.FreeMemory();
        }

        /// <summary>
        /// Each pattern walks the tree separately, in parallel, and the results are merged in no
        /// fixed order, so callers sort. With no patterns the result is empty.
        /// </summary>
        public static IEnumerable<string> GetFiles(string path, SearchOption searchOption = SearchOption.TopDirectoryOnly, params string[] searchPatterns)
        {
            return searchPatterns.AsParallel().SelectMany(searchPattern =>
                EnumerateFiles(path, searchPattern, searchOption));
        }

        /// <summary>
        /// Lazy and recursive: with AllDirectories each subdirectory's files come before the
        /// directory's own files. The _terminating check runs on every call, so a cancel stops
        /// descent into further directories. An UnauthorizedAccessException or IOException raised
        /// inside the try gives an empty result for that directory instead of ending the search.
        /// </summary>
        private static IEnumerable<string> EnumerateFiles(string path, string searchPattern, SearchOption searchOpt)
        {
            if (_terminating)
                return Enumerable.Empty<string>();
            try
            {
                var dirs = Enumerable.Empty<string>();
                if (searchOpt == SearchOption.AllDirectories)
                {
                    dirs = Directory.EnumerateDirectories(path)
                        .SelectMany(x => EnumerateFiles(x, searchPattern, searchOpt));
                }
                return dirs.Concat(Directory.EnumerateFiles(path, searchPattern));
            }
            catch (UnauthorizedAccessException)
            {
                return Enumerable.Empty<string>();
            }
            catch (IOException)
            {
                return Enumerable.Empty<string>();
            }
        }

        /// <summary>
        /// TimelineService is resolved from the service locator on each call and given the
        /// sequence's images at the default frame rate from settings.
        /// </summary>
        public void ImportSequence(SequenceGroupModel sequence)
        {
            var timelineService = ServiceLocator.Current.GetInstance<TimelineService>();
            timelineService.CreateSequence(Settings.Default.DefaultFrameRate, sequence.Images);
        }
    }
}
