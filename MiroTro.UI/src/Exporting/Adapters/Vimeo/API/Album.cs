/*
 * Maps one album element of a Vimeo XML reply onto public string and integer fields.
 */
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Album {
        public string id;
        public string title;
        public string description;
        public string created_on;
        public int total_videos;
        public string url;

        /// <summary>
        /// The id is an attribute; the other values are child elements, all required.
        /// </summary>
        public static Album FromElement(XElement e) {
            // A missing attribute or child makes .Value throw, and a non-numeric total_videos
            // makes int.Parse throw. created_on stays a raw string.
            return new Album {
                id = e.Attribute("id").Value,
                title = e.Element("title").Value,
                description = e.Element("description").Value,
                created_on = e.Element("created_on").Value,
                total_videos = int.Parse(e.Element("total_videos").Value),
                url = e.Element("url").Value
            };
        }
    }
}
