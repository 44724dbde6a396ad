/*
 * A WPF pixel-shader effect that blurs along one direction. The compiled shader is loaded from the
 * assembly's resources, and two double parameters are fed to shader constant registers, while the
 * input brush goes to sampler register 0.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects.DirectionalBlur
{
    public class DirectionalBlurEffect : ShaderEffect
    {
        #region Constructors

        public DirectionalBlurEffect()
        {
            // Relative pack URI to the compiled shader bytecode built into the MiroTro.UI
            // assembly; this path must match where the .ps resource is placed.
            PixelShader = new PixelShader { UriSource = new Uri("/MiroTro.UI;component/Effects/DirectionalBlur/DirectionalBlurEffect.ps", UriKind.Relative) };

            // PixelShaderConstantCallback only fires when a value changes, so these calls push the
            // default values to the shader once; without them the registers would not get their
            // initial values until the first change.
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(AngleProperty);
            UpdateShaderValue(BlurAmountProperty);
        }

        #endregion Constructors

        #region Methods



        #region DEPENDENCY PROPERTYS

        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }

        /// <summary>
        /// When Input is left unset, WPF supplies the rendered element itself as the sampled
        /// texture.
        /// </summary>
        public static readonly DependencyProperty InputProperty = RegisterPixelShaderSamplerProperty("Input", typeof(DirectionalBlurEffect), 0);

        public double Angle
        {
            get { return (double)GetValue(AngleProperty); }
            set { SetValue(AngleProperty, value); }
        }

        /// <summary>
        /// Angle in degrees (0 to 360), sent to register c0. Default 0.0.
        /// </summary>
        public static readonly DependencyProperty AngleProperty = DependencyProperty.Register("Angle", typeof(double),
            typeof(DirectionalBlurEffect), new UIPropertyMetadata(0.0, PixelShaderConstantCallback(0)));

        public double BlurAmount
        {
            get { return (double)GetValue(BlurAmountProperty); }
            set { SetValue(BlurAmountProperty, value); }
        }

        /// <summary>
        /// Blur amount (0 to 0.01), sent to register c1. Default 0.0.
        /// </summary>
        public static readonly DependencyProperty BlurAmountProperty = DependencyProperty.Register("BlurAmount", typeof(double),
            typeof(DirectionalBlurEffect), new UIPropertyMetadata(0.0, PixelShaderConstantCallback(1)));

        #endregion

        #endregion Methods
    }
}
