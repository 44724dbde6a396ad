using Microsoft.Practices.Prism.Events;

namespace MiroTro.UI.Events
{
    /// <summary>
    /// This event is issued when a project has been saved.
    /// </summary>
    public class ProjectSavedEvent : CompositePresentationEvent<ProjectEventArgs>
    {
    }
}
