// Stand-in for Google.YouTube.YouTubeRequest of the GData .NET client. YouTube's API v2 server was shut
// down, so the uploads are kept in a local folder: the appSettings key or environment variable
// "YouTubeStandInFolder", by default %TEMP%\YouTubeStandIn. Each video is its media file plus an
// .xml metadata file, in a subfolder per user.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Google.GData.Client;
using Google.GData.Extensions.MediaRss;

namespace Google.YouTube
{
    public class YouTubeRequest
    {
        public const string FolderSettingName = "YouTubeStandInFolder";

        private readonly YouTubeRequestSettings _settings;

        public YouTubeRequest(YouTubeRequestSettings settings)
        {
            _settings = settings;
        }

        private static string Folder
        {
            get
            {
                return ConfigurationManager.AppSettings[FolderSettingName]
                       ?? Environment.GetEnvironmentVariable(FolderSettingName)
                       ?? Path.Combine(Path.GetTempPath(), "YouTubeStandIn");
            }
        }

        private string UserFolder(string user)
        {
            // A null user falls back to the account in the settings, then to "default". The folder
            // is created on every call, so a user with no uploads gets an empty feed.
            var folder = Path.Combine(Folder, user ?? _settings.UserName ?? "default");
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// A null user means the signed-in user's uploads.
        /// </summary>
        public Feed<Video> GetVideoFeed(string user)
        {
            var videos = Directory.GetFiles(UserFolder(user), "*.xml").OrderBy(File.GetCreationTimeUtc).Select(ReadVideo);
            return new Feed<Video>(videos);
        }

        public void Delete(Video video)
        {
            var folder = UserFolder(null);
            var metadataFile = Path.Combine(folder, video.VideoId + ".xml");
            File.Delete(Path.Combine(folder, XElement.Load(metadataFile).Attribute("media").Value));
            File.Delete(metadataFile);
        }

        public Video Upload(Video video)
        {
            var folder = UserFolder(null);
            var id = Guid.NewGuid().ToString("N");
            var mediaFile = Path.Combine(folder, id + Path.GetExtension(video.MediaSource.Name));
            // The file is only copied into the local folder, not sent anywhere, and the account's
            // password is never checked. The returned Video is read back from the new .xml file.
            File.Copy(video.MediaSource.Name, mediaFile);

            var metadata = new XElement("video",
                new XAttribute("id", id),
                new XAttribute("media", Path.GetFileName(mediaFile)),
                new XAttribute("contentType", video.MediaSource.ContentType),
                new XElement("title", video.Title),
                new XElement("uploader", video.Uploader),
                new XElement("description", video.Description),
                video.Tags.Select(x => new XElement("category", new XAttribute("scheme", x.Scheme), x.Value)));
            var metadataFile = Path.Combine(folder, id + ".xml");
            metadata.Save(metadataFile);

            return ReadVideo(metadataFile);
        }

        private static Video ReadVideo(string metadataFile)
        {
            var e = XElement.Load(metadataFile);
            var mediaFile = Path.Combine(Path.GetDirectoryName(metadataFile), e.Attribute("media").Value);
            var video = new Video
            {
                VideoId = e.Attribute("id").Value,
                Title = (string)e.Element("title"),
                Uploader = (string)e.Element("uploader"),
                Description = (string)e.Element("description"),
                MediaSource = new MediaFileSource(mediaFile, e.Attribute("contentType").Value),
                WatchPage = new Uri(mediaFile)
            };
            foreach (var category in e.Elements("category"))
                video.Tags.Add(new MediaCategory(category.Value, category.Attribute("scheme").Value));
            return video;
        }
    }
}
