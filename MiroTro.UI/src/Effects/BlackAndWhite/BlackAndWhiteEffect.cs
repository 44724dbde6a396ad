/*
 * Defines a WPF pixel shader effect that loads a compiled shader from an assembly resource. It
 * feeds that shader one input sampler and three double weights. Each weight is a dependency
 * property whose change callback copies its value into a shader constant register: Red to 0, Green
 * to 1 and Blue to 2. The constructor pushes every initial value so the shader starts from the
 * metadata defaults.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects.BlackAndWhite
{
    public class BlackAndWhiteEffect : ShaderEffect
    {
        /// <summary>
        /// Sampler register 0; when the effect is set on an element without an explicit Input, WPF
        /// supplies the element's own rendering as an implicit brush.
        /// </summary>
        public static readonly DependencyProperty InputProperty = ShaderEffect.RegisterPixelShaderSamplerProperty("Input", typeof(BlackAndWhiteEffect), 0);

        /// <summary>
        /// The defaults 0.3, 0.59 and 0.11 add up to 1.0, and each register index given to
        /// PixelShaderConstantCallback is the one the shader receives the value in.
        /// </summary>
        public static readonly DependencyProperty RedProperty = DependencyProperty.Register("Red", typeof(double), typeof(BlackAndWhiteEffect), new UIPropertyMetadata(0.3, PixelShaderConstantCallback(0)));
        public static readonly DependencyProperty GreenProperty = DependencyProperty.Register("Green", typeof(double), typeof(BlackAndWhiteEffect), new UIPropertyMetadata(0.59, PixelShaderConstantCallback(1)));
        public static readonly DependencyProperty BlueProperty = DependencyProperty.Register("Blue", typeof(double), typeof(BlackAndWhiteEffect), new UIPropertyMetadata(0.11, PixelShaderConstantCallback(2)));

        public BlackAndWhiteEffect()
        {
            // Relative pack URI into the MiroTro.UI assembly, so the .ps file has to be compiled
            // into it as a resource or loading the shader fails.
            PixelShader = new PixelShader { UriSource = new Uri("/MiroTro.UI;component/Effects/BlackAndWhite/BlackAndWhiteEffect.ps", UriKind.Relative) };

            // Default values from metadata never fire the change callbacks, so without these calls
            // the sampler and registers would not receive their initial values.
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(RedProperty);
            UpdateShaderValue(GreenProperty);
            UpdateShaderValue(BlueProperty);
        }

        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }
        public double Red
        {
            get { return (double)GetValue(RedProperty); }
            set { SetValue(RedProperty, value); }
        }
        public double Green
        {
            get { return (double)GetValue(GreenProperty); }
            set { SetValue(GreenProperty, value); }
        }
        public double Blue
        {
            get { return (double)GetValue(BlueProperty); }
            set { SetValue(BlueProperty, value); }
        }
    }
}
