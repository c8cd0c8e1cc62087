// Stand-in for Foretagsplatsen.Api2.Entities.Accounts.KnownGroupDictionary of the Foretagsplatsen.Api2
// library: the fixed set of known groups of a chart, each one a KnownGroup until a group of the
// chart is set in its place.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Foretagsplatsen.Api2.Entities.Accounts
{
    public class KnownGroupDictionary
    {
        private readonly Dictionary<string, IAccountGroup> groups = new Dictionary<string, IAccountGroup>();

        public KnownGroupDictionary()
        {
            foreach (var property in GetType().GetProperties())
            {
                if (property.PropertyType == typeof(IAccountGroup))
                    groups[property.Name] = new KnownGroup { id = property.Name };
            }
        }

        /// <summary>
        /// Returns null for an id that is not a known group.
        /// </summary>
        public IAccountGroup getKnownGroup(string id)
        {
            IAccountGroup group;
            groups.TryGetValue(id, out group);
            return group;
        }

        public void setKnownGroup(string id, IAccountGroup group)
        {
            if (!groups.ContainsKey(id))
                throw new ArgumentException("Unknown known group id: " + id, nameof(id));
            groups[id] = group;
        }

        private IAccountGroup Known([CallerMemberName] string id = null)
        {
            return groups[id];
        }

        public IAccountGroup accountsReceivables => Known();
        public IAccountGroup administrativeExpenses => Known();
        public IAccountGroup allocationsAndProvisions => Known();
        public IAccountGroup appropriations => Known();
        public IAccountGroup assets => Known();
        public IAccountGroup bankOverdraft => Known();
        public IAccountGroup costs => Known();
        public IAccountGroup costsForEmployees => Known();
        public IAccountGroup costsOfPremisesAndProperty => Known();
        public IAccountGroup currentAssets => Known();
        public IAccountGroup currentInvestmentsAndLiquidFunds => Known();
        public IAccountGroup currentLiabilities => Known();
        public IAccountGroup deprecationsAccordingToPlan => Known();
        public IAccountGroup equityCapital => Known();
        public IAccountGroup extraordinaryIncomeAndExpenses => Known();
        public IAccountGroup financialAssets => Known();
        public IAccountGroup financialCosts => Known();
        public IAccountGroup financialIncome => Known();
        public IAccountGroup fixedAssets => Known();
        public IAccountGroup goodsForResale => Known();
        public IAccountGroup impairmentsAndWriteBack => Known();
        public IAccountGroup income => Known();
        public IAccountGroup intangibleFixedAssets => Known();
        public IAccountGroup inventory => Known();
        public IAccountGroup itemsAffectingComparability => Known();
        public IAccountGroup landsAndBuildings => Known();
        public IAccountGroup liabilities => Known();
        public IAccountGroup longTermLiabilities => Known();
        public IAccountGroup machineryAndEquipment => Known();
        public IAccountGroup netSales => Known();
        public IAccountGroup nonCurrentLiabilities => Known();
        public IAccountGroup nonRestrictedEquityCapital => Known();
        public IAccountGroup operatingExpenses => Known();
        public IAccountGroup otherCostsForEmployees => Known();
        public IAccountGroup otherCurrentReceivables => Known();
        public IAccountGroup otherOperatingExpenses => Known();
        public IAccountGroup otherOperatingIncome => Known();
        public IAccountGroup profitEntryAccounts => Known();
        public IAccountGroup purchaseOfGoodsAndEquipment => Known();
        public IAccountGroup rawMaterial => Known();
        public IAccountGroup restrictedEquityCapital => Known();
        public IAccountGroup salariesSocialBenefitsEtc => Known();
        public IAccountGroup sellingExpenses => Known();
        public IAccountGroup taxes => Known();
        public IAccountGroup untaxedReserves => Known();
    }
}
