/*
 * Parses one page of an album listing from XML. The root's four paging attributes become integers,
 * and each album child becomes an Album added to the list.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Albums : List<Album> {
        public int on_this_page;
        public int page;
        public int perpage;
        public int total;

        public static Albums FromElement(XElement e) {
            // A missing or non-numeric paging attribute throws instead of defaulting.
            Albums albums = new Albums {
                on_this_page = int.Parse(e.Attribute("on_this_page").Value),
                page = int.Parse(e.Attribute("page").Value),
                perpage = int.Parse(e.Attribute("perpage").Value),
                total = int.Parse(e.Attribute("total").Value)
            };

            foreach (var ele in e.Elements("album")) {
                albums.Add(Album.FromElement(ele));
            }

            return albums;
        }
    }
}
