using System;

namespace MiroTro.UI.Effects
{
    /// <summary>
    /// Represents arguments for a change of an effect property value.
    /// </summary>
    public class EffectPropertyChangedEventArgs : EventArgs
    {
        private readonly IEffect _effect;
        private readonly IEffectProperty _property;

        public EffectPropertyChangedEventArgs(IEffect effect, IEffectProperty property)
        {
            _effect = effect;
            _property = property;
        }

        /// <summary>
        /// Gets the effect the changed property belongs to.
        /// </summary>
        public IEffect Effect
        {
            get { return _effect; }
        }

        /// <summary>
        /// Gets the changed property.
        /// </summary>
        public IEffectProperty Property
        {
            get { return _property; }
        }
    }
}
