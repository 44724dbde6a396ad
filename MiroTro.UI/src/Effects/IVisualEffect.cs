using System.Windows.Media;

namespace MiroTro.UI.Effects
{
    /// <summary>
    /// An effect that draws its own Visual. Invalidate refreshes that visual.
    /// </summary>
    public interface IVisualEffect
    {
        /// <summary>
        /// Gets or sets effect visual
        /// </summary>
        Visual Visual { get; set; }

        /// <summary>
        /// Invalidates effect visual
        /// </summary>
        void Invalidate();
    }
}
