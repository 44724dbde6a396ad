using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects.Deflickering
{
    /// <summary>
    /// Shader effect class that wraps up the compiled pixel shader.
    /// </summary>
    public class DeflickeringEffect : ShaderEffect
    {
        /// <summary>
        /// Creates an instance of the effect and sets its pixel shader.
        /// </summary>
        public DeflickeringEffect()
        {
            // Load the precompiled pixel shader embedded in the assembly as a resource.
            var shader = new PixelShader { UriSource = new Uri("/MiroTro.UI;component/Effects/Deflickering/DeflickeringEffect.ps", UriKind.Relative) };

            // Set the pixel shader property value.
            PixelShader = shader;

            // Update each Dependency Property that is registered to be a Shader Input.  
            // This is needed to ensure the shader gets sent the proper default values
            UpdateShaderValue(InputProperty);
            // Sampler registers: Input is s0 and Correction is s1. These indexes must match the
            // compiled shader.
            UpdateShaderValue(CorrectionProperty);
        }

        // Brush-valued properties turn into sampler-2D's.
        public Brush Input
        {
            get { return (Brush)GetValue(InputProperty); }
            set { SetValue(InputProperty, value); }
        }

        public Brush Correction
        {
            get { return (Brush)GetValue(CorrectionProperty); }
            set { SetValue(CorrectionProperty, value); }
        }

        // Dependency property registration for the above properties. 
        // Sampler properties are best registered with the PixelShaderSamplerProperty helpers.
        public static readonly DependencyProperty InputProperty = RegisterPixelShaderSamplerProperty("Input", typeof(DeflickeringEffect), 0);
        /// <summary>
        /// Register index 1 matches the shader's second sampler. Changing it means recompiling the
        /// shader.
        /// </summary>
        public static readonly DependencyProperty CorrectionProperty = RegisterPixelShaderSamplerProperty("Correction", typeof(DeflickeringEffect), 1);
    }
}
