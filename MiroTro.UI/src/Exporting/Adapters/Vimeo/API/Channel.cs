using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
	public class Channel
	{
		public string id;
		public string name;
		public string description;
		public string created_on;
		public int total_videos;
		public int total_subscribers;
		public string url;

		/// <summary>
		/// The id is an attribute; the other values are child elements, all required.
		/// </summary>
		public static Channel FromElement(XElement e)
		{
			return new Channel
			{
				id = e.Attribute("id").Value,
				name = e.Element("name").Value,
				description = e.Element("description").Value,
				created_on = e.Element("created_on").Value,
				total_videos = int.Parse(e.Element("total_videos").Value),
				total_subscribers = int.Parse(e.Element("total_subscribers").Value),
				url = e.Element("url").Value
			};
		}
	}
}
