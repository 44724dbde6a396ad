/*
 * Parses one page of a channel list from XML. The four paging counts are read from attributes as
 * integers. Each child channel element is converted by Channel.FromElement and appended in
 * document order.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
	public class Channels : List<Channel>
	{
		public int on_this_page;
		public int page;
		public int perpage;
		public int total;

		public static Channels FromElement(XElement e)
		{
			Channels results = new Channels
			{
				on_this_page = int.Parse(e.Attribute("on_this_page").Value),
				page = int.Parse(e.Attribute("page").Value),
				perpage = int.Parse(e.Attribute("perpage").Value),
				total = int.Parse(e.Attribute("total").Value)
			};
			foreach (XElement element in e.Elements("channel"))
			{
				results.Add(Channel.FromElement(element));
			}

			return results;
		}
	}
}
