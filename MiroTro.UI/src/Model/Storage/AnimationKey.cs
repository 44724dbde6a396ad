/*
 * A stored animation key. Type, effect, name and value are XML attributes, and Frame is a child
 * element.
 */
using System;
using System.Xml.Serialization;

namespace MiroTro.UI.Model.Storage
{
    public class AnimationKey
    {
        [XmlAttribute(AttributeName = "type")]
        public AnimationKeyType Type { get; set; }

        /// <summary>
        /// Nullable, so a key can carry no frame number. It is an element because nullable types
        /// cannot be XML attributes.
        /// </summary>
        public int? Frame { get; set; }

        [XmlAttribute(AttributeName = "effect")]
        public string Effect { get; set; }

        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "value")]
        public string Value { get; set; }
    }
}
