/*
 * Wraps one dependency property of an owner object as an effect setting. While IsEnabled, Value is
 * two-way bound to the owner's property of the same name, so changes on either side flow across.
 * Each change to Value runs the static metadata callback, which raises Changed. Clearing IsEnabled
 * removes the binding, which detaches Value from the owner and also silences Changed.
 * CreatePropertyValue captures the current or a given value, and Reset pushes the stored default
 * to both sides.
 */
using System;
using System.Windows;
using System.Windows.Data;
using MiroTro.UI.Annotations;

namespace MiroTro.UI.Effects
{
    public class EffectProperty<T> : DependencyObject, IEffectProperty
    {

        /// <summary>
        /// Each closed generic type registers its own Value property, with default(T) as the
        /// metadata default and OnPropertyChanged as the change callback.
        /// </summary>
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            "Value", typeof(T), typeof(EffectProperty<T>),
            new UIPropertyMetadata(default(T), OnPropertyChanged));

        [NotNull]
        private readonly IEffect _effect;

        [NotNull]
        private readonly DependencyObject _owner;

        [NotNull]
        private readonly DependencyProperty _property;

        [NotNull]
        private readonly T _defaultValue;

        [CanBeNull]
        private string _visualOwnerName;

        public EffectProperty(
            [NotNull] IEffect effect,
            [NotNull] DependencyObject owner,
            [CanBeNull] string visualOwnerName,
            [NotNull] DependencyProperty property,
            bool isAnimatable = true,
            [NotNull] T defaultValue = default(T))
        {
            _effect = effect;
            _owner = owner;
            _visualOwnerName = visualOwnerName;
            _property = property;
            _defaultValue = defaultValue;
            // Enabling creates the binding at once, so Value starts out mirroring the owner's
            // current value.
            IsEnabled = true;
            IsAnimatable = isAnimatable;
        }

        public Type Type
        {
            get { return typeof (T); }
        }
        
        public IEffect Effect
        {
            get { return _effect; }
        }

        public DependencyObject Owner
        {
            get { return _owner; }
        }

        public string VisualOwnerName {
            get { return _visualOwnerName; }
        }

        public DependencyProperty Property
        {
            get { return _property; }
        }

        object IEffectProperty.Value
        {
            get { return GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public object OwnerValue
        {
            get { return _owner.GetValue(_property); }
            // Reads and writes the owner directly, so it works whether or not the binding exists.
            set { _owner.SetValue(_property, value); }
        }

        public T Value
        {
            get { return (T)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        protected virtual void OnChanged([NotNull] IEffect effect, [NotNull] IEffectProperty property)
        {
            var handler = Changed;
            // Changed is raised only while the binding exists, since IsEnabled reports exactly
            // that.
            if (handler != null && IsEnabled)
                handler(this, new EffectPropertyChangedEventArgs(effect, property));
        }

        public event EventHandler<EffectPropertyChangedEventArgs> Changed;

        private static void OnPropertyChanged([NotNull] DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            var property = (EffectProperty<T>) dependencyObject;
            property.OnChanged(property.Effect, property);
        }

        [NotNull]
        public IEffectPropertyValue CreatePropertyValue()
        {
            return new EffectPropertyValue<T>(this, Value);
        }

        [NotNull]
        public IEffectPropertyValue CreatePropertyValue(object value)
        {
            // The cast throws when value is not a T, including null when T is a value type.
            return new EffectPropertyValue<T>(this, (T)value);
        }

        public bool IsEnabled
        {
            get { return BindingOperations.GetBinding(this, ValueProperty) != null; }
            set
            {
                var binding = BindingOperations.GetBinding(this, ValueProperty);
                if (value)
                {
                    if (binding == null)
                    {
                        // The path is the owner property's name with the owner as Source, so the
                        // binding resolves only if that name is a property on the owner object.
                        binding = new Binding(_property.Name)
                                  {
                                      Source = _owner,
                                      Mode = BindingMode.TwoWay
                                  };
                        BindingOperations.SetBinding(this, ValueProperty, binding);
                    }
                }
                else
                {
                    if (binding != null)
                        BindingOperations.ClearBinding(this, ValueProperty);
                }
            }
        }

        public bool IsAnimatable { get; private set; }

        public void Reset()
        {
            // Assignment runs right to left: Value takes the default first, then OwnerValue sets
            // the owner directly, so the owner is updated even when the binding is cleared.
            OwnerValue = Value = _defaultValue;
        }
    }
}
