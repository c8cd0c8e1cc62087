/*
 * Holds the outcome of a list comparison: the items found only on each side, and the matched items
 * seen from each side. Convert maps every part through a function into a result of another element
 * type, and Empty gives a result whose four parts are empty lists.
 */
namespace Dk.Zentevia.Tax.Common.Collections {

    #region

    using System;
    using System.Collections.Generic;
    using System.Linq;

    #endregion

    public class ListComparisonResult<T> {
        /// <summary>
        /// The right-only list comes before the left-only list in this signature. The lists and
        /// sequences are stored as given.
        /// </summary>
        public ListComparisonResult(List<T> onlyInRight, List<T> onlyInLeft, IEnumerable<T> commonViewedFromLeft, IEnumerable<T> commonViewedFromRight) {
            _onlyInRight = onlyInRight;
            _onlyInLeft = onlyInLeft;
            _commonViewedFromLeft = commonViewedFromLeft;
            _commonViewedFromRight = commonViewedFromRight;
        }

        /// <summary>
        /// The two only-in lists are materialized at once, but the common views stay deferred, so
        /// convertFunc runs again on each enumeration of them.
        /// </summary>
        public static ListComparisonResult<TDestination> Convert<TDestination>(ListComparisonResult<T> source, Func<T, TDestination> convertFunc) {
            var onlyInLeft = source.OnlyInLeft.Select(convertFunc).ToList();
            var onlyInRight = source.OnlyInRight.Select(convertFunc).ToList();
            var commonViewedFromLeft = source.CommonViewedFromLeft.Select(convertFunc);
            var commonViewedFromRight = source.CommonViewedFromRight.Select(convertFunc);


            return new ListComparisonResult<TDestination>(
                onlyInRight,
                onlyInLeft,
                commonViewedFromLeft,
                commonViewedFromRight);
        }

        public static ListComparisonResult<T> Empty() {
            return new ListComparisonResult<T>(
                new List<T>(),
                new List<T>(),
                new List<T>(),
                new List<T>());
        }

        private readonly List<T> _onlyInRight;
        private readonly List<T> _onlyInLeft;
        private readonly IEnumerable<T> _commonViewedFromLeft;
        private readonly IEnumerable<T> _commonViewedFromRight;

        public List<T> OnlyInRight => _onlyInRight;
        public List<T> OnlyInLeft => _onlyInLeft;
        public IEnumerable<T> CommonViewedFromLeft => _commonViewedFromLeft;
        public IEnumerable<T> CommonViewedFromRight => _commonViewedFromRight;

        /// <summary>
        /// Only the unmatched lists are checked, so two empty inputs, or inputs whose items all
        /// pair up, give true.
        /// </summary>
        public Boolean ComparedEqualByComparison => (OnlyInLeft.Count == 0) && (OnlyInRight.Count == 0);
    }
    
}
