using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    /// <summary>
    /// Represents one comment.
    /// </summary>
    public class Comment
    {
        #region Fields

        public string id;
        public string datecreate;
        public string permalink;
        public string text;
        public Contact author;

        #endregion

        #region Methods

        /// <summary>
        /// Loads a comment from an XML element.
        /// </summary>
        /// <param name="e">XML element to load data from.</param>
        public static Comment FromElement(XElement e)
        {
            // The attributes and the "text" and "author" children are required.
            return new Comment
            {
                id = e.Attribute("id").Value,
                datecreate = e.Attribute("datecreate").Value,
                permalink = e.Attribute("permalink").Value,
                text = e.Element("text").Value,
                author = Contact.FromElement(e.Element("author"))
            };
        }

        #endregion
    }
}
