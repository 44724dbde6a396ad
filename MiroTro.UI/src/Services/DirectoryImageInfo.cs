using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MiroTro.UI.Services
{
    /// <summary>
    /// Image infos of one directory, by file name.
    /// </summary>
    [DataContract]
    public class DirectoryImageInfo
    {
        public DirectoryImageInfo()
        {
            Images = new Dictionary<string, ImageInfo>();
        }

        [DataMember]
        public Dictionary<string, ImageInfo> Images { get; private set; }

        public bool IsChanged { get; set; }
    }
}
