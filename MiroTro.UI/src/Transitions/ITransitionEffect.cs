using MiroTro.UI.Effects;

namespace MiroTro.UI.Transitions
{
    /// <summary>
    /// Marks an effect that is driven by a transition.
    /// </summary>
    public interface ITransitionEffect : IEffect
    {
    }
}
