using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Activity
    {
        public string id;

        public string time;

        public string type;

        /// <summary>
        /// The id, time and type attributes are required; time stays a raw string.
        /// </summary>
        public static Activity FromElement(XElement e)
        {
            return new Activity
            {
                id = e.Attribute("id").Value,
                time = e.Attribute("time").Value,
                type = e.Attribute("type").Value
            };
        }
    }
}
