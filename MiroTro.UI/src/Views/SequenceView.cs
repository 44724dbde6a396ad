/*
 * Code-behind for the sequence view, which gets its view model by MEF import and passes user input
 * on to the model's current sequence and frame. The mouse wheel steps through frames. Clicking the
 * small strip jumps to a proportional frame, and dropped files are added as images. Dragging a
 * sequence button reorders the timeline's sequences. The reorder relies on _draggedSequenceModel,
 * which is set when a drag starts and read by the drag-over handler.
 */
using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using MiroTro.UI.Model;
using System.Collections.Generic;

namespace MiroTro.UI.Views
{
	/// <summary>
	/// Interaction logic for SequenceView.xaml
	/// </summary>
	[Export]
	public partial class SequenceView
	{
		readonly SequenceViewModel _model;

		[ImportingConstructor]
		public SequenceView(SequenceViewModel model)
		{
			_model = model;
			// Setup initial view details
			InitializeComponent();

			DataContext = model;
		}

		private void OnSequencesPreviewMouseWheel(object sender, MouseWheelEventArgs e)
		{
			FrameSequenceModel sequence = _model.Model.CurrentSequence;
			BaseFrameModel frame = _model.Model.CurrentFrame;
			if (sequence != null && frame != null && sequence.Frames.Count > 0)
			{
                int currentIndex = sequence.Frames.IndexOf(frame);
                // A negative delta (wheel down) moves to the next frame and a positive one to the
                // previous frame. The index is clamped, so scrolling up from index 0 stays at 0.
                // If the current frame is not in the sequence, IndexOf gives -1 and a down scroll
                // lands on index 0.
                int newIndex = currentIndex + (e.Delta<0 ? 1 : -1);
                if (newIndex < 0)
                    newIndex = 0;
                else if(newIndex>=sequence.Frames.Count)
                    newIndex = sequence.Frames.Count - 1;

                _model.Model.CurrentFrame = sequence.Frames[newIndex];
                sequences.ScrollIntoView(_model.Model.CurrentFrame);
                e.Handled = true;
			}
		}

		private void OnImageDragEnter(object sender, DragEventArgs e)
		{
			// The Copy effect is offered only for file lists; other data keeps the default effect.
			bool ok = e.Data != null && ((DataObject)e.Data).ContainsFileDropList();
			if (ok)
			{
				e.Effects = DragDropEffects.Copy;
			}
		}

		private void OnImageDragOver(object sender, DragEventArgs e)
		{
			e.Handled = true;
		}

		private void OnImageDrop(object sender, DragEventArgs e)
		{
            if (e.Data is DataObject && ((DataObject)e.Data).ContainsFileDropList())
            {
                var fileNames = ((DataObject)e.Data).GetFileDropList().OfType<string>();
                _model.AddImages(fileNames);
            }
		}

        private void OnSmallSequenceMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (_model.Model == null || _model.Model.Frames == null || _model.Model.CurrentSequenceIndex < 0)
                return;
            Point position = e.GetPosition(smallSequences);
            // Maps the click's X position across the strip width to a frame. For example, X 150 on
            // a 300-pixel strip with 10 frames gives frame 5. Results outside the frame range are
            // ignored.
            var frameIndex = (int)(position.X / smallSequences.ActualWidth * _model.Model.Frames.Count);
            if (frameIndex < 0 || frameIndex >= _model.Model.Frames.Count)
                return;
            _model.Model.CurrentFrame = _model.Model.Frames[frameIndex];
        }

        private void OnSequenceButtonMouseMove(object sender, MouseEventArgs e)
        {
            var item = sender as ListBoxItem;
            if (item != null && e.LeftButton == MouseButtonState.Pressed)
            {
                _draggedSequenceModel = (FrameSequenceModel)item.DataContext;
                // DoDragDrop blocks until the drag ends. The payload is the current sequence index
                // as text, which the drag-over handler parses. Afterwards the dragged sequence
                // becomes current.
                DragDrop.DoDragDrop(item, _model.Model.CurrentSequenceIndex.ToString(), DragDropEffects.Move);
                _model.Model.CurrentSequence = _draggedSequenceModel;
            }
        }

        FrameSequenceModel _draggedSequenceModel;

        private void OnSequenceButtonDragOver(object sender, DragEventArgs e)
        {
            e.Effects = DragDropEffects.None;

            var item = sender as ListBoxItem;
            if (item != null && e.Data.GetDataPresent(DataFormats.StringFormat))
            {
                string dragIndex = (string)e.Data.GetData(DataFormats.StringFormat);
                int dragIndexInt;
                var collection = _model.Model.ProjectTimeline.Sequences;
                // The parsed index must lie between 1 and Count inclusive, so a payload of 0 does
                // not reorder.
                if (int.TryParse(dragIndex, out dragIndexInt) && dragIndexInt > 0 && dragIndexInt <= collection.Count)
                {
		            FrameSequenceModel targetItem = (FrameSequenceModel)item.DataContext;

                    if (targetItem == _draggedSequenceModel)
                        return;

                    var removedIdx = collection.IndexOf(_draggedSequenceModel);

                    collection.Remove(_draggedSequenceModel);
                    var targetIdx = collection.IndexOf(targetItem);

                    // Reordering happens during drag-over rather than on drop, so the dragged item
                    // moves as it passes each target. When moving down it goes after the target.
                    // For example, with A,B,C and A dragged over C, removing A leaves B,C with the
                    // target at 1, and inserting at 2 gives B,C,A.
                    if (removedIdx <= targetIdx)
                    {
                        collection.Insert(targetIdx + 1, _draggedSequenceModel);
                    }
                    else
                    {
                        collection.Insert(targetIdx, _draggedSequenceModel);
                    }

                    _model.Model.CurrentSequence = _draggedSequenceModel;
                    _model.Model.IsModified = true;
		            e.Effects = DragDropEffects.None;
                    collection.NotifyCollectionChanged();
                }
            }
        }
	}
}
