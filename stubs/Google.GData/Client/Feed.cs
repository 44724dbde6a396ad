// Stand-in for Google.GData.Client.Feed<T> of the GData .NET client (YouTube API v2, shut down).
using System.Collections.Generic;

namespace Google.GData.Client
{
    public class Feed<T>
    {
        private readonly List<T> _entries;

        public Feed(IEnumerable<T> entries)
        {
            _entries = new List<T>(entries);
        }

        public IEnumerable<T> Entries
        {
            get { return _entries; }
        }
    }
}
