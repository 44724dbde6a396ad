using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Video
    {
        public string id;
        public string title;
        public string upload_date;
        public string privacy;
        public string owner;
        public string description;
        public int duration;

        /// <summary>
        /// The short response carries everything as attributes, the owner as its id. The full
        /// response carries title and upload date as child elements, adds description and
        /// duration, and the owner as an "owner" element whose id is kept.
        /// </summary>
        public static Video FromElement(XElement e, bool fullResponse)
        {
            Video video = new Video();
            video.id = e.Attribute("id").Value;
            video.privacy = e.Attribute("privacy").Value;
            if (fullResponse)
            {
                video.title = e.Element("title").Value;
                video.upload_date = e.Element("upload_date").Value;
                video.owner = e.Element("owner").Attribute("id").Value;
                video.description = e.Element("description").Value;
                video.duration = int.Parse(e.Element("duration").Value);
            }
            else
            {
                video.title = e.Attribute("title").Value;
                video.upload_date = e.Attribute("upload_date").Value;
                video.owner = e.Attribute("owner").Value;
            }
            return video;
        }
    }
}
