/*
 * A stored sequence, with its frame rate as an attribute and its effects, animation keys and
 * frames as nested arrays.
 */
using System.Xml.Serialization;

namespace MiroTro.UI.Model.Storage
{
    public class FrameSequence
    {
        [XmlAttribute(AttributeName = "rate")]
        public double Rate { get; set; }

        public ActiveEffect[] ActiveEffects { get; set; }

        public AnimationKey[] AnimationKeys { get; set; }

        public Frame[] Frames { get; set; }

    }
}
