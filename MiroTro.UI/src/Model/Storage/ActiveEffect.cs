/*
 * A stored effect entry, with its name as an XML attribute and its values as child elements.
 */
using System.Xml.Serialization;

namespace MiroTro.UI.Model.Storage
{
    public class ActiveEffect
    {
        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }

        public EffectValue[] Values { get; set; }
    }
}
