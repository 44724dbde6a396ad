using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    using System;
    using System.Linq.Expressions;

    /// <summary>
    /// Represents a list of comments.
    /// </summary>
    public class Comments : List<Comment>
    {
        #region Fields

        public int on_this_page;
        public int page;
        public int perpage;
        public int total;

        #endregion

        #region Methods

        /// <summary>
        /// Loads a list of comments from an XML element.
        /// </summary>
        /// <param name="e">XML element to load data from.</param>
        public static Comments FromElement(XElement e)
        {
            // All four attributes are required. A missing one throws NullReferenceException, and a
            // non-integer value throws FormatException.
            var comments = new Comments
            {
                on_this_page = Int32.Parse(e.Attribute("on_this_page").Value),
                page = Int32.Parse(e.Attribute("page").Value),
                perpage = Int32.Parse(e.Attribute("perpage").Value),
                total = Int32.Parse(e.Attribute("total").Value)
            };

            // Only direct "comment" children are read, and they are added in document order.
            foreach (XElement element in e.Elements("comment"))
            {
                comments.Add(Comment.FromElement(element));
            }
            return comments;
        }

        #endregion
    }
}
