namespace MiroTro.UI.Effects
{
    /// <summary>
    /// Snapshot of one effect property value that can be captured from the property and written
    /// back to it later.
    /// </summary>
    public class EffectPropertyValue<T> : IEffectPropertyValue
    {
        #region Fields

        private readonly IEffectProperty _effectProperty;
        private T _value;

        #endregion

        #region Constructor

        public EffectPropertyValue(IEffectProperty effectProperty, T value)
        {
            _effectProperty = effectProperty;
            _value = value;
        }

        #endregion

        #region Implementation of IEffectPropertyValue

        /// <summary>
        /// Gets owner (<see cref="IEffect"/>) poperty. Not null value.
        /// </summary>
        public IEffectProperty EffectProperty
        {
            get { return _effectProperty; }
        }

        object IEffectPropertyValue.Value
        {
            get { return _value; }
        }

        public T Value
        {
            get { return _value; }
        }

        /// <summary>
        /// Restore the value taken from <see cref="StoreValue"/> method call.
        /// </summary>
        public void RestoreValue()
        {
            // Writes the snapshot through OwnerValue, not Value, pushing it back onto the owning
            // effect.
            _effectProperty.OwnerValue = _value;
        }

        /// <summary>
        /// Store the value of <see cref="EffectProperty"/> regardless if it contains valid value.
        /// </summary>
        public void StoreValue()
        {
            // The cast throws if the property's current value is not of type T.
            _value = (T) _effectProperty.Value;
        }

        public IEffectPropertyValue Clone()
        {
            // The copy shares the same property reference but keeps its own stored value from then
            // on.
            return new EffectPropertyValue<T>(_effectProperty, _value);
        }

        #endregion
    }
}
