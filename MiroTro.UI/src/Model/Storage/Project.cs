/*
 * Stored project settings. Aspect ratio, title and author are XML attributes, description and
 * keywords are child elements, and the timeline is nested beneath them.
 */
using System.Xml.Serialization;

namespace MiroTro.UI.Model.Storage
{
    public class Project
    {
        [XmlAttribute(AttributeName = "aspect")]
        public double AspectRatio { get; set; }

        [XmlAttribute(AttributeName = "title")]
        public string ProjectTitle { get; set; }

        public string ProjectDescription { get; set; }

        public string ProjectKeywords { get; set; }

        [XmlAttribute(AttributeName = "author")]
        public string ProjectAuthor { get; set; }

        public ProjectTimeline Timeline { get; set; }
    }
}
