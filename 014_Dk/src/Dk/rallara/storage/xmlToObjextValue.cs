/*
 * Builds an ObjectValue from an XML element by reading the text of four named child elements.
 */
using System.Xml.Linq;

namespace dk.rallara.storage {
    internal class XmlToObjextValue {
        private static string ValueOrDefault( XElement element, string key ) {
            // This looks up a child element, not an attribute; a missing child gives an empty
            // string rather than null.
            var attribute = element.Element( key );
            return attribute == null?"":attribute.Value;
        }

        internal ObjectValue Convert( XElement element ) {

            return new ObjectValue {
                Id = ValueOrDefault( element, "id" ),
                Series = ValueOrDefault( element, "series" ),
                Type = ValueOrDefault( element, "type" ),
                Value = ValueOrDefault( element, "value" ),
            };
        }
    }
}
