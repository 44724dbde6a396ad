using Microsoft.Practices.Prism.Events;

namespace MiroTro.UI.Effects
{
    /// <summary>
    /// Prism event whose payload is the IEffect that was deactivated.
    /// </summary>
    public class EffectDeactivatedEvent : CompositePresentationEvent<IEffect>
    {
    }
}
