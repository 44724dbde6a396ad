/*
 * Runs a pixel shader loaded from this assembly's resources over the element's rendered image. The
 * Input brush feeds sampler register 0 and HueShift feeds constant register c0. Changing either
 * dependency property updates its register through the callback registered with that property.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects.Hue
{
    public class HueEffect : ShaderEffect
    {
        #region Constructors

        public HueEffect()
        {
            // The relative component URI only resolves if HueEffect.ps is built into this assembly
            // as a resource under that path.
            PixelShader = new PixelShader { UriSource = new Uri("/MiroTro.UI;component/Effects/Hue/HueEffect.ps", UriKind.Relative) };

            // Property callbacks fire only on change, so the defaults are pushed to the shader here.
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(HueShiftProperty);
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
        /// The sampler property ties the brush to sampler register 0, which the shader reads as its
        /// source image.
        /// </summary>
        public static readonly DependencyProperty InputProperty = RegisterPixelShaderSamplerProperty("Input", typeof(HueEffect), 0);

        public double HueShift
        {
            get { return (double)GetValue(HueShiftProperty); }
            set { SetValue(HueShiftProperty, value); }
        }

        /// <summary>
        /// HueShift feeds shader constant register c0, with a default of 0.0.
        /// </summary>
        public static readonly DependencyProperty HueShiftProperty = DependencyProperty.Register("HueShift", typeof(double),
            typeof(HueEffect), new UIPropertyMetadata(0.0, PixelShaderConstantCallback(0)));

        #endregion

        #endregion Methods
    }
}
