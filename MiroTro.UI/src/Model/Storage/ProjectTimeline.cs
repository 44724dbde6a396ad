/*
 * A stored timeline, holding an array of sequences plus an audio entry whose file path is kept as
 * an XML attribute.
 */
namespace MiroTro.UI.Model.Storage
{
    public class ProjectTimeline
    {
        public FrameSequence[] Sequences { get; set; }

        public Audio Audio { get; set; }
    }

    public class Audio
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "path")]
        public string AudioTrackFilePath { get; set; }
    }
}
