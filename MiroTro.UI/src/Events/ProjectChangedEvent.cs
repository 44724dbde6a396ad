/*
 * Prism event that carries only EventArgs, so subscribers learn that the project changed but get
 * no details of the change.
 */
using System;
using Microsoft.Practices.Prism.Events;

namespace MiroTro.UI.Events
{
    public class ProjectChangedEvent : CompositePresentationEvent<EventArgs>
    {
    }
}
