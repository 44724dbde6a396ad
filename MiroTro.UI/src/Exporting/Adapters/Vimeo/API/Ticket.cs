/*
 * Holds an upload ticket read from an XML element. FromElement copies four attributes as strings,
 * and any missing attribute makes its .Value access throw.
 */
using System;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    [Serializable]
    public class Ticket
    {
        public String id;
        public String endpoint;
        public String host;
        /// <summary>
        /// Kept as text; no number parsing happens here.
        /// </summary>
        public String max_file_size;

        public Ticket()
        {
        }

        /// <summary>
        /// Sets only id and endpoint; host and max_file_size stay null.
        /// </summary>
        public Ticket(string id, string endpoint)
        {
            this.id = id;
            this.endpoint = endpoint;
        }

        public static Ticket FromElement(System.Xml.Linq.XElement e)
        {
            return new Ticket()
            {
                id = e.Attribute("id").Value,
                endpoint = e.Attribute("endpoint").Value,
                host = e.Attribute("host").Value,
                max_file_size = e.Attribute("max_file_size").Value,
            };
        }
    }
}
