// Stand-in for Google.YouTube.Video of the GData .NET client (YouTube API v2, shut down): one video
// entry of the local store that YouTubeRequest keeps.
using System;
using System.Collections.ObjectModel;
using Google.GData.Client;
using Google.GData.Extensions.MediaRss;

namespace Google.YouTube
{
    public class Video
    {
        public Video()
        {
            Tags = new Collection<MediaCategory>();
        }

        public string VideoId { get; set; }

        public string Title { get; set; }

        public string Uploader { get; set; }

        public string Description { get; set; }

        public MediaSource MediaSource { get; set; }

        public Collection<MediaCategory> Tags { get; private set; }

        /// <summary>
        /// The stored media file in the local store.
        /// </summary>
        public Uri WatchPage { get; set; }
    }
}
