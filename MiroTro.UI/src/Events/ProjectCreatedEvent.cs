using Microsoft.Practices.Prism.Events;

namespace MiroTro.UI.Events
{
    /// <summary>
    /// This event is issued when a project has been created.
    /// </summary>
    public class ProjectCreatedEvent : CompositePresentationEvent<ProjectEventArgs>
    {
    }
}
