/*
 * Declares a COM-visible contract for building a chart of accounts as a tree. Groups and interval
 * groups go under the root or under a parent named by id, and number intervals only under a parent
 * id.
 */
using System.Runtime.InteropServices;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts
{
    /// <summary>
    /// Builds a chart of accounts for upload: groups, interval groups, intervals and known groups.
    /// </summary>
    [Guid("1cffa35e-ab67-4041-8bc7-87024ab0b86f")]
    [ComVisible(true)]
    public interface IChartOfAccounts
    {
        string Name { get; set; }

        string ChartOfAccountsId { get; set; }

        string Language { get; set; }

        /// <summary>
        /// Takes the same two arguments as AddSubSetAccountGroupReference but reports its outcome
        /// as a bool instead of a string.
        /// </summary>
        bool ReplaceKnownGroupWithAccountGroup(string subSetAccountGroupId, string referenceToIChartChild);

        string AddSubSetAccountGroupReference(string subSetAccountGroupId, string referenceToIChartChild);

        string AddAccountGroupToRoot(IAccountGroup accountGroup);

        string AddAccountGroup(string parentId, IAccountGroup accountGroup);

        string AddAccountIntervalGroupToRoot(IAccountIntervalGroup accountIntervalGroup);

        string AddAccountIntervalGroup(string parentId, IAccountIntervalGroup accountIntervalGroup);

        /// <summary>
        /// Intervals have no root variant, so each needs a parentId.
        /// </summary>
        string AddAccountNumberInterval(string parentId, IAccountNumberInterval accountNumberInterval);
    }
}
