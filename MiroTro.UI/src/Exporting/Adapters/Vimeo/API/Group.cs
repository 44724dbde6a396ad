using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    /// <summary>
    /// One group of a groups page.
    /// </summary>
    public class Group
    {
        public string id;
        public string name;
        public string description;
        public string created_on;
        public int total_members;
        public int total_videos;
        public string url;

        /// <summary>
        /// The id is an attribute; the other values are child elements, all required.
        /// </summary>
        public static Group FromElement(XElement e)
        {
            return new Group
                   {
                       id = e.Attribute("id").Value,
                       name = e.Element("name").Value,
                       description = e.Element("description").Value,
                       created_on = e.Element("created_on").Value,
                       total_members = int.Parse(e.Element("total_members").Value),
                       total_videos = int.Parse(e.Element("total_videos").Value),
                       url = e.Element("url").Value
                   };
        }
    }
}
