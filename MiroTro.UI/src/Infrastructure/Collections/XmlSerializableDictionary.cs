/*
 * IXmlSerializable lets XmlSerializer write each entry as
 * <item><key>…</key><value>…</value></item> inside the element it writes for the dictionary
 * itself, and read the same layout back.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MiroTro.Infrastructure.Collections
{
    /// <summary>
    /// Dictionary that XmlSerializer can write and read, as item elements holding a key and a value.
    /// </summary>
    public class XmlSerializableDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IXmlSerializable
    {
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            var keySerializer = new XmlSerializer(typeof(TKey), new XmlRootAttribute("key"));
            var valueSerializer = new XmlSerializer(typeof(TValue), new XmlRootAttribute("value"));

            // An empty element such as <dict/> has no end tag. It must be noted before
            // ReadStartElement consumes it, and then nothing more is read.
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (isEmpty)
                return;

            reader.MoveToContent();
            // Entries are added to whatever the dictionary already holds. A duplicate key makes
            // Dictionary.Add throw.
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                reader.ReadStartElement("item");
                var key = (TKey)keySerializer.Deserialize(reader);
                var value = (TValue)valueSerializer.Deserialize(reader);
                reader.ReadEndElement();
                Add(key, value);
                // Skips whitespace so the loop test sees the next item or the closing tag.
                reader.MoveToContent();
            }
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            var keySerializer = new XmlSerializer(typeof(TKey), new XmlRootAttribute("key"));
            var valueSerializer = new XmlSerializer(typeof(TValue), new XmlRootAttribute("value"));
            var namespaces = new XmlSerializerNamespaces();
            // An empty prefix mapping keeps xsi/xsd namespace declarations off every key and value
            // element.
            namespaces.Add(string.Empty, string.Empty);

            foreach (var pair in this)
            {
                writer.WriteStartElement("item");
                keySerializer.Serialize(writer, pair.Key, namespaces);
                valueSerializer.Serialize(writer, pair.Value, namespaces);
                writer.WriteEndElement();
            }
        }
    }
}
