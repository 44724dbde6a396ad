using MiroTro.UI.Effects;

namespace MiroTro.UI.Model
{
    /// <summary>
    /// Value of an effect property at a frame; a null FrameIndex marks the value at the end of the
    /// sequence.
    /// </summary>
    public class EffectPropertyAnimationKeyModel : BaseAnimationKeyModel
    {
        private readonly IEffectProperty _effectProperty;
        private readonly IEffectPropertyValue _value;

        public EffectPropertyAnimationKeyModel(IEffectProperty effectProperty, IEffectPropertyValue value)
        {
            _effectProperty = effectProperty;
            _value = value;
        }

        public IEffectProperty EffectProperty
        {
            get { return _effectProperty; }
        }

        public IEffectPropertyValue Value
        {
            get { return _value; }
        }

        public int? FrameIndex { get; set; }

        /// <summary>
        /// The value is cloned, so the copy can be edited apart from this key.
        /// </summary>
        public override BaseAnimationKeyModel Clone()
        {
            return new EffectPropertyAnimationKeyModel(_effectProperty, _value.Clone()) { FrameIndex = FrameIndex };
        }
    }
}
