using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Subscription
    {
        public string id;
        public string type;

        /// <summary>
        /// The id and type attributes are required; type names what is subscribed to, such as
        /// "channel" or "group".
        /// </summary>
        public static Subscription FromElement(XElement e)
        {
            Subscription subscription = new Subscription();
            subscription.id = e.Attribute("id").Value;
            subscription.type = e.Attribute("type").Value;
            return subscription;
        }
    }
}
