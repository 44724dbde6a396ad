using System.Xml.Serialization;

namespace MiroTro.UI.Model.Storage
{
    /// <summary>
    /// A stored effect property value, matched by the property name; the value is invariant text.
    /// </summary>
    public class EffectValue
    {
        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "value")]
        public string Value { get; set; }
    }
}
