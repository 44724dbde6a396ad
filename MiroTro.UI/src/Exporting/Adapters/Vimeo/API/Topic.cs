/*
 * Parses Vimeo topic listings from XML. Topics holds the paging counts plus one Topic for each
 * topic child element, and each Topic reads its attributes and its nested creator contact.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Topics : List<Topic>
    {
        public int on_this_page;

        public int page;

        public int perpage;

        public int total;

        public static Topics FromElement(XElement e)
        {
            // The paging attributes are required: a missing one throws a NullReferenceException,
            // and a non-integer one throws a FormatException.
            Topics topics = new Topics
            {
                on_this_page = int.Parse(e.Attribute("on_this_page").Value),
                page = int.Parse(e.Attribute("page").Value),
                perpage = int.Parse(e.Attribute("perpage").Value),
                total = int.Parse(e.Attribute("total").Value)
            };
            foreach (XElement topic in e.Elements("topic"))
                topics.Add(Topic.FromElement(topic));
            return topics;
        }
    }

    public class Topic
    {
        /// <summary>
        /// The value is kept as the raw attribute text and is not parsed into a date.
        /// </summary>
        public string created_on;

        public Contact creator;

        public string id;

        public bool locked;

        public string name;

        public bool sticky;

        public static Topic FromElement(XElement e)
        {
            return new Topic
            {
                created_on = e.Attribute("created_on").Value,
                id = e.Attribute("id").Value,
                locked = e.Attribute("locked").Value == "1",
                name = e.Attribute("name").Value,
                sticky = e.Attribute("sticky").Value == "1",
                creator = Contact.FromElement(e.Element("creator"))
            };
        }
    }
}
