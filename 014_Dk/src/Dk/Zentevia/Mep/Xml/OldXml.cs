/*
 * Reads named values out of an XML export. The constructor maps each item id, lowercased and with
 * its first six characters dropped, back to the full id. The indexer turns a key into that id,
 * finds the matching item again and returns its value text. A key equal to "guid" in any case
 * returns the export's FileGUID attribute instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Dk.Zentevia.Mep.Xml
{
    internal class OldXml
    {
        public const string ItemName = "item";
        private readonly XElement _businessElement;
        private readonly string _guid;
        private readonly Dictionary<string, string> _idsFromItems;

        protected OldXml()
        {
        }

        public OldXml(XElement businessElement)
        {
            _businessElement = businessElement ?? throw new ArgumentNullException(nameof(businessElement));
            // Single() makes the constructor throw unless exactly one export element is found
            // among the element and its descendants.
            _guid = businessElement
                        .DescendantsAndSelf("export")
                        .Single()
                        .Attribute("FileGUID")?.Value ?? "";

            var items = _businessElement.Descendants(ItemName).ToList();
            // Throws if an id is shorter than six characters or if two ids give the same key; the
            // prefix text itself is not checked. Example: id "BK_DK_Navn" gives key "navn" mapped
            // to "BK_DK_Navn".
            _idsFromItems = items.Select(ItemId)
                .ToDictionary(x => x.ToLower().Substring("BK_DK_".Length));
        }

        public virtual string this[string key]
        {
            get
            {
                // Any failure, such as an unknown or null key or no matching item, yields an empty
                // string.
                try
                {
                    var idAsLower = key.ToLower();
                    if (idAsLower == ReturnFieldNames.Guid.ToLower()) return _guid;
                    return ValueLookup(_idsFromItems[idAsLower]);
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        public int ToInt(string key)
        {
            var valueString = this[key];
            // Non-numeric or out-of-range text throws here, since this method has no catch of its
            // own.
            if (!string.IsNullOrEmpty(valueString)) return Convert.ToInt32(valueString);
            return 0;
        }

        internal static string ItemId(XElement item) => item.Element("id")?.Value ?? "";


        internal static XElement ItemById(IEnumerable<XElement> items, string id)
        {
            foreach (var item in items)
            {
                if (string.Equals(ItemId(item), id, StringComparison.CurrentCultureIgnoreCase))
                {
                    return item;
                }
            }

            throw new IndexOutOfRangeException("item not found by id " + id);
        }

        public static string ItemValue(XElement item) => item.Element("value")?.Value ?? "";

        private string ValueLookup(string key)
        {
            // Scans all item descendants again on every lookup and returns the first match in
            // document order.
            return ItemValue(ItemById(_businessElement.Descendants(OldXml.ItemName), key));
        }
    }
}
