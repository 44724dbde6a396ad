/*
 * Builds one page of a file list from XML in the same way as the channel list. Paging counts come
 * from the element's attributes. Each child file element becomes a File, whose creator is parsed
 * by Contact.FromElement.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
	public class Files : List<File>
	{
		public int on_this_page;
		public int page;
		public int perpage;
		public int total;
		public static Files FromElement(XElement e)
		{
			Files results = new Files
				{
					on_this_page = int.Parse(e.Attribute("on_this_page").Value),
					page = int.Parse(e.Attribute("page").Value),
					perpage = int.Parse(e.Attribute("perpage").Value),
					total = int.Parse(e.Attribute("total").Value)
				};
			foreach (XElement element in e.Elements("file"))
			{
				results.Add(File.FromElement(element));
			}

			return results;
		}
	}

	public class File
	{
		public string add_date;
		public int downloads;
		public string id;
		public string title;
		public string text;
		public Contact creator;
	
		/// <summary>
		/// Id, title and add_date stay raw strings, while downloads is parsed as an integer. The
		/// text comes from a child element rather than an attribute. A missing attribute or text
		/// element throws when its Value is read.
		/// </summary>
		public static File FromElement(XElement e)
		{
			return new File
			{
				add_date = e.Attribute("add_date").Value,
				downloads = int.Parse(e.Attribute("downloads").Value),
				id = e.Attribute("id").Value,
				title = e.Attribute("title").Value,
				text = e.Element("text").Value,
				creator = Contact.FromElement(e.Element("creator")),
			};
		}
	} 
}
