/*
 * Prism composite event type whose subscribers receive ProjectEventArgs payloads.
 */
using Microsoft.Practices.Prism.Events;

namespace MiroTro.UI.Events
{
	public class ProjectLoadedEvent : CompositePresentationEvent<ProjectEventArgs> { }
}
