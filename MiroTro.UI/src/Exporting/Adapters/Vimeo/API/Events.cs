/*
 * Declares Events and Event as empty classes with no members.
 */
namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
	public class Events
	{
	}

	public class Event
	{
	}
}
