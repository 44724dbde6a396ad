/*
 * Builds a paged list of Vimeo activities from an XML element. The four paging attributes are
 * parsed as integers, and each activity child element becomes an Activity in the list.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Activities : List<Activity>
    {
        public int on_this_page;

        public int page;

        public int perpage;

        public int total;

        public static Activities FromElement(XElement e)
        {
            // A missing attribute throws a NullReferenceException and a non-integer value throws a
            // FormatException, so one bad attribute fails the whole parse.
            Activities activities = new Activities
            {
                on_this_page = int.Parse(e.Attribute("on_this_page").Value),
                page = int.Parse(e.Attribute("page").Value),
                perpage = int.Parse(e.Attribute("perpage").Value),
                total = int.Parse(e.Attribute("total").Value)
            };
            foreach (XElement activity in e.Elements("activity"))
                activities.Add(Activity.FromElement(activity));
            return activities;
        }
    }
}
