/*
 * Generic tree helpers over lists whose items can expose child lists. One replaces matching items
 * in place at every depth, and the other flattens a tree into a single sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source
{
    internal class Lists
    {
        public static void ConvertRecursive<T>(IList<T> list,
                                               Func<T, bool> isConvertable,
                                               Func<T,IList<T>> resolveChildListOrEmptyList,
                                               Func<T, T> converter)
        {
            for (var index = 0; index < list.Count; index++)
            {
                var listItem = list[index];

                if(isConvertable(listItem))
                {
                    // This write uses the list indexer, so the list passed in must allow item
                    // replacement.
                    list[index] = converter(listItem);
                }
                
                // The descent uses the item as it was before conversion, not the replacement just
                // stored, and it happens for every item whether or not that item was converted.
                ConvertRecursive(resolveChildListOrEmptyList(listItem), isConvertable, resolveChildListOrEmptyList, converter);
            }
        }

        public static IEnumerable<T> FindRecursive<T>(IEnumerable<T> items, Func<T, IEnumerable<T>> resolveChildren)
        {
            // The items are materialized once, so they are not enumerated twice.
            var itemsAsArray = items as T[] ?? items.ToArray();
            // The result yields all items of this level first, then each item's descendants in
            // item order.
            return itemsAsArray.Concat(itemsAsArray.SelectMany(item => FindRecursive(resolveChildren(item), resolveChildren)));
        }
    }
}
