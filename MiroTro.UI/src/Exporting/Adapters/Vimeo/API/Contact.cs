using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Contact
    {
        public string display_name;

        public string id;

        public string profileurl;

        public string realname;

        public string username;

        /// <summary>
        /// Reads a "contact" element, or a "creator"/"owner" element of the same layout. Every
        /// attribute read here is required.
        /// </summary>
        public static Contact FromElement(XElement e)
        {
            return new Contact
            {
                display_name = e.Attribute("display_name").Value,
                id = e.Attribute("id").Value,
                profileurl = e.Attribute("profileurl").Value,
                realname = e.Attribute("realname").Value,
                username = e.Attribute("username").Value
            };
        }
    }
}
