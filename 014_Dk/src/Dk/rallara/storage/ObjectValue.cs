/*
 * Carries one item's id, series, type and value as strings, and ToString prints all four in
 * brackets.
 */
namespace dk.rallara.storage
{
    internal class ObjectValue
    {
        public string Id { get; set; }

        public string Series { get; set; }

        public string Type { get; set; }

        public string Value { get; set; }

        public override string ToString()
        {
            return string.Format("Id: [{0}], Series [{1}], Type [{2}], Value [{3}]", Id, Series, Type, Value);
        }
    }
}
