/*
 * Sequence built for a single frame, starting at rate 1: adding one frame clears the current
 * frames first, and bulk adds and frame removal throw NotSupportedException.
 */
using System.Collections.Generic;
using MiroTro.UI.Effects;

namespace MiroTro.UI.Model
{
	public class SingleFrameSequenceModel : FrameSequenceModel
	{
		public SingleFrameSequenceModel()
		{
			Rate = 1;
		}

		/// <summary>
		/// The copy shares the same effect instances but gets its own Clone of each effect value
		/// instead of the same value object; frames are not copied.
		/// </summary>
		public override FrameSequenceModel CloneWithoutFrames()
		{
			SingleFrameSequenceModel model = new SingleFrameSequenceModel
			{
				Rate = Rate
			};

			foreach (IEffect effect in ActiveEffects)
				model.ActiveEffects.Add(effect);

			foreach (KeyValuePair<IEffectProperty, IEffectPropertyValue> keyValuePair in EffectsValues)
			{
				IEffectPropertyValue value = keyValuePair.Value.Clone();
				model.EffectsValues.Add(keyValuePair.Key, value);
			}

			return model;
		}

		public override bool AllowRemoveFrame
		{
			get { return false; }
		}

		public override void RemoveFrameAt(int frameIndex)
		{
			throw new System.NotSupportedException();
		}

		public override void Add(IEnumerable<BaseFrameModel> frameImages)
		{
			throw new System.NotSupportedException();
		}

		public override void Add(IEnumerable<string> frameImages)
		{
			throw new System.NotSupportedException();
		}

		public override void Add(BaseFrameModel frameImage)
		{
			SequenceFrames.Clear();
			SequenceFrames.Add(frameImage);
			SequenceFrames.Flush();
		}
	}
}
