namespace MiroTro.UI.Effects
{
    /// <summary>
    /// Represents an interface for all values that are supported by effect properties
    /// </summary>
    public interface IEffectPropertyValue
    {
        /// <summary>
        /// Gets a value providing the poperty this value is attached to
        /// </summary>
        IEffectProperty EffectProperty { get; }

        /// <summary>
        /// Gets a value providing the value
        /// </summary>
        object Value { get; }

        /// <summary>
        /// Restores value of the property
        /// </summary>
        void RestoreValue();

        /// <summary>
        /// Stores a value from a property
        /// </summary>
        void StoreValue();

        /// <summary>
        /// Creates a new value as a copy of this one
        /// </summary>
        IEffectPropertyValue Clone();
    }
}
