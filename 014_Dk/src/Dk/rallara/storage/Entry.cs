/*
 * Pairs an entry type with a storage key, which Repository treats as a path relative to the
 * extraction folder.
 */
namespace dk.rallara.storage
{
    class Entry
    {
        public string EntryType { get; set; }
        public string StorageKey { get; set; }
    }
}
