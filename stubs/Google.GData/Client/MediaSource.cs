// Stand-in for Google.GData.Client.MediaSource / MediaFileSource of the GData .NET client
// (YouTube API v2, shut down): the media file an upload sends.
namespace Google.GData.Client
{
    public abstract class MediaSource
    {
        protected MediaSource(string name, string contentType)
        {
            Name = name;
            ContentType = contentType;
        }

        public string Name { get; private set; }

        public string ContentType { get; private set; }
    }

    public class MediaFileSource : MediaSource
    {
        public MediaFileSource(string fileName, string contentType)
            : base(fileName, contentType)
        {
        }
    }
}
