/*
 * Builds a list of Group entries from an XML element: four integer attributes give the paging
 * numbers, and each child "group" element becomes one entry through Group.FromElement, kept in
 * document order.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Groups : List<Group>
    {
        public int on_this_page;
        public int page;
        public int perpage;
        public int total;


        public static Groups FromElement(XElement e)
        {
            // All four attributes are required: a missing one makes Attribute return null so
            // reading Value throws, and a non-numeric value makes int.Parse throw.
            var groups = new Groups
                         {
                             on_this_page = int.Parse(e.Attribute("on_this_page").Value),
                             page = int.Parse(e.Attribute("page").Value),
                             perpage = int.Parse(e.Attribute("perpage").Value),
                             total = int.Parse(e.Attribute("total").Value)
                         };

            foreach (var element in e.Elements("group"))
            {
                groups.Add(Group.FromElement(element));
            }

            return groups;
        }
    }
}
