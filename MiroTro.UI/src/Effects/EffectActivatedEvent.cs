/*
 * Prism event type whose payload is the IEffect that has just been activated, handed to each
 * subscriber.
 */
using Microsoft.Practices.Prism.Events;

namespace MiroTro.UI.Effects
{
    public class EffectActivatedEvent : CompositePresentationEvent<IEffect>
    {
    }
}
