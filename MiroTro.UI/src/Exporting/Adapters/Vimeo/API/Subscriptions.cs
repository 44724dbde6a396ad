/*
 * Parses a paged subscription list element from the Vimeo API into a list of Subscription items,
 * along with its four paging attributes.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Subscriptions : List<Subscription>
    {
        public int on_this_page;
        public int page;
        public int perpage;
        public int total;

        public static Subscriptions FromElement(XElement e)
        {
            Subscriptions subscriptions = new Subscriptions();
            // Each paging attribute is required and must hold integer text. A missing attribute
            // throws NullReferenceException, and non-numeric text throws FormatException.
            subscriptions.on_this_page = int.Parse(e.Attribute("on_this_page").Value);
            subscriptions.page = int.Parse(e.Attribute("page").Value);
            subscriptions.perpage = int.Parse(e.Attribute("perpage").Value);
            subscriptions.total = int.Parse(e.Attribute("total").Value);

            // Only direct child subscription elements are read, and an element with none yields an
            // empty list.
            foreach (var element in e.Elements("subscription"))
            {
                subscriptions.Add(Subscription.FromElement(element));
            }

            return subscriptions;
        }  
    }
}
