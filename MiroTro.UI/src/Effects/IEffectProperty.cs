using System;
using System.Windows;

namespace MiroTro.UI.Effects
{
    /// <summary>
    /// Represents effect property
    /// </summary>
    public interface IEffectProperty
    {
        /// <summary>
        /// Gets a value indicating the effect this property belongs to
        /// </summary>
        IEffect Effect { get; }

        /// <summary>
        /// Gets a value providing owner of the propery
        /// </summary>
        DependencyObject Owner { get; }

        /// <summary>
        /// Gets a name of the effect (used to bind this property to visuals on UI side)
        /// </summary>
        string VisualOwnerName { get; }

        /// <summary>
        /// Gets a property descriptor
        /// </summary>
        DependencyProperty Property { get; }

        /// <summary>
        /// Gets a type of property
        /// </summary>
        Type Type { get; }

        /// <summary>
        /// Occurs when a value changes
        /// </summary>
        event EventHandler<EffectPropertyChangedEventArgs> Changed;

        /// <summary>
        /// Gets or sets a value
        /// </summary>
        object Value { get; set; }

        /// <summary>
        /// Gets or sets a value of the property that is store in the owner
        /// </summary>
        object OwnerValue { get; set; }

        /// <summary>
        /// Creates a new property value
        /// </summary>
        /// <returns></returns>
        IEffectPropertyValue CreatePropertyValue();

        /// <summary>
        /// Creates an animation key from the given value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        IEffectPropertyValue CreatePropertyValue(object value);

        /// <summary>
        /// Gets or sets a value indicating the effect property is enabled
        /// </summary>
        bool IsEnabled { get; set; }

        /// <summary>
        /// Gets a value indicating this property is animatable and may be changed by timeline animations
        /// </summary>
        bool IsAnimatable { get; }

        /// <summary>
        /// Resets the effect property to default value
        /// </summary>
        void Reset();

    }
}
