/*
 * Wraps one or two values in a lazily yielded sequence, and nothing is produced until the result
 * is enumerated.
 */
namespace Dk.Zentevia.Tax.Common.Enumerable {

    #region

    using System.Collections.Generic;

    #endregion

    public class Enumerables {
        public static IEnumerable<T> AsEnumerable<T>(T item) {
            yield return item;
        }

        public static IEnumerable<T> AsEnumerable<T>(T item, T item2) {
            yield return item;
            yield return item2;
        }
    }
}
