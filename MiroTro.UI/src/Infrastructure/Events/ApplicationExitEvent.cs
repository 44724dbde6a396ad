using System.ComponentModel;
using Microsoft.Practices.Prism.Events;

namespace MiroTro.Infrastructure.Events
{
    /// <summary>
    /// Published when the main window is closing; a subscriber sets Cancel to keep it open.
    /// </summary>
    public class ApplicationExitEvent : CompositePresentationEvent<CancelEventArgs>
    {
    }
}
