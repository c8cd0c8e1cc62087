/*
 * Builds an API chart of accounts tree from a series of COM calls. The constructor creates an
 * empty ChartOfAccounts and gives each known group a display name from CommunicatorClass.GetText.
 * Callers then add account groups and interval groups, either at the root or under a parent found
 * by id in one of two private dictionaries, and add number intervals under interval groups. Known
 * groups can be pointed at, or given, nodes found by a recursive id search of the tree. The
 * dictionaries hold only groups added through this instance, so a parent id must come from an
 * earlier Add call on the same object.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Foretagsplatsen.Api2.Entities.Accounts;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts;
using IAccountGroup = Cyvevia.Utils.Foretagsplatsen.Communication.Source.Interfaces.Entities.Accounts.IAccountGroup;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities.Accounts
{
    [Guid("9471442b-28ad-4f75-abaf-fea4c0a9e59a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ChartOfAccountsClass : IChartOfAccounts
    {
        /// <summary>
        /// Name, ChartOfAccountsId and Language read and write this object directly. Assigning a
        /// new one through the setter leaves both maps pointing at groups in the previous tree and
        /// does not rerun SetGroupNames.
        /// </summary>
        public ChartOfAccounts ApiChartOfAccounts { get; set; }

        /// <summary>
        /// Index of each AccountGroup added through AddAccountGroupToRoot or AddAccountGroup, keyed
        /// by id, so AddAccountGroup and AddAccountIntervalGroup find a parent without walking the
        /// tree; Dictionary.Add throws ArgumentException on a repeated id.
        /// </summary>
        private readonly Dictionary<string, AccountGroup> accountGroupMap;
        /// <summary>
        /// Index of interval groups, read only by AddAccountNumberInterval. Account groups and
        /// interval groups sit in separate maps, so the same id can be registered in both.
        /// </summary>
        private readonly Dictionary<string, AccountIntervalGroup> accountIntervalGroupMap;

		/// <summary>
		/// SetGroupNames has to run after ApiChartOfAccounts is assigned, because it writes through
		/// ApiChartOfAccounts.knownGroups.
		/// </summary>
		public ChartOfAccountsClass()
        {
            ApiChartOfAccounts = new ChartOfAccounts();
            accountGroupMap = new Dictionary<string, AccountGroup>();
            accountIntervalGroupMap = new Dictionary<string, AccountIntervalGroup>();
            SetGroupNames();
		}

	    /// <summary>
	    /// Each assignment reads a text resource whose key is GroupName_ followed by the group's
	    /// name; what a key without text yields is decided by GetText.
	    /// </summary>
	    private void SetGroupNames()
	    {
            ApiChartOfAccounts.knownGroups.accountsReceivables.name = CommunicatorClass.GetText("GroupName_AccountsReceivables");
            ApiChartOfAccounts.knownGroups.administrativeExpenses.name = CommunicatorClass.GetText("GroupName_AdministrativeExpenses");
            ApiChartOfAccounts.knownGroups.allocationsAndProvisions.name = CommunicatorClass.GetText("GroupName_AllocationsAndProvisions");
            ApiChartOfAccounts.knownGroups.appropriations.name = CommunicatorClass.GetText("GroupName_Appropriations");
            ApiChartOfAccounts.knownGroups.assets.name = CommunicatorClass.GetText("GroupName_Assets");
            ApiChartOfAccounts.knownGroups.bankOverdraft.name = CommunicatorClass.GetText("GroupName_BankOverdraft");
            ApiChartOfAccounts.knownGroups.costs.name = CommunicatorClass.GetText("GroupName_Costs");
            ApiChartOfAccounts.knownGroups.costsForEmployees.name = CommunicatorClass.GetText("GroupName_CostsForEmployees");
            ApiChartOfAccounts.knownGroups.costsOfPremisesAndProperty.name = CommunicatorClass.GetText("GroupName_CostsOfPremisesAndProperty");
            ApiChartOfAccounts.knownGroups.currentAssets.name = CommunicatorClass.GetText("GroupName_CurrentAssets");
            ApiChartOfAccounts.knownGroups.currentInvestmentsAndLiquidFunds.name = CommunicatorClass.GetText("GroupName_CurrentInvestmentsAndLiquidFunds");
            ApiChartOfAccounts.knownGroups.currentLiabilities.name = CommunicatorClass.GetText("GroupName_CurrentLiabilities");
            ApiChartOfAccounts.knownGroups.deprecationsAccordingToPlan.name = CommunicatorClass.GetText("GroupName_DeprecationsAccordingToPlan");
            ApiChartOfAccounts.knownGroups.equityCapital.name = CommunicatorClass.GetText("GroupName_EquityCapital");
            ApiChartOfAccounts.knownGroups.extraordinaryIncomeAndExpenses.name = CommunicatorClass.GetText("GroupName_ExtraordinaryIncomeAndExpenses");
            ApiChartOfAccounts.knownGroups.financialAssets.name = CommunicatorClass.GetText("GroupName_FinancialAssets");
            ApiChartOfAccounts.knownGroups.financialCosts.name = CommunicatorClass.GetText("GroupName_FinancialCosts");
            ApiChartOfAccounts.knownGroups.financialIncome.name = CommunicatorClass.GetText("GroupName_FinancialIncome");
            ApiChartOfAccounts.knownGroups.fixedAssets.name = CommunicatorClass.GetText("GroupName_FixedAssets");
            ApiChartOfAccounts.knownGroups.goodsForResale.name = CommunicatorClass.GetText("GroupName_GoodsForResale");
            ApiChartOfAccounts.knownGroups.impairmentsAndWriteBack.name = CommunicatorClass.GetText("GroupName_ImpairmentsAndWriteBack");
            ApiChartOfAccounts.knownGroups.income.name = CommunicatorClass.GetText("GroupName_Income");
            ApiChartOfAccounts.knownGroups.intangibleFixedAssets.name = CommunicatorClass.GetText("GroupName_IntangibleFixedAssets");
            ApiChartOfAccounts.knownGroups.inventory.name = CommunicatorClass.GetText("GroupName_Inventory");
            ApiChartOfAccounts.knownGroups.itemsAffectingComparability.name = CommunicatorClass.GetText("GroupName_ItemsAffectingComparability");
            ApiChartOfAccounts.knownGroups.landsAndBuildings.name = CommunicatorClass.GetText("GroupName_LandsAndBuildings");
            ApiChartOfAccounts.knownGroups.liabilities.name = CommunicatorClass.GetText("GroupName_Liabilities");
            ApiChartOfAccounts.knownGroups.longTermLiabilities.name = CommunicatorClass.GetText("GroupName_LongTermLiabilities");
            ApiChartOfAccounts.knownGroups.machineryAndEquipment.name = CommunicatorClass.GetText("GroupName_MachineryAndEquipment");
            ApiChartOfAccounts.knownGroups.netSales.name = CommunicatorClass.GetText("GroupName_NetSales");
            ApiChartOfAccounts.knownGroups.nonCurrentLiabilities.name = CommunicatorClass.GetText("GroupName_NonCurrentLiabilities");
            ApiChartOfAccounts.knownGroups.nonRestrictedEquityCapital.name = CommunicatorClass.GetText("GroupName_NonRestrictedEquityCapital");
            ApiChartOfAccounts.knownGroups.operatingExpenses.name = CommunicatorClass.GetText("GroupName_OperatingExpenses");
            ApiChartOfAccounts.knownGroups.otherCostsForEmployees.name = CommunicatorClass.GetText("GroupName_OtherCostsForEmployees");
            ApiChartOfAccounts.knownGroups.otherCurrentReceivables.name = CommunicatorClass.GetText("GroupName_OtherCurrentReceivables");
            ApiChartOfAccounts.knownGroups.otherOperatingExpenses.name = CommunicatorClass.GetText("GroupName_OtherOperatingExpenses");
            ApiChartOfAccounts.knownGroups.otherOperatingIncome.name = CommunicatorClass.GetText("GroupName_OtherOperatingIncome");
            ApiChartOfAccounts.knownGroups.profitEntryAccounts.name = CommunicatorClass.GetText("GroupName_ProfitEntryAccounts");
            ApiChartOfAccounts.knownGroups.purchaseOfGoodsAndEquipment.name = CommunicatorClass.GetText("GroupName_PurchaseOfGoodsAndEquipment");
            ApiChartOfAccounts.knownGroups.rawMaterial.name = CommunicatorClass.GetText("GroupName_RawMaterial");
            ApiChartOfAccounts.knownGroups.restrictedEquityCapital.name = CommunicatorClass.GetText("GroupName_RestrictedEquityCapital");
            ApiChartOfAccounts.knownGroups.salariesSocialBenefitsEtc.name = CommunicatorClass.GetText("GroupName_SalariesSocialBenefitsEtc");
            ApiChartOfAccounts.knownGroups.sellingExpenses.name = CommunicatorClass.GetText("GroupName_SellingExpenses");
            ApiChartOfAccounts.knownGroups.taxes.name = CommunicatorClass.GetText("GroupName_Taxes");
            ApiChartOfAccounts.knownGroups.untaxedReserves.name = CommunicatorClass.GetText("GroupName_UntaxedReserves");
		}

        public string Name
        {
            get { return ApiChartOfAccounts.name; }
            set { ApiChartOfAccounts.name = value; }
        }

        public string ChartOfAccountsId
        {
            get { return ApiChartOfAccounts.id; }
            set { ApiChartOfAccounts.id = value; }
        }

        public string Language
        {
            get { return ApiChartOfAccounts.language; }
            set { ApiChartOfAccounts.language = value; }
        }

        /// <summary>
        /// Finds referenceToIChartChild anywhere under the root children via FindChild and, when
        /// that node is an API IAccountGroup, hands it to knownGroups.setKnownGroup under
        /// subSetAccountGroupId. Returns false if the id is not found or the node is not an account
        /// group, for example an interval group; true only means setKnownGroup was called.
        /// </summary>
        public bool ReplaceKnownGroupWithAccountGroup(string subSetAccountGroupId, string referenceToIChartChild)
        {
            var child = FindChild(ApiChartOfAccounts.children, referenceToIChartChild);
            if (child == null)
                return false;
            var childAsAccountGroup = child as global::Foretagsplatsen.Api2.Entities.Accounts.IAccountGroup;
            if (childAsAccountGroup == null)
                return false;
            ApiChartOfAccounts.knownGroups.setKnownGroup(subSetAccountGroupId, childAsAccountGroup);
            return true;
        }

        /// <summary>
        /// Appends an existing tree node to the children of the known group named
        /// subSetAccountGroupId and returns that id. Returns null when the known group is absent,
        /// is not a KnownGroup, or the child id is not found. The node is added by reference, so it
        /// then sits both at its own place and under the known group, and repeating the call adds
        /// it again.
        /// </summary>
        public string AddSubSetAccountGroupReference(string subSetAccountGroupId, string referenceToIChartChild)
        {
            //get SubSetOfAccountGroup
            var accountGroup = ApiChartOfAccounts.knownGroups.getKnownGroup(subSetAccountGroupId);
            if (accountGroup == null)
                return null;
            // The concrete KnownGroup type is needed to reach its children list.
            var knownGroup = accountGroup as KnownGroup;
            if (knownGroup == null)
                return null;
            //get referenceToIChartChild
            var child = FindChild(ApiChartOfAccounts.children, referenceToIChartChild);
            if (child == null)
                return null;
            //add referenceToIChartChild to subSetOfAccountGroup
            knownGroup.children.Add(child);
            return subSetAccountGroupId;
        }

        /// <summary>
        /// Depth-first search by id: each item is compared before its subtree is searched, and the
        /// first match in list order wins, so a repeated id resolves to the earliest one. It
        /// descends only into AccountGroup and KnownGroup children; an AccountIntervalGroup can
        /// match by its own id but is not searched further. Example: for root [A containing B, then
        /// C], looking for C compares A, then B, then C.
        /// </summary>
        private IChartOfAccountChild FindChild(List<IChartOfAccountChild> list, string id)
        {
            // Check each child in the list.
            foreach (var item in list)
            {
                // Check self.
                if (item.id == id)
                    return item;

                // Check my children.
                IChartOfAccountChild child = null;
                // child stays null when the item is neither an AccountGroup nor a KnownGroup, so
                // the loop moves on to the next sibling.
                var asAcccountGroup = item as AccountGroup;
                if (asAcccountGroup != null)
                    child = FindChild(asAcccountGroup.children, id);
                if (child != null)
                    return child;

                // Check known group children.
                var asKnownGroup = item as KnownGroup;
                if (asKnownGroup != null)
                    child = FindChild(asKnownGroup.children, id);
                if (child != null)
                    return child;
            }

            // Not found.
            return null;
        }

        /// <summary>
        /// Copies Id and Name into a new API AccountGroup at the root and indexes it so later calls
        /// can use it as a parent. The group joins the tree before the map, so a repeated id throws
        /// from Dictionary.Add with the group already in children.
        /// </summary>
        public string AddAccountGroupToRoot(IAccountGroup accountGroup)
        {
            var group = new AccountGroup { id = accountGroup.Id, name = accountGroup.Name };
            ApiChartOfAccounts.children.Add(group);
            accountGroupMap.Add(accountGroup.Id, group);
            return accountGroup.Id;
        }

        /// <summary>
        /// The parent must be an account group registered in accountGroupMap; an unknown parentId
        /// returns null and adds nothing, while a null parentId makes TryGetValue throw
        /// ArgumentNullException.
        /// </summary>
        public string AddAccountGroup(string parentId, IAccountGroup accountGroup)
        {
            AccountGroup parent;
            accountGroupMap.TryGetValue(parentId, out parent);
            if (parent == null)
                return null;

            var group = new AccountGroup { id = accountGroup.Id, name = accountGroup.Name };
            parent.children.Add(group);
            accountGroupMap.Add(accountGroup.Id, group);
            return accountGroup.Id;
        }

        /// <summary>
        /// Interval groups carry only an id, so no name is copied. Registration in
        /// accountIntervalGroupMap is what lets AddAccountNumberInterval target this group.
        /// </summary>
        public string AddAccountIntervalGroupToRoot(IAccountIntervalGroup accountIntervalGroup)
        {
            var group = new AccountIntervalGroup();
            group.id = accountIntervalGroup.Id;
            ApiChartOfAccounts.children.Add(group);
            accountIntervalGroupMap.Add(accountIntervalGroup.Id, group);
            return accountIntervalGroup.Id;
        }

        /// <summary>
        /// The parent is looked up among account groups only, so an interval group cannot be placed
        /// under another interval group.
        /// </summary>
        public string AddAccountIntervalGroup(string parentId, IAccountIntervalGroup accountIntervalGroup)
        {
            AccountGroup parent;
            accountGroupMap.TryGetValue(parentId, out parent);
            if (parent == null)
                return null;

            var group = new AccountIntervalGroup { id = accountIntervalGroup.Id };
            parent.children.Add(group);
            accountIntervalGroupMap.Add(accountIntervalGroup.Id, group);
            return accountIntervalGroup.Id;
        }

        /// <summary>
        /// Adds a Start and End pair to an interval group registered by one of the interval group
        /// Add methods. Returns parentId on success and null for an unknown parent. Both values are
        /// copied as given; nothing checks their order or overlap with other intervals.
        /// </summary>
        public string AddAccountNumberInterval(string parentId, IAccountNumberInterval accountNumberInterval)
        {
            AccountIntervalGroup parent;
            accountIntervalGroupMap.TryGetValue(parentId, out parent);
            if (parent == null)
                return null;

            var interval = new AccountNumberInterval();
            interval.start = accountNumberInterval.Start;
            interval.end = accountNumberInterval.End;
            parent.intervals.Add(interval);
            return parentId;
        }
    }
}
