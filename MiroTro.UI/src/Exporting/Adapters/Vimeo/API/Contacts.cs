/*
 * Builds a paged contact list from an XML element. Four paging attributes are parsed as integers,
 * and each child with the given name ("contact" by default) becomes a Contact, in document order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Contacts : List<Contact>
    {
        public int on_this_page;
        public int page;
        public int perpage;
        public int total;

        public static Contacts FromElement(XElement e)
        {
            return FromElement(e, "contact");
        }

        public static Contacts FromElement(XElement e, string elementName)
        {
            // A missing paging attribute makes .Value throw on null, and non-numeric text makes
            // int.Parse throw, so no partial list is returned.
            var result = new Contacts
            {
                on_this_page = int.Parse(e.Attribute("on_this_page").Value),
                page = int.Parse(e.Attribute("page").Value),
                perpage = int.Parse(e.Attribute("perpage").Value),
                total = int.Parse(e.Attribute("total").Value),
            };

            foreach (XElement element in e.Elements(elementName))
            {
                result.Add(Contact.FromElement(element));
            }

            return result;
        }
    }
}
