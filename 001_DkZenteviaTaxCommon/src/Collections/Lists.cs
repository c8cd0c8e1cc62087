/*
 * Static helpers that wrap loose values as lazy sequences and compare two indexed lists position
 * by position. Equality uses a predicate the caller supplies, and ordering uses a comparison the
 * caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dk.Zentevia.Tax.Common.Collections
{
    internal class Lists
    {
        /// <summary>
        /// Yields first, then every element of items, then second. For example, (0, [1,2], 3) gives
        /// 0,1,2,3.
        /// </summary>
        internal static IEnumerable<T> AsEnumerable<T>(T first, IEnumerable<T> items, T second)
        {
            return AsEnumerable(first).Concat(items).Concat(AsEnumerable(second));
        }

        internal static IEnumerable<T> AsEnumerable<T>(T item)
        {
            yield return item;
        }

        internal static IEnumerable<T> AsEnumerable<T>(T first, T second)
        {
            yield return first;
            yield return second;
        }

        internal static IEnumerable<T> AsEnumerable<T>(T first, T second, T third)
        {
            yield return first;
            yield return second;
            yield return third;
        }

        /// <summary>
        /// Lists of different length are unequal without calling areEqual. Otherwise the first
        /// mismatch ends the scan, and two empty lists count as equal.
        /// </summary>
        internal static bool HasSameOrderedContent<T>(IList<T> left, IList<T> right, Func<T, T, bool> areEqual)
        {
            if (!left.Count.Equals(right.Count))
            {
                return false;
            }
            for (int i = 0; i < left.Count; i++)
            {
                T l = left[i];
                T r = right[i];
                if (!areEqual(l, r))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Length decides first, so a shorter list sorts before a longer one whatever its elements.
        /// For equal lengths, [1,5] against [2,0] returns comparison(1,2), the first non-zero
        /// result.
        /// </summary>
        public static int CompareLists<T>(IList<T> left, IList<T> right, Comparison<T> comparison)
        {
            if (left.Count != right.Count)
            {
                return left.Count.CompareTo(right.Count);
            }
            for (int i = 0; i < left.Count; i++)
            {
                int compare = comparison(left[i], right[i]);
                if (compare != 0)
                {
                    return compare;
                }
            }
            return 0;
        }
    }
}
