/*
 * Wraps a compiled brightness pixel shader as a WPF effect. The Input brush feeds sampler register
 * 0, and the Brightness value is copied into shader constant register c0.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects.Brightness
{
    public class BrightnessEffect : ShaderEffect
    {
        #region Constructors

        public BrightnessEffect()
        {
            PixelShader = new PixelShader { UriSource = new Uri("/MiroTro.UI;component/Effects/Brightness/BrightnessEffect.ps", UriKind.Relative) };

            // The constant callback runs only when a value changes, so these calls push the
            // current defaults into the shader once. Without them the shader would not see its
            // starting values until the first change.
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(BrightnessProperty);
        }

        #endregion Constructors

        #region Methods



        #region DEPENDENCY PROPERTYS

        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }

        public static readonly DependencyProperty InputProperty = RegisterPixelShaderSamplerProperty("Input", typeof(BrightnessEffect), 0);

        public double Brightness
        {
            get { return (double)GetValue(BrightnessProperty); }
            set { SetValue(BrightnessProperty, value); }
        }

        /// <summary>
        /// Default 0.0. PixelShaderConstantCallback(0) copies each change into c0, which must be
        /// the register the compiled shader reads.
        /// </summary>
        public static readonly DependencyProperty BrightnessProperty = DependencyProperty.Register("Brightness", typeof(double),
            typeof(BrightnessEffect), new UIPropertyMetadata(0.0, PixelShaderConstantCallback(0)));

        #endregion

        #endregion Methods
    }
}
