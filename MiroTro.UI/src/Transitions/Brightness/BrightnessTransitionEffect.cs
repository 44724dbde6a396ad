/*
 * Turns the brightness effect view model into a transition by adding two boolean dependency
 * properties, one for a dark transition and one for an out transition. MEF exports it both under
 * its own type and as IEffect, so consumers can import it either way. The constructor registers
 * both properties with the base class under the effect's Name, each starting at false. The CLR
 * wrappers read and write through the dependency property store, so bindings and code see the same
 * value.
 */
using System.ComponentModel.Composition;
using System.Windows;
using MiroTro.UI.Effects;
using MiroTro.UI.Effects.Brightness;
using MiroTro.UI.Model;

namespace MiroTro.UI.Transitions.Brightness
{
    [Export(typeof(BrightnessTransitionEffect))]
    [Export(typeof(IEffect))]
    public class BrightnessTransitionEffect : BrightnessEffectViewModel, ITransitionEffect
    {        
        /// <summary>
        /// The false default in the metadata matches the false passed at registration in the
        /// constructor, so both start out unset.
        /// </summary>
        public static readonly DependencyProperty IsDarkTransitionProperty = DependencyProperty.Register("IsDarkTransition", typeof(bool), typeof(BrightnessTransitionEffect), new PropertyMetadata(false));
        public static readonly DependencyProperty IsOutTransitionProperty = DependencyProperty.Register("IsOutTransition", typeof(bool), typeof(BrightnessTransitionEffect), new PropertyMetadata(false));
                 
        [ImportingConstructor]
        public BrightnessTransitionEffect()
        {
            RegisterProperty<bool>(this, Name, IsDarkTransitionProperty, false);
            RegisterProperty<bool>(this, Name, IsOutTransitionProperty, false);
        }

        public bool IsDarkTransition
        {
            get
            {
                return (bool)this.GetValue(IsDarkTransitionProperty);
            }
                 
            set
            {
                this.SetValue(IsDarkTransitionProperty, value);
            }
        }

        public bool IsOutTransition
        {
            get
            {
                return (bool)this.GetValue(IsOutTransitionProperty);
            }

            set
            {
                this.SetValue(IsOutTransitionProperty, value);
            }
        }

        
    }
}
