/*
 * Parses an XML element that lists chunks into a Chunks object. The element's id attribute becomes
 * ticket_id, and each chunk child under its chunks element becomes a Chunk holding an id and a
 * size.
 */
using System;
using System.Collections.Generic;

namespace MiroTro.UI.Exporting.Adapters.Vimeo.API
{
    public class Chunks
    {
        public string ticket_id;

        public List<Chunk> Items;

        public class Chunk
        {
            public int id;

            public long size;

            /// <summary>
            /// Parse throws on missing or non-numeric attributes. Size is a long, so values beyond
            /// the int range still parse.
            /// </summary>
            public static Chunk FromElement(System.Xml.Linq.XElement e)
            {
                return new Chunk()
                {
                    id = int.Parse(e.Attribute("id").Value),
                    size = long.Parse(e.Attribute("size").Value),
                };
            }
        }

        public static Chunks FromElement(System.Xml.Linq.XElement e)
        {
            Chunks result = new Chunks()
            {
                ticket_id = e.Attribute("id").Value,
                Items = new List<Chunk>(),
            };

            // A missing chunks child makes Element return null, and this loop then throws.
            foreach (var chunkElement in e.Element("chunks").Elements("chunk"))
            {
                result.Items.Add(Chunk.FromElement(chunkElement));
            }

            return result;
        }
    }
}
