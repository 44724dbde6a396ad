using Microsoft.Practices.Prism.Events;
using MiroTro.UI.Presets;

namespace MiroTro.UI.Events
{
    /// <summary>
    /// A Prism event whose payload is the UserPreset that was saved.
    /// </summary>
    public class PresetCreatedEvent : CompositePresentationEvent<UserPreset>
    {
    }
}
