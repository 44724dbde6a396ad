using MiroTro.UI.Effects;

namespace MiroTro.UI.Transitions
{
    /// <summary>
    /// Base of the transition views; their DataContext is the ITransition they show.
    /// </summary>
    public class BaseTransitionView : EffectView
    {
    }
}
