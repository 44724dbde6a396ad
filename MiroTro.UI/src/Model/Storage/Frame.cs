/*
 * A stored frame, with the image file path and its rotation both kept as XML attributes.
 */
using System.Xml.Serialization;
using System.Windows.Media.Imaging;

namespace MiroTro.UI.Model.Storage
{
    public class Frame
    {
        [XmlAttribute(AttributeName = "path")]
        public string FilePath { get; set; }
        
        [XmlAttribute(AttributeName = "rotate")]
        public Rotation Rotation { get; set; }
    }
}
