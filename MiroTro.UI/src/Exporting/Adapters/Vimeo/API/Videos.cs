/*
 * Reads one page of a paged video listing from an XML element. The four paging counters come from
 * attributes, then each child video element is converted and appended, so the list itself holds
 * that page's items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Videos : List<Video>
    {
        public int on_this_page;
        public int page;
        public int perpage;
        public int total;

        public static Videos FromElement(XElement e, bool full_response)
        {
            Videos response = new Videos();
            // Each counter must be present and hold an integer, otherwise Attribute returns null
            // or int.Parse throws.
            response.on_this_page = int.Parse(e.Attribute("on_this_page").Value);
            response.page = int.Parse(e.Attribute("page").Value);
            response.perpage = int.Parse(e.Attribute("perpage").Value);
            response.total = int.Parse(e.Attribute("total").Value);

            foreach (XElement video in e.Elements("video"))
            {
                response.Add(Video.FromElement(video, full_response));
            }
            return response;
        }
    }
}
