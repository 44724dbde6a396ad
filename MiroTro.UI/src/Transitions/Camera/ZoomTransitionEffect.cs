/*
 * A zoom effect exported to MEF both as an IEffect and under its own type, adding a string Preset
 * dependency property that defaults to null. The constructor registers that property with the base
 * model under the effect's Name, passing false as the final argument.
 */
using System.ComponentModel.Composition;
using System.Windows;
using MiroTro.UI.Effects;
using MiroTro.UI.Effects.Zoom;

namespace MiroTro.UI.Transitions.Camera
{
    [Export(typeof(IEffect))]
    [Export(typeof (ZoomTransitionEffect))]
    public class ZoomTransitionEffect : ZoomViewModel, ITransitionEffect
    {
        [ImportingConstructor]
        public ZoomTransitionEffect()
        {
            RegisterProperty<string>(this, Name, PresetProperty, false);
        }

        public static readonly DependencyProperty PresetProperty = DependencyProperty.Register(
            "Preset", typeof(string), typeof(ZoomTransitionEffect), new PropertyMetadata(null));

        public string Preset
        {
            get
            {
                return (string)GetValue(PresetProperty);
            }
            set
            {
                SetValue(PresetProperty, value);
            }
        }
    }
}
