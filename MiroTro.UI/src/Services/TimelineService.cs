/*
 * Adds and removes frame sequences on the render model's project timeline. Each create overload
 * builds a multi-frame or single-frame sequence at the given rate, places it on the timeline and
 * makes it current. It then marks the project modified, refreshes the model's properties and
 * raises a collection-changed notification. Removing a sequence picks the neighbour that becomes
 * current and also drops the sequence from the deflickering service.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using MiroTro.UI.Model;


namespace MiroTro.UI.Services
{
    [Export]
    public class TimelineService
    {
        private readonly RenderModel _renderModel;
        private readonly DeflickeringService _deflickeringService;

        [ImportingConstructor]
        public TimelineService(RenderModel renderModel, DeflickeringService deflickeringService)
        {
            _renderModel = renderModel;
            _deflickeringService = deflickeringService;
        }

        /// <summary>
        /// Create new sequence with the specified frame rate.
        /// </summary>
        public FrameSequenceModel CreateSequence(double frameRate, string folderPath)
        {
            // EnumerateFiles lists every file in the folder's top level only, with no filtering by
            // type.
            return CreateSequence(frameRate, Directory.EnumerateFiles(folderPath));
        }

        /// <summary>
        /// Create new sequence with the specified frame rate.
        /// </summary>
        public FrameSequenceModel CreateSequence(double frameRate, IEnumerable<string> images)
        {
            // Unlike the other overloads, this one always appends the new sequence at the end of
            // the timeline.
            var sequence = new MultiFrameSequenceModel
            {
                Rate = frameRate
            };
            sequence.Add(images);
            _renderModel.ProjectTimeline.Sequences.Add(sequence);
            _renderModel.CurrentSequence = sequence;
            _renderModel.IsModified = true;

            _renderModel.RefreshProperties();
            _renderModel.ProjectTimeline.Sequences.NotifyCollectionChanged();

            return sequence;
        }

        public FrameSequenceModel CreateSequence(double frameRate, IEnumerable<BaseFrameModel> images)
        {
            var sequence = new MultiFrameSequenceModel
            {
                Rate = frameRate
            };
            sequence.Add(images);

            // A valid current index inserts the new sequence before the current one; with index 2
            // of 4, the new sequence takes slot 2 and the old current moves to 3. An out-of-range
            // index, such as -1, appends instead.
            if (_renderModel.CurrentSequenceIndex >= 0 && _renderModel.CurrentSequenceIndex < _renderModel.ProjectTimeline.Sequences.Count)
            {
                _renderModel.ProjectTimeline.Sequences.Insert(_renderModel.CurrentSequenceIndex, sequence);
            }
            else
            {
                _renderModel.ProjectTimeline.Sequences.Add(sequence);
            }
            _renderModel.CurrentSequence = sequence;
            _renderModel.IsModified = true;

            _renderModel.RefreshProperties();
            _renderModel.ProjectTimeline.Sequences.NotifyCollectionChanged();

            return sequence;
        }

        public FrameSequenceModel CreateSequence(double frameRate, BaseFrameModel image)
        {
            // A single image produces a SingleFrameSequenceModel, placed by the same index rule as
            // the list overload.
            var sequence = new SingleFrameSequenceModel
            {
                Rate = frameRate
            };
            sequence.Add(image);

            if (_renderModel.CurrentSequenceIndex >= 0 && _renderModel.CurrentSequenceIndex < _renderModel.ProjectTimeline.Sequences.Count)
            {
                _renderModel.ProjectTimeline.Sequences.Insert(_renderModel.CurrentSequenceIndex, sequence);
            }
            else
            {
                _renderModel.ProjectTimeline.Sequences.Add(sequence);
            }
            _renderModel.CurrentSequence = sequence;
            _renderModel.IsModified = true;

            _renderModel.RefreshProperties();
            _renderModel.ProjectTimeline.Sequences.NotifyCollectionChanged();

            return sequence;
        }

        /// <summary>
        /// The sequence must be on the timeline: IndexOf returns -1 otherwise, and RemoveAt then
        /// throws. With three sequences, removing index 1 makes the former index 2 current.
        /// Removing index 2 falls back to the new last item, index 1. Removing the only sequence
        /// sets current to null.
        /// </summary>
        public void RemoveSequence(FrameSequenceModel sequence)
        {
            var sequences = _renderModel.ProjectTimeline.Sequences;
            int index = sequences.IndexOf(sequence);
            sequences.RemoveAt(index);

            if (index < sequences.Count)
            {
                _renderModel.CurrentSequence = sequences[index];
            }
            else if (sequences.Count > 0)
            {
                _renderModel.CurrentSequence = sequences[sequences.Count - 1];
            }
            else
            {
                _renderModel.CurrentSequence = null;
            }
            // The sequence is also removed from the deflickering service, after the new current
            // sequence has been chosen.
            _deflickeringService.Remove(sequence);
            _renderModel.IsModified = true;

            _renderModel.RefreshProperties();
            _renderModel.ProjectTimeline.Sequences.NotifyCollectionChanged();
        }
    }
}
