using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace dk.rallara.storage
{
    /// <summary>
    /// Reads an archive's index.xml: &lt;index guid="..."&gt; holding one
    /// &lt;entry type="..." storageKey="..."/&gt; per stored class, where storageKey names the zip
    /// entry.
    /// </summary>
    internal class Indexer
    {
        private readonly XElement _index;

        private Indexer(XDocument document)
        {
            _index = document.Root;
        }

        /// <summary>
        /// Reads an index.xml already extracted to disk.
        /// </summary>
        public Indexer(string indexXmlPath) : this(XDocument.Load(indexXmlPath))
        {
        }

        public static Indexer CreateFromText(string xml)
        {
            return new Indexer(XDocument.Parse(xml));
        }

        /// <summary>
        /// The archive's guid, or "" when the index has none.
        /// </summary>
        public string GuidOrEmpty
        {
            get { return (string)_index.Attribute("guid") ?? string.Empty; }
        }

        /// <summary>
        /// The first entry of the given type; throws when the index has none.
        /// </summary>
        public Entry FindEntry(string entryType)
        {
            var entry = _index.Elements("entry")
                .Select(x => new Entry { EntryType = (string)x.Attribute("type"), StorageKey = (string)x.Attribute("storageKey") })
                .FirstOrDefault(x => x.EntryType == entryType);
            if (entry == null) { throw new KeyNotFoundException(string.Format("No entry of type {0} in {1}", entryType, Repository.IndexXml)); }
            return entry;
        }

        public string FindStorageKey(string entryType)
        {
            return FindEntry(entryType).StorageKey;
        }
    }
}
