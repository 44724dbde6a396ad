using Microsoft.Practices.Prism.Events;

namespace MiroTro.UI.Events
{
    /// <summary>
    /// This event is issued for each frame as it is rendered during export.
    /// </summary>
    public class FrameRenderEvent : CompositePresentationEvent<FrameRenderEventArgs>
    {
    }
}
