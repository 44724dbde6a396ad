using System;

namespace MiroTro.UI.Effects
{
    /// <summary>
    /// Represents arguments for the effect activation.
    /// </summary>
    public class EffectActivationEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor and never changed. A null effect is not rejected.
        /// </summary>
        readonly IEffect _effect;

        /// <summary>
        /// Initializes a new instance of the <see cref="EffectActivationEventArgs"/> class.
        /// </summary>
        /// <param name="effect">Activated effect.</param>
        public EffectActivationEventArgs(IEffect effect)
        {
            _effect = effect;
        }

        /// <summary>
        /// Gets the activated effect.
        /// </summary>
        public IEffect Effect
        {
            get
            {
                return _effect;
            }
        }
    }
}
