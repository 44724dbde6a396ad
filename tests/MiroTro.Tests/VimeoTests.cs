/*
 * Checks that `Videos.FromElement` reads a page of videos from an XML response: the page's `total`
 * attribute and one entry per `video` element, kept in document order, with each element's
 * attributes on its entry.
 */
using System.Xml.Linq;
using MiroTro.UI.Exporting.Adapters.Vimeo.API;
using Xunit;

namespace MiroTro.Tests
{
    public class VimeoTests
    {
        [Fact]
        public void AVideosPageIsReadFromTheResponse()
        {
            var videos = Videos.FromElement(XElement.Parse(
                @"<videos on_this_page=""2"" page=""1"" perpage=""50"" total=""2"">
                    <video id=""101"" privacy=""anybody"" title=""Sunset"" upload_date=""2012-05-01 10:00:00"" owner=""7"" />
                    <video id=""102"" privacy=""nobody"" title=""Clouds"" upload_date=""2012-05-02 11:00:00"" owner=""7"" />
                  </videos>"), false);

            // Comes from the `total` attribute of the root element.
            Assert.Equal(2, videos.total);
            // Titles come back in the same order as the `video` elements, Sunset then Clouds.
            Assert.Equal(new[] { "Sunset", "Clouds" }, videos.ConvertAll(v => v.title).ToArray());
            Assert.Equal("102", videos[1].id);
            Assert.Equal("nobody", videos[1].privacy);
        }
    }
}
