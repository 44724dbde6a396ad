using MiroTro.Infrastructure;
using MiroTro.Infrastructure.Collections;
using CommonServiceLocator;

namespace MiroTro.UI.Model
{
    /// <summary>
    /// Represents Timeline project model
    /// </summary>
    public class ProjectTimelineModel : BaseModel
    {
        private readonly ObservableRangeCollection<FrameSequenceModel> _sequences;
        private readonly AudioModel _audioModel;

        /// <summary>
        /// Creates a new instance of ProjectTimelineModel
        /// </summary>
        public ProjectTimelineModel()
        {
            // Read-only field, so callers edit this one collection in place and bindings to it
            // stay valid.
            _sequences = new ObservableRangeCollection<FrameSequenceModel>();
            // Resolved at construction, so the service locator must be set up before a timeline is
            // created.
            _audioModel = ServiceLocator.Current.GetInstance<AudioModel>();
        }

        /// <summary>
        /// Gets a value providing audio model
        /// </summary>
        public AudioModel Audio
        {
            get { return _audioModel; }
        }

        /// <summary>
        /// Gets a list of sequences
        /// </summary>
        public ObservableRangeCollection<FrameSequenceModel> Sequences
        {
            get { return _sequences; }
        }
    }
}
