using System;
using Microsoft.Practices.Prism.Events;

namespace MiroTro.UI.Events
{
    /// <summary>
    /// This event is issued to remind a Community licence user of the Professional edition.
    /// </summary>
    public class CommunityUserNotificationEvent : CompositePresentationEvent<EventArgs>
    {
    }
}
