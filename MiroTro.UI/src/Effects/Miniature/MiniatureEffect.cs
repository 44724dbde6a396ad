/*
 * Wraps a compiled pixel shader as a WPF ShaderEffect with two sampler inputs and five parameters.
 * Each parameter is a dependency property whose change callback copies the new value into a
 * numbered shader constant register. Each sampler property maps to a numbered sampler register.
 * The constructor loads the shader from an assembly resource and then pushes every current value
 * to the shader once, so the defaults are in place before any property is set.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects.Miniature
{
    public class MiniatureEffect : ShaderEffect
    {
        #region エフェクトsampler

        /// <summary>
        /// Sampler register numbers must match the sampler declarations inside the compiled shader.
        /// </summary>
        public static readonly DependencyProperty InputProperty =
            RegisterPixelShaderSamplerProperty("Input", typeof(MiniatureEffect), 0);

        /// <summary>
        /// The second texture input, bound to sampler register 1.
        /// </summary>
        public static readonly DependencyProperty Input2Property =
            RegisterPixelShaderSamplerProperty("Input2", typeof(MiniatureEffect), 1);

        #endregion

        #region エフェクトパラメータ

        /// <summary>
        /// Constant registers 0 through 4 are assigned in the order declared below, and a mismatch
        /// with the shader sends a value to the wrong parameter.
        /// </summary>
        public static readonly DependencyProperty TopFocusLevelProperty =
            DependencyProperty.Register("TopFocusLevel", typeof(double), typeof(MiniatureEffect),
                new UIPropertyMetadata(0.4, PixelShaderConstantCallback(0)));

        public static readonly DependencyProperty BottomFocusLevelProperty =
            DependencyProperty.Register("BottomFocusLevel", typeof(double), typeof(MiniatureEffect),
                new UIPropertyMetadata(0.6, PixelShaderConstantCallback(1)));

        public static readonly DependencyProperty FocusFallOffRateProperty =
            DependencyProperty.Register("FocusFallOffRate", typeof(double), typeof(MiniatureEffect),
                new UIPropertyMetadata(0.3, PixelShaderConstantCallback(2)));

        public static readonly DependencyProperty BlurRadiusProperty =
            DependencyProperty.Register("BlurRadius", typeof(double), typeof(MiniatureEffect),
                new UIPropertyMetadata(5.0d, PixelShaderConstantCallback(3)));

        /// <summary>
        /// WPF passes the Size's width and height in the first two components of register 4. The
        /// default is 600 by 400.
        /// </summary>
        public static readonly DependencyProperty InputSizeProperty =
            DependencyProperty.Register("InputSize", typeof(Size), typeof(MiniatureEffect),
                new UIPropertyMetadata(new Size(600, 400), PixelShaderConstantCallback(4)));

        #endregion

        public MiniatureEffect()
        {
            PixelShader pixelShader = new PixelShader();
            // Relative pack URI into the MiroTro.UI assembly. The .ps file must be built
            // into that assembly as a resource at this path.
            pixelShader.UriSource = new Uri("/MiroTro.UI;component/Effects/Miniature/MiniatureEffect.ps", UriKind.Relative);

            PixelShader = pixelShader;

            // Change callbacks do not fire for default values, so each property is pushed here
            // explicitly. Without these calls the shader would not receive the defaults until a
            // property is assigned.
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(Input2Property);

            UpdateShaderValue(TopFocusLevelProperty);
            UpdateShaderValue(BottomFocusLevelProperty);
            UpdateShaderValue(FocusFallOffRateProperty);
            UpdateShaderValue(BlurRadiusProperty);

            UpdateShaderValue(InputSizeProperty);
        }

        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }

        public Brush Input2
        {
            get { return (Brush)GetValue(Input2Property); }
            set { SetValue(Input2Property, value); }
        }

        public double TopFocusLevel
        {
            get { return (double)GetValue(TopFocusLevelProperty); }
            set { SetValue(TopFocusLevelProperty, value); }
        }

        public double BottomFocusLevel
        {
            get { return (double)GetValue(BottomFocusLevelProperty); }
            set { SetValue(BottomFocusLevelProperty, value); }
        }

        public double FocusFallOffRate
        {
            get { return (double)GetValue(FocusFallOffRateProperty); }
            set { SetValue(FocusFallOffRateProperty, value); }
        }

        public double BlurRadius
        {
            get { return (double)GetValue(BlurRadiusProperty); }
            set { SetValue(BlurRadiusProperty, value); }
        }

        public Size InputSize
        {
            get { return (Size)GetValue(InputSizeProperty); }
            set { SetValue(InputSizeProperty, value); }
        }
    }
}
