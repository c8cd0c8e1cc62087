/*
 * Helpers that walk XElement trees: one climbs from an element up to the document root, the other
 * lists an element and all its descendants depth-first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Dk.Zentevia.Mep.Xml
{
    internal class XElements
    {
        /// <summary>
        /// Yields the element's name, then each ancestor's, ending at the root; a null element
        /// yields nothing.
        /// </summary>
        public static IEnumerable<string> ToFullPath(XElement element)
        {
            while (true)
            {
                if (element == null)
                {
                    yield break;
                }

                yield return element.Name.LocalName;
                element = element.Parent;
            }
        }

        /// <summary>
        /// Pre-order: the element's own item comes before the items of each child subtree, in
        /// document order.
        /// </summary>
        public static IEnumerable<T> AsEnumerableOf<T>(XElement element, System.Func<XElement, T> itemFromElement)
        {
            if (element == null)
            {
                yield break;
            }

            yield return itemFromElement(element);

            foreach (var item in element.Elements().SelectMany(x => AsEnumerableOf(x, itemFromElement)))
            {
                yield return item;
            }
        }
    }
}
