using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace MiroTro.UI.Services
{
    /// <summary>
    /// The image-info cache file of PreviewService: image infos per directory name.
    /// </summary>
    [DataContract]
    public class CacheInfo
    {
        public CacheInfo()
        {
            Directories = new Dictionary<string, DirectoryImageInfo>();
        }

        [DataMember]
        public IDictionary<string, DirectoryImageInfo> Directories { get; private set; }

        /// <summary>
        /// True while any directory holds infos not yet written.
        /// </summary>
        public bool IsChanged
        {
            get { return Directories.Values.Any(directory => directory.IsChanged); }
        }
    }
}
