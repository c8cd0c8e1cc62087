/*
 * Rewrites a chart of accounts in place so that each interval group becomes a list group naming
 * every account number its intervals cover. ReplaceAccountIntervalGroupWithAccountListGroup calls
 * ConvertChildrenToAccountListGroup, which walks the child tree with Lists.ConvertRecursive and
 * three callbacks. IsConvertable picks interval groups, ResolveChildListOrEmptyList supplies the
 * children to descend into, and ConvertAccountIntervalGroupToAccountListGroup builds the
 * replacement. The nested parser expands each interval, whose ends may themselves hold comma, plus
 * or minus separated numbers, into single account number strings. The same chart object is
 * returned after conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Foretagsplatsen.Api2.Entities.Accounts;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source
{
    /// <summary>
    /// Converts “account number intervals” to “account number lists.” That’s a not-so friendly name for the arrays where Foretagsplatsen returns which account numbers can be used in the free text notes.
    /// </summary>
    internal class ChartOfAccountsConverter
    {
        public ChartOfAccountsConverter()
            : this(new AccountIntervalParser())
        {
        }

        private ChartOfAccountsConverter(AccountIntervalParser accountIntervalParser)
        {
            _accountIntervalParser = accountIntervalParser;
        }

        internal void ConvertChildrenToAccountListGroup(ChartOfAccounts chartOfAccounts)
        {
            // The children list and any nested child lists are modified in place; no copy of the
            // chart is made.
            Lists.ConvertRecursive<IChartOfAccountChild>(chartOfAccounts.children, IsConvertable, ResolveChildListOrEmptyList, ConvertAccountIntervalGroupToAccountListGroup);
        }

        /// <summary>
        /// Non-groups get a new list with zero items, which ends the descent on that branch.
        /// </summary>
        internal static IList<IChartOfAccountChild> ResolveChildListOrEmptyList(IChartOfAccountChild child)
        {
            var accountGroup = child as AccountGroup;
            return accountGroup == null
                ? Enumerable.Empty<IChartOfAccountChild>().ToList()
                : accountGroup.children;
        }

        internal static bool IsConvertable(IChartOfAccountChild child)
        {
            return child is AccountIntervalGroup;
        }

        internal IChartOfAccountChild ConvertAccountIntervalGroupToAccountListGroup(IChartOfAccountChild child)
        {
            // In the tree walk IsConvertable has already filtered the children, so this throw is
            // reached only by a direct call with another child type.
            if (!(child is AccountIntervalGroup group))
            {
                throw new InvalidOperationException("!(child is AccountIntervalGroup group)");
            }

            // Numbers from all intervals are appended in interval order, and duplicates across
            // intervals are kept.
            var expandedAccountNumberList = new List<string>();
            foreach (var interval in group.intervals)
            {
                expandedAccountNumberList.AddRange(_accountIntervalParser.AsAcountNumbers(interval));
            }

            // Only the id carries over from the interval group; the accounts list replaces its
            // intervals.
            return new AccountListGroup
                   {
                       id = group.id,
                       accounts = expandedAccountNumberList
                   };
        }

        public ChartOfAccounts ReplaceAccountIntervalGroupWithAccountListGroup(ChartOfAccounts chartOfAccounts)
        {
            ConvertChildrenToAccountListGroup(chartOfAccounts);
            return chartOfAccounts;
        }

        private readonly AccountIntervalParser _accountIntervalParser;

        internal class AccountIntervalParser
        {
            /// <summary>
            /// A string with none of these separators is returned whole and untrimmed by
            /// ResolveAcountNumbers.
            /// </summary>
            private static readonly char[] AccountNumberSeparators = { ',', '+', '-' };

            /// <summary>
            /// Worked example: "4005-4006, 5313" splits on commas into "4005-4006" and " 5313". The
            /// first becomes 4005 and 4006, and the second is trimmed to 5313, giving [4005, 4006,
            /// 5313].
            /// </summary>
            internal IEnumerable<string> ResolveAcountNumbers(string accountNumberOrInterval)
            {
                //"1631,1635,2831,4005-4006,4010-4013,4021-4026,5313,5331"
                return accountNumberOrInterval.IndexOfAny(AccountNumberSeparators) == -1
                    ? new [] { accountNumberOrInterval }
                    : ExpandOnComma(accountNumberOrInterval)
                        .SelectMany(ExpandOnPlusSign)
                        .SelectMany(ExpandOnMinusSign)
                        .Select(x => x.Trim())
                        .Where(x => x.Length > 0)
                        .ToArray();
            }

            private static IEnumerable<string> ExpandOnComma(string accountNumbers)
            {
                return accountNumbers.Split(',');
            }

            private static IEnumerable<string> ExpandOnMinusSign(string accountNumbers)
            {
                //"1631,1635,2831,4005-4006,4010-4013,4021-4026,5313,5331"
                var numberArray = accountNumbers.Split('-');
                // A part containing a minus is expanded as a range from its first piece to its
                // second piece; a part without one passes through unchanged.
                return numberArray.Length >= 2
                    ? ExpandSequence(numberArray[0].Trim(), numberArray[1].Trim())
                    : numberArray;
            }

            /// <summary>
            /// Both ends go through Convert.ToInt32, so leading zeros are dropped and a non-numeric
            /// piece throws FormatException. For example, 4010 to 4013 gives a count of 4: 4010,
            /// 4011, 4012, 4013.
            /// </summary>
            private static IEnumerable<string> ExpandSequence(string startAsString, string endAsString)
            {
                var start = Convert.ToInt32(startAsString);
                var end = Convert.ToInt32(endAsString);
                return start == end
                    ? new[] { start.ToString() }
                    : Enumerable.Range(start, end + 1 - start).Select(x => x.ToString());
            }

            private static IEnumerable<string> ExpandOnPlusSign(string accountNumbers)
            {
                return accountNumbers.Split('+');
            }

            /// <summary>
            /// Worked example: start "1620,1630" and end "1635". The last number of the start is
            /// 1630 and the first number of the end is 1635, so the gap 1631–1634 is filled in,
            /// giving 1620, 1630, 1631–1634, 1635.
            /// </summary>
            internal IEnumerable<string> AsAcountNumbers(AccountNumberInterval accountNumberInterval)
            {
                var startAsString = accountNumberInterval.start.Trim();
                var endAsString = accountNumberInterval.end.Trim();
                // Equal ends describe a single entry, which may itself be a separated list, so it
                // is expanded alone with no range fill.
                if (startAsString == endAsString)
                {
                    return ResolveAcountNumbers(startAsString).ToArray();
                }

                var startAsArray = ResolveAcountNumbers(startAsString).ToArray();
                var endAsArray = ResolveAcountNumbers(endAsString).ToArray();

                var startLast = Convert.ToInt32(startAsArray.Last());
                var endFirst = Convert.ToInt32(endAsArray.First());

                // With start "1630" and end "1630,1640", the shared 1630 is dropped from the end
                // side, giving [1630, 1640] without a duplicate.
                if (startLast == endFirst)
                {
                    return startAsArray.Concat(endAsArray.Skip(1));
                }

                // The fill covers the numbers strictly between the two boundary numbers, so those
                // boundary numbers appear only once.
                var listStart = startLast + 1;
                var listCount = endFirst - listStart;
                var inbetween = Enumerable.Range(listStart, listCount).Select(x => x.ToString()).ToArray();
                return startAsArray.Concat(inbetween).Concat(endAsArray);
            }
        }
    }
}
