/*
 * Wraps a compiled contrast pixel shader as a WPF effect. The Input brush feeds sampler register
 * 0, and Contrast, 1.5 by default, is copied into constant register c1.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects.Contrast
{
    public class ContrastEffect : ShaderEffect
    {
        #region Constructors

        public ContrastEffect()
        {
            PixelShader = new PixelShader { UriSource = new Uri("/MiroTro.UI;component/Effects/Contrast/ContrastEffect.ps", UriKind.Relative) };

            // These calls push the starting values into the shader, because the callbacks fire
            // only when a value changes.
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(ContrastProperty);
        }

        #endregion Constructors

        #region Methods



        #region DEPENDENCY PROPERTYS

        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }

        public static readonly DependencyProperty InputProperty = RegisterPixelShaderSamplerProperty("Input", typeof(ContrastEffect), 0);

        public double Contrast
        {
            get { return (double)GetValue(ContrastProperty); }
            set { SetValue(ContrastProperty, value); }
        }

        /// <summary>
        /// The index is 1, not 0, so this value lands in c1. It must match the register that the
        /// compiled shader declares.
        /// </summary>
        public static readonly DependencyProperty ContrastProperty = DependencyProperty.Register("Contrast", typeof(double),
            typeof(ContrastEffect), new UIPropertyMetadata(1.5, PixelShaderConstantCallback(1)));

        #endregion

        #endregion Methods
    }
}
