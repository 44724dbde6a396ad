// Stand-in for Google.GData.Extensions.MediaRss.MediaCategory of the GData .NET client
// (YouTube API v2, shut down): a category tag with its scheme.
namespace Google.GData.Extensions.MediaRss
{
    public class MediaCategory
    {
        public MediaCategory(string value, string scheme)
        {
            Value = value;
            Scheme = scheme;
        }

        public string Value { get; private set; }

        public string Scheme { get; private set; }
    }
}
