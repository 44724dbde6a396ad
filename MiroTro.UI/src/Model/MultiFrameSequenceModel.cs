namespace MiroTro.UI.Model
{
    public class MultiFrameSequenceModel : FrameSequenceModel
    {
        /// <summary>
        /// Creates a new instance of MultiFrameSequenceModel class
        /// </summary>
        public MultiFrameSequenceModel()
        {}

        /// <summary>
        /// Clones the sequence creating a duplicate without storing frame images.
        /// </summary>
        public override FrameSequenceModel CloneWithoutFrames()
        {
            // Effects are shared by reference, while values are cloned so that edits to the clone
            // stay out of the original.
            var clone = new MultiFrameSequenceModel {
                Rate = Rate
            };

            foreach (var effect in ActiveEffects)
                clone.ActiveEffects.Add(effect);

            foreach (var effectValue in EffectsValues)
            {
                var clonedValue = effectValue.Value.Clone();
                clone.EffectsValues.Add(effectValue.Key, clonedValue);
            }

            return clone;
        }
    }
}
