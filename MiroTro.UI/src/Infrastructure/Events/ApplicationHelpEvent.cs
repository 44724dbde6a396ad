using System;
using Microsoft.Practices.Prism.Events;

namespace MiroTro.Infrastructure.Events
{
    /// <summary>
    /// Published when the user asks for help (F1).
    /// </summary>
    public class ApplicationHelpEvent : CompositePresentationEvent<EventArgs>
    {
    }
}
