/*
 * Tests two XML documents for equivalence by rebuilding each in a normalized form and comparing
 * the results with XNode.DeepEquals. Normalization drops comments and processing instructions and
 * removes namespace declarations and xsi schema-location attributes. It also sorts the remaining
 * attributes, so their order does not matter. When a schema set is given, both documents are first
 * validated with schema information added. Elements and attributes of some simple types are then
 * rewritten through their CLR value, so different spellings of the same value compare equal.
 */
namespace Dk.Zentevia.Tax.Common.Xml {

    #region

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;

    #endregion

    public class CompareXElements {
        /// <summary>
        /// Validation uses a null handler, so a schema error throws instead of being reported. The
        /// schema info it adds to the source is what GetSchemaInfo reads later in NormalizeElement
        /// and NormalizeAttributes.
        /// </summary>
        public static XDocument Normalize(XDocument source, XmlSchemaSet schema) {
            Boolean havePsvi = false;

            if (schema != null) {
                source.Validate(schema, null, true);
                havePsvi = true;
            }
            return new XDocument(
                source.Declaration,
                source.Nodes().
                       Select(
                           n => {
                               // Remove comments, processing instructions, and 
                               // text nodes because they are typically
                               // not relevant for equivalence comparison.
                               if (n is XComment || n is XProcessingInstruction || n is XText) {
                                   // Returning null drops the node, because LINQ to XML ignores
                                   // null content. Only top-level text is removed here, while
                                   // NormalizeNode keeps text inside elements.
                                   return null;
                               }

                               var xElement = n as XElement;
                               return xElement != null ? NormalizeElement(xElement, havePsvi) : n;
                           }));
        }

        /// <summary>
        /// A malformed string throws from XDocument.Parse before any comparison happens.
        /// </summary>
        public static bool DeepEquals(String leftXml, String rightXml) {
            return DeepEquals(XDocument.Parse(leftXml), XDocument.Parse(rightXml));
        }

        public static bool DeepEquals(XDocument doc1, XDocument doc2) {
            return DeepEqualsWithNormalization(doc1, doc2, null);
        }

        // Compare two XML documents for deep equality. If XmlSchemaSet is
        // not null, then validate and use the PSVI to assist in
        // the comparison.
        public static bool DeepEqualsWithNormalization(XDocument doc1, XDocument doc2, XmlSchemaSet schemaSet) {
            XDocument d1 = Normalize(doc1, schemaSet);
            XDocument d2 = Normalize(doc2, schemaSet);
            return XNode.DeepEquals(d1, d2);
        }

        /// <summary>
        /// Sorting by namespace and then by local name lets documents that differ only in attribute
        /// order compare equal, since XNode.DeepEquals compares attributes in sequence.
        /// </summary>
        private static IEnumerable<XAttribute> NormalizeAttributes(XElement element, bool havePsvi) {
            return element.Attributes().
                           Where(
                               a => !a.IsNamespaceDeclaration && a.Name != Xsi.SchemaLocation && a.Name != Xsi.NoNamespaceSchemaLocation).
                           OrderBy(a => a.Name.NamespaceName).
                           ThenBy(a => a.Name.LocalName).
                           Select(
                               a => {
                                   // Typed attributes are rebuilt from their converted value. With
                                   // a boolean type, "1" and "true" both become "true"; with a
                                   // double type, "1.0" and "1" both become "1". Duration falls
                                   // through to the unchanged attribute, as does any type code not
                                   // listed.
                                   if (havePsvi) {
                                       var schemaInfo = a.GetSchemaInfo();
                                       switch (schemaInfo.SchemaType.TypeCode) {
                                           case XmlTypeCode.Duration: {
                                               break;
                                           }
                                           case XmlTypeCode.Boolean: {
                                               return new XAttribute(a.Name, (Boolean) a);
                                           }
                                           case XmlTypeCode.DateTime: {
                                               return new XAttribute(a.Name, (DateTime) a);
                                           }
                                           case XmlTypeCode.Decimal: {
                                               return new XAttribute(a.Name, (Decimal) a);
                                           }
                                           case XmlTypeCode.Double: {
                                               return new XAttribute(a.Name, (Double) a);
                                           }
                                           case XmlTypeCode.Float: {
                                               return new XAttribute(a.Name, (Single) a);
                                           }
                                           case XmlTypeCode.HexBinary:
                                           case XmlTypeCode.Language: {
                                               // Lowercasing lets hexBinary and language values
                                               // that differ only in letter case compare equal.
                                               return new XAttribute(a.Name, ((String) a).ToLower());
                                           }
                                       }
                                   }

                                   return a;
                               });
        }

        private static XNode NormalizeNode(XNode node, bool havePsvi) {
            // Normalize only element nodes.
            // For others apply default comparison logic.

            // Remove comments and processing instructions
            // because they are typically
            // not relevant for equivalence comparison.
            if (node is XComment || node is XProcessingInstruction) {
                return null;
            }

            var xElement = node as XElement;
            return xElement != null ? NormalizeElement(xElement, havePsvi) : node;
        }

        /// <summary>
        /// Without schema info, or for a type not matched below, the element is rebuilt from its
        /// sorted attributes and recursively normalized children.
        /// </summary>
        private static XElement NormalizeElement(XElement element, bool havePsvi) {
            if (havePsvi) {
                var schemaInfo = element.GetSchemaInfo();
                switch (schemaInfo.SchemaType.TypeCode) {
                    // A typed simple element is replaced by its converted value, which discards
                    // the original spelling.
                    case XmlTypeCode.Boolean: {
                        return new XElement(element.Name, NormalizeAttributes(element, havePsvi), (Boolean) element);
                    }
                    case XmlTypeCode.DateTime: {
                        return new XElement(element.Name, NormalizeAttributes(element, havePsvi), (DateTime) element);
                    }
                    case XmlTypeCode.Decimal: {
                        return new XElement(element.Name, NormalizeAttributes(element, havePsvi), (Decimal) element);
                    }
                    case XmlTypeCode.Double: {
                        return new XElement(element.Name, NormalizeAttributes(element, havePsvi), (Double) element);
                    }
                    case XmlTypeCode.Float: {
                        return new XElement(element.Name, NormalizeAttributes(element, havePsvi), (Single) element);
                    }
                    case XmlTypeCode.HexBinary:
                    case XmlTypeCode.Language: {
                        return new XElement(element.Name, NormalizeAttributes(element, havePsvi), ((String) element).ToLower());
                    }
                    default: {
                        return new XElement(
                            element.Name,
                            NormalizeAttributes(element, havePsvi),
                            element.Nodes().Select(n => NormalizeNode(n, havePsvi)));
                    }
                }
            }
            return new XElement(
                element.Name,
                NormalizeAttributes(element, havePsvi),
                element.Nodes().Select(n => NormalizeNode(n, havePsvi)));
        }

        #region Nested type: Xsi

        /// <summary>
        /// Holds the XML Schema instance namespace, used to recognise the schema-location
        /// attributes that normalization removes.
        /// </summary>
        private static class Xsi {
            private static readonly XNamespace _xsi = "http://www.w3.org/2001/XMLSchema-instance";

            public static readonly XName SchemaLocation = _xsi + "schemaLocation";
            public static readonly XName NoNamespaceSchemaLocation = _xsi + "noNamespaceSchemaLocation";
        }

        #endregion
    }
}
