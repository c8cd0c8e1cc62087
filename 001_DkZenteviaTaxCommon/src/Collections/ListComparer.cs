/*
 * Splits two sequences into matched items and items found on only one side, using a
 * caller-supplied Comparison and a sorted merge. CompareLeft copies the left items, WithRight
 * replaces the right ones, and On, which must come last, stores the comparison, runs the merge and
 * wraps the outcome. All the lists and the matched index pairs live on the comparer, and each On
 * call clears and refills them.
 */
namespace Dk.Zentevia.Tax.Common.Collections {

    #region

    using System;
    using System.Collections.Generic;
    using System.Linq;

    #endregion

    public class ListComparer<T> {
        /// <summary>
        /// Holds one (left index, right index) pair into the sorted lists for each match.
        /// </summary>
        private readonly List<Tuple<Int32, Int32>> _indexes;

        private readonly List<T> _leftItems;
        private readonly List<T> _onlyInLeft;
        private readonly List<T> _onlyInRight;
        private readonly List<T> _rightItems;

        private Comparison<T> _comparison;

        private ListComparer(IEnumerable<T> left) : this() {
            _leftItems.AddRange(left);
        }

        private ListComparer() {
            _rightItems = new List<T>();
            _leftItems = new List<T>();
            _onlyInLeft = new List<T>();
            _onlyInRight = new List<T>();
            _indexes = new List<Tuple<Int32, Int32>>();
            _comparison = EmptyComparer;
        }

        /// <summary>
        /// These are lazy, so they reflect whatever the latest On call left behind.
        /// </summary>
        private IEnumerable<T> CommonViewedFromLeft => _indexes.Select(index => _leftItems[index.Item1]);
        private IEnumerable<T> CommonViewedFromRight => _indexes.Select(index => _rightItems[index.Item2]);

        public static ListComparer<T> CompareLeft(IEnumerable<T> left) {
            return new ListComparer<T>(left);
        }

        private static Int32 EmptyComparer(T x, T y) {
            return 0;
        }

        /// <summary>
        /// Example: left [3,1,2] and right [2,4] sort to [1,2,3] and [2,4], which gives onlyInLeft
        /// [1,3], pair (1,0) and onlyInRight [4]. Duplicates pair one to one, so left [1,1] against
        /// right [1] leaves one 1 unmatched.
        /// </summary>
        private void DoCompare() {
            _indexes.Clear();
            _onlyInLeft.Clear();
            _onlyInRight.Clear();
            // Both lists are sorted in place by the same comparison, because the merge below
            // assumes both follow the order it compares by.
            _leftItems.Sort(_comparison);
            _rightItems.Sort(_comparison);

            var i = 0;
            var j = 0;
            while (i < _leftItems.Count && j < _rightItems.Count) {
                var left = _leftItems[i];
                var right = _rightItems[j];
                var comparisonResult = _comparison(left, right);
                if (comparisonResult == 0) {
                    _indexes.Add(new Tuple<Int32, Int32>(i, j));
                    i += 1;
                    j += 1;
                } else if (comparisonResult > 0) {
                    j += 1;
                    _onlyInRight.Add(right);
                } else {
                    i += 1;
                    _onlyInLeft.Add(left);
                }
            }

            while (i < _leftItems.Count) {
                _onlyInLeft.Add(_leftItems[i++]);
            }

            while (j < _rightItems.Count) {
                _onlyInRight.Add(_rightItems[j++]);
            }
        }

        public ListComparer<T> WithRight(IEnumerable<T> right) {
            _rightItems.Clear();
            _rightItems.AddRange(right);
            return this;
        }

        public ListComparisonResult<T> On(Comparison<T> comparison) {
            _comparison = comparison;
            DoCompare();
            return new ListComparisonResult<T>(_onlyInRight, _onlyInLeft, CommonViewedFromLeft, CommonViewedFromRight);
        }
    }
}
