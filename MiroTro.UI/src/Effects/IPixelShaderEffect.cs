using System.Windows.Media.Effects;

namespace MiroTro.UI.Effects
{
    /// <summary>
    /// An effect whose output is a WPF Effect applied to a visual.
    /// </summary>
    public interface IPixelShaderEffect : IEffect
    {
        /// <summary>
        /// Gets shader effect
        /// </summary>
        Effect ShaderEffect { get; }
    }
}
