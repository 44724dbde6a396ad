// Stand-in for Google.YouTube.YouTubeRequestSettings of the GData .NET client (YouTube API v2, shut
// down): the developer key and the account; the sign-in is a plain stand-in that accepts.
using Google.GData.Client;

namespace Google.YouTube
{
    public class YouTubeRequestSettings : RequestSettings
    {
        public YouTubeRequestSettings(string applicationName, string developerKey, string userName, string password)
            : base(applicationName, userName, password)
        {
            DeveloperKey = developerKey;
        }

        public string DeveloperKey { get; private set; }
    }
}
