/*
 * Wraps a compiled pixelation shader as a WPF effect with three settings: a horizontal cell count,
 * a vertical cell count and a brick offset. They go to constant registers c0, c1 and c2, with
 * defaults of 60, 40 and 0, and the Input brush feeds sampler register 0.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects.Pixelate
{
    public class PixelateEffect : ShaderEffect
    {
        #region Constructors

        public PixelateEffect()
        {
            PixelShader = new PixelShader { UriSource = new
                Uri("/MiroTro.UI;component/Effects/Pixelate/PixelateEffect.ps", UriKind.Relative) };

            // Each constant callback fires only when its value changes, so all four calls are
            // needed to get the defaults into the shader before anything is set.
            UpdateShaderValue(InputProperty);
            UpdateShaderValue(HorizontalPixelCountsProperty);
            UpdateShaderValue(VerticalPixelCountsProperty);
            UpdateShaderValue(BrickOffsetProperty);
        }

        #endregion Constructors

        #region Methods



        #region DEPENDENCY PROPERTYS

        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }

        public static readonly DependencyProperty InputProperty = RegisterPixelShaderSamplerProperty("Input", typeof(PixelateEffect), 0);

        public double HorizontalPixelCounts
        {
            get { return (double)GetValue(HorizontalPixelCountsProperty); }
            set { SetValue(HorizontalPixelCountsProperty, value); }
        }

        /// <summary>
        /// Default 60. Each change is copied into c0.
        /// </summary>
        public static readonly DependencyProperty HorizontalPixelCountsProperty = DependencyProperty.Register("HorizontalPixelCounts", typeof(double),
            typeof(PixelateEffect), new UIPropertyMetadata(60.0, PixelShaderConstantCallback(0)));

        public double VerticalPixelCounts
        {
            get { return (double)GetValue(VerticalPixelCountsProperty); }
            set { SetValue(VerticalPixelCountsProperty, value); }
        }

        /// <summary>
        /// Default 40, so the cell grid is not square by default. Each change is copied into c1.
        /// </summary>
        public static readonly DependencyProperty VerticalPixelCountsProperty = DependencyProperty.Register("VerticalPixelCounts", typeof(double),
            typeof(PixelateEffect), new UIPropertyMetadata(40.0, PixelShaderConstantCallback(1)));

        public double BrickOffset
        {
            get { return (double)GetValue(BrickOffsetProperty); }
            set { SetValue(BrickOffsetProperty, value); }
        }

        /// <summary>
        /// Default 0.0. Each change goes to c2. All three indexes must match the registers that the
        /// compiled shader reads.
        /// </summary>
        public static readonly DependencyProperty BrickOffsetProperty = DependencyProperty.Register("BrickOffset", typeof(double),
            typeof(PixelateEffect), new UIPropertyMetadata(0.0, PixelShaderConstantCallback(2)));

        #endregion

        #endregion Methods
    }
}
