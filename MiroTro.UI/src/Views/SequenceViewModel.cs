/*
 * Runs the sequence editor's commands against the shared RenderModel: its timeline's Sequences
 * list and its current sequence and frame. Handlers reorder, split, add or remove sequences and
 * drop or rotate frames. Afterwards they set IsModified and move the current selection so the view
 * follows the change. The split and move guards read model state rather than their parameters, so
 * any model property change re-raises their CanExecuteChanged. File lists given to AddImages go to
 * the import view and service, not straight into the timeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Windows;
using Microsoft.Practices.Prism.Commands;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Win32;
using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Services;
using MiroTro.UI.Model;
using MiroTro.UI.Properties;
using MiroTro.UI.Services;

namespace MiroTro.UI.Views
{
    using Resources = Properties.Resources;

    [Export]
    public class SequenceViewModel
    {
        private readonly RenderModel _model;
        private readonly ViewNavigationService _viewNavigationService;
        private readonly ImportService _importService;
        private readonly ImportModel _importModel;
        private readonly IUIService _uiService;
        private readonly TimelineService _timelineService;
        /// <summary>
        /// Created on the first add-image request and then reused, so the filter string is built
        /// once while InitialDirectory is refreshed on every opening.
        /// </summary>
        private OpenFileDialog _fileDialog;

        [ImportingConstructor]
        public SequenceViewModel(RenderModel model, ViewNavigationService viewNavigationService, ImportService importService, ImportModel importModel, IUIService uiService, TimelineService timelineService)
        {
            _model = model;
            _viewNavigationService = viewNavigationService;
            _importService = importService;
            _importModel = importModel;
            _uiService = uiService;
            _timelineService = timelineService;

            ImportCommand = new DelegateCommand(OnImportCommand);
            AddImageCommand = new DelegateCommand(OnAddImageCommand);
            SelectSequenceCommand = new DelegateCommand<FrameSequenceModel>(OnSelectSequenceCommand);
            RemoveSequenceCommand = new DelegateCommand<FrameSequenceModel>(OnRemoveSequenceCommand);
            DropFrameCommand = new DelegateCommand<BaseFrameModel>(OnDropFrameCommand);
            // The split guard checks the model's current sequence and frame, not the parameter, so
            // it depends on the PropertyChanged hook below to stay current.
            SplitSequenceCommand = new DelegateCommand<BaseFrameModel>(OnSplitSequenceCommand, CanExecuteSplitSequenceCommand);
            ExpandSequenceCommand = new DelegateCommand<FrameSequenceModel>(sequence => sequence.IsExpanded = true);
            CollapseSequenceCommand = new DelegateCommand<FrameSequenceModel>(sequence => sequence.IsExpanded = false);
            // The guards read CurrentSequenceIndex, which counts from one, not the parameter, so
            // "> 1" disables moving left at the first sequence. The handlers themselves re-check
            // the real position.
            MoveToFirstSequenceCommand = new DelegateCommand<FrameSequenceModel>(OnMoveToFirstSequenceCommand, sequence => _model.CurrentSequenceIndex > 1);
            MoveToLeftSequenceCommand = new DelegateCommand<FrameSequenceModel>(OnMoveToLeftSequenceCommand, sequence => _model.CurrentSequenceIndex > 1);
            // Disabled once CurrentSequenceIndex equals the sequence count; with three sequences,
            // index 3 turns both right-hand moves off.
            MoveToRightSequenceCommand = new DelegateCommand<FrameSequenceModel>(OnMoveToRightSequenceCommand, sequence => _model.CurrentSequenceIndex < _model.ProjectTimeline.Sequences.Count);
            MoveToLastSequenceCommand = new DelegateCommand<FrameSequenceModel>(OnMoveToLastSequenceCommand, sequence => _model.CurrentSequenceIndex < _model.ProjectTimeline.Sequences.Count);
            RotateFrameRightCommand = new DelegateCommand<BaseFrameModel>(OnRotateFrameRightCommand);
            RotateFrameLeftCommand = new DelegateCommand<BaseFrameModel>(OnRotateFrameLeftCommand);
            RotateSequenceRightCommand = new DelegateCommand<FrameSequenceModel>(OnRotateSequenceRightCommand);
            RotateSequenceLeftCommand = new DelegateCommand<FrameSequenceModel>(OnRotateSequenceLeftCommand);

            // Any property change on the model, whatever its name, re-evaluates these five
            // model-driven guards; without it the split and move buttons would keep the state
            // first computed.
            _model.PropertyChanged += (sender, args) =>
            {
                SplitSequenceCommand.RaiseCanExecuteChanged();
                MoveToFirstSequenceCommand.RaiseCanExecuteChanged();
                MoveToLeftSequenceCommand.RaiseCanExecuteChanged();
                MoveToRightSequenceCommand.RaiseCanExecuteChanged();
                MoveToLastSequenceCommand.RaiseCanExecuteChanged();
            };
        }

        public DelegateCommand ImportCommand { get; set; }

        public DelegateCommand AddImageCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> RemoveSequenceCommand { get; set; }

        public DelegateCommand<BaseFrameModel> DropFrameCommand { get; set; }

        public DelegateCommand<BaseFrameModel> SplitSequenceCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> SelectSequenceCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> ExpandSequenceCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> CollapseSequenceCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> MoveToFirstSequenceCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> MoveToLeftSequenceCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> MoveToRightSequenceCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> MoveToLastSequenceCommand { get; set; }

        public DelegateCommand<BaseFrameModel> RotateFrameRightCommand { get; set; }

        public DelegateCommand<BaseFrameModel> RotateFrameLeftCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> RotateSequenceRightCommand { get; set; }

        public DelegateCommand<FrameSequenceModel> RotateSequenceLeftCommand { get; set; }

        public RenderModel Model { get { return _model; } }

        /// <summary>
        /// When Remove reports failure, for example for a sequence not in the list, nothing
        /// changes; otherwise the sequence is reinserted at the front and selected.
        /// </summary>
        void OnMoveToFirstSequenceCommand(FrameSequenceModel sequence)
        {
            if (_model.ProjectTimeline.Sequences.Remove(sequence))
            {
                _model.ProjectTimeline.Sequences.Insert(0, sequence);
                _model.CurrentSequence = sequence;
                _model.IsModified = true;
            }
        }

        /// <summary>
        /// An absent sequence gives -1, which fails the &gt; 0 test, as does the first position.
        /// Removal shifts later items down, so inserting at index - 1 lands before the former left
        /// neighbour: in [A, B, C], moving C removes it to [A, B] and inserts at 1, giving [A, C,
        /// B].
        /// </summary>
        void OnMoveToLeftSequenceCommand(FrameSequenceModel sequence)
        {
            var sequenceIndex = _model.ProjectTimeline.Sequences.IndexOf(sequence);
            if (sequenceIndex > 0)
            {
                if (_model.ProjectTimeline.Sequences.Remove(sequence))
                {
                    _model.ProjectTimeline.Sequences.Insert(sequenceIndex - 1, sequence);
                    _model.CurrentSequence = sequence;
                    _model.IsModified = true;
                }
            }
        }

        /// <summary>
        /// An absent sequence gives -1, which passes this bound, so only the failed Remove stops
        /// it. In [A, B, C], moving A removes it to [B, C] and inserts at 1, giving [B, A, C].
        /// </summary>
        void OnMoveToRightSequenceCommand(FrameSequenceModel sequence)
        {
            var sequenceIndex = _model.ProjectTimeline.Sequences.IndexOf(sequence);
            if (sequenceIndex < _model.ProjectTimeline.Sequences.Count - 1)
            {
                if (_model.ProjectTimeline.Sequences.Remove(sequence))
                {
                    _model.ProjectTimeline.Sequences.Insert(sequenceIndex + 1, sequence);
                    _model.CurrentSequence = sequence;
                    _model.IsModified = true;
                }
            }
        }

        /// <summary>
        /// Works like moving to the front, but the sequence is appended and ends up last.
        /// </summary>
        void OnMoveToLastSequenceCommand(FrameSequenceModel sequence)
        {
            if (_model.ProjectTimeline.Sequences.Remove(sequence))
            {
                _model.ProjectTimeline.Sequences.Add(sequence);
                _model.CurrentSequence = sequence;
                _model.IsModified = true;
            }
        }

        /// <summary>
        /// Ignores its parameter and judges the model's current frame, which must be neither the
        /// first nor the last of the current sequence. With five frames only indices 1 to 3 enable
        /// the command; a frame not found gives -1 and disables it.
        /// </summary>
        bool CanExecuteSplitSequenceCommand(BaseFrameModel model)
        {
            var sequence = _model.CurrentSequence;
            var frame = _model.CurrentFrame;

            if (frame != null && sequence != null)
            {
                var frames = sequence.Frames;
                var index = frames.IndexOf(frame);

                return index > 0 && index < frames.Count - 1;
            }

            return false;
        }

        /// <summary>
        /// Splits at the frame passed in, not the model's current frame, and here checks only index
        /// &gt; 0; the frame at index and all later ones go to the new sequence.
        /// </summary>
        void OnSplitSequenceCommand(BaseFrameModel frame)
        {
            var sequence = _model.CurrentSequence;

            if (frame != null && sequence != null)
            {
                var frames = sequence.Frames;
                var index = frames.IndexOf(frame);

                if (index > 0)
                {
                    var result = _uiService.ShowQuestion("Do you want to split sequence by selected frame?", DialogButtons.YesNo);
                    if (result == true)
                    {
                        var newSequence = sequence.CloneWithoutFrames();
                        // Always reads position index because each RemoveFrameAt shifts the
                        // remaining frames down, and the loop ends only as that removal shrinks
                        // Frames. With f0..f4 split at 2, f2, f3 and f4 move in order and f0, f1
                        // stay.
                        while (sequence.Frames.Count > index)
                        {
                            newSequence.Add(sequence.Frames[index]);
                            sequence.RemoveFrameAt(index);
                        }

                        // CurrentSequenceIndex is read before CurrentSequence changes, so it still
                        // refers to the original sequence, and the new one lands right after it.
                        _model.ProjectTimeline.Sequences.Insert(_model.CurrentSequenceIndex, newSequence);
                        _model.CurrentSequence = newSequence;
                        _model.IsModified = true;
                        // The frames moved in place, so explicit refreshes of the model and the
                        // sequence list update the bound views.
                        _model.RefreshProperties();
                        _model.ProjectTimeline.Sequences.NotifyCollectionChanged();
                    }
                }
            }
        }

        /// <summary>
        /// A null parameter does nothing; any answer but true keeps the sequence, and
        /// TimelineService carries out the removal.
        /// </summary>
        void OnRemoveSequenceCommand(FrameSequenceModel sequence)
        {
            if (sequence != null)
            {
                var result = _uiService.ShowQuestion("Do you want to remove sequence from project?", DialogButtons.YesNo);
                if (result == true)
                {
                    _timelineService.RemoveSequence(sequence);
                }
            }
        }

        void OnDropFrameCommand(BaseFrameModel frame)
        {
            var frames = _model.CurrentSequence.Frames;

            // The only remaining frame is refused before any question is asked, so a sequence
            // keeps at least one frame.
            if (frames.Count == 1)
            {
                _uiService.ShowMessage("You can't remove last frame");
                return;
            }

            if (frame != null && _model.CurrentSequence != null)
            {
                var result = _uiService.ShowQuestion("Do you want to remove selected frame?", DialogButtons.YesNo);
                if (result == true)
                {
                    // This relies on frames reflecting the removal. The frame that slid into the
                    // freed slot becomes current, or the new last one when the last was removed.
                    // In [a, b, c], dropping a selects b at index 0; dropping c leaves two frames
                    // and selects b.
                    var index = frames.IndexOf(frame);
                    _model.CurrentSequence.RemoveFrameAt(index);
                    _model.IsModified = true;
                    if (index < frames.Count)
                    {
                        _model.CurrentFrame = frames[index];
                    }
                    else if (frames.Count > 0)
                    {
                        _model.CurrentFrame = frames[frames.Count - 1];
                    }
                    else
                    {
                        _model.CurrentFrame = null;
                    }

                    _model.RefreshCurrentFrame();
                }
            }
        }

        void OnImportCommand()
        {
            _viewNavigationService.ShowImportView(true);
        }

        void OnAddImageCommand()
        {
            if (_fileDialog == null)
            {
                _fileDialog = new OpenFileDialog { Multiselect = false };
                // Empty entries from doubled or trailing commas are dropped; each extension
                // becomes an upper-case wildcard joined by semicolons, so "jpg,png" gives
                // "*.JPG;*.PNG".
                var imageExtensions = Resources.ImageExtensions.Split(new[] {','}, StringSplitOptions.RemoveEmptyEntries);
                var extensionsFilter = string.Empty;
                foreach (var extension in imageExtensions)
                {
                    if (extensionsFilter != string.Empty)
                    {
                        extensionsFilter += ";";
                    }

                    extensionsFilter += "*." + extension.ToUpper();
                }

                // OpenFileDialog filters alternate description and pattern with bars, giving an
                // Images entry such as "Images (*.JPG;*.PNG)|*.JPG;*.PNG" followed by the
                // all-files entry from resources.
                _fileDialog.Filter = string.Format("Images ({0})|{0}|{1}", extensionsFilter, Resources.AllFilesFilter);
            }

            // Set on every opening from the saved setting, which a successful pick updates below.
            _fileDialog.InitialDirectory = Settings.Default.SearchDirectory;

            var result = _fileDialog.ShowDialog();
            if (result == true)
            {
                // A single picked image becomes its own one-frame sequence, inserted after the
                // current one and selected.
                var sequence = new SingleFrameSequenceModel();
                sequence.Add(new SingleImageFrameModel(_fileDialog.FileName));
                _model.ProjectTimeline.Sequences.Insert(_model.CurrentSequenceIndex, sequence);
                _model.CurrentSequence = sequence;
                _model.IsModified = true;

                // remember last used direcotry
                Settings.Default.SearchDirectory = System.IO.Path.GetDirectoryName(_fileDialog.FileName);
                // Saving persists the folder for later runs of the application, not just this
                // session.
                Settings.Default.Save();
            }
        }

        void OnSelectSequenceCommand(FrameSequenceModel sequence)
        {
            Model.CurrentSequence = sequence;
        }

        /// <summary>
        /// Null and non-image frames fail the as-cast and are ignored, and the project stays
        /// unmodified. Right rotation cycles 0, 90, 180, 270 and back to 0; any other Rotation
        /// value throws.
        /// </summary>
        void OnRotateFrameRightCommand(BaseFrameModel frame)
        {
            var imageModel = frame as SingleImageFrameModel;
            if (imageModel != null)
            {
                switch (imageModel.Rotation)
                {
                    case System.Windows.Media.Imaging.Rotation.Rotate0:
                        imageModel.Rotation = System.Windows.Media.Imaging.Rotation.Rotate90;
                        break;
                    case System.Windows.Media.Imaging.Rotation.Rotate90:
                        imageModel.Rotation = System.Windows.Media.Imaging.Rotation.Rotate180;
                        break;
                    case System.Windows.Media.Imaging.Rotation.Rotate180:
                        imageModel.Rotation = System.Windows.Media.Imaging.Rotation.Rotate270;
                        break;
                    case System.Windows.Media.Imaging.Rotation.Rotate270:
                        imageModel.Rotation = System.Windows.Media.Imaging.Rotation.Rotate0;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }

                _model.IsModified = true;
                _model.RefreshCurrentFrame();
            }
        }

        /// <summary>
        /// Inverse of the right rotation: each step goes back 90 degrees and 0 wraps to 270, so one
        /// left undoes one right.
        /// </summary>
        void OnRotateFrameLeftCommand(BaseFrameModel frame)
        {
            var imageModel = frame as SingleImageFrameModel;
            if (imageModel != null)
            {
                switch (imageModel.Rotation)
                {
                    case System.Windows.Media.Imaging.Rotation.Rotate0:
                        imageModel.Rotation = System.Windows.Media.Imaging.Rotation.Rotate270;
                        break;
                    case System.Windows.Media.Imaging.Rotation.Rotate90:
                        imageModel.Rotation = System.Windows.Media.Imaging.Rotation.Rotate0;
                        break;
                    case System.Windows.Media.Imaging.Rotation.Rotate180:
                        imageModel.Rotation = System.Windows.Media.Imaging.Rotation.Rotate90;
                        break;
                    case System.Windows.Media.Imaging.Rotation.Rotate270:
                        imageModel.Rotation = System.Windows.Media.Imaging.Rotation.Rotate180;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }

                _model.IsModified = true;
                _model.RefreshCurrentFrame();
            }
        }

        /// <summary>
        /// Each frame steps from its own rotation, so frames that already differ keep the same
        /// offset; every image frame also marks the project modified and refreshes the current
        /// frame.
        /// </summary>
        void OnRotateSequenceRightCommand(FrameSequenceModel sequence)
        {
            if (sequence != null)
            {
                foreach (var frame in sequence.Frames)
                {
                    OnRotateFrameRightCommand(frame);
                }
            }
        }

        void OnRotateSequenceLeftCommand(FrameSequenceModel sequence)
        {
            if (sequence != null)
            {
                foreach (var frame in sequence.Frames)
                {
                    OnRotateFrameLeftCommand(frame);
                }
            }
        }

        /// <summary>
        /// Opens the import view with false, where the import command passes true, and records the
        /// files on the import model before the service loads that same list.
        /// </summary>
        public void AddImages(IEnumerable<string> files)
        {
            _viewNavigationService.ShowImportView(false);
            _importModel.SearchFilesOrDirectories = files;
            _importService.LoadFiles(files);
        }
    }
}
