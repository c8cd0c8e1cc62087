// Stand-in for the chart of accounts entities of the Foretagsplatsen.Api2 library: a chart with its
// tree of groups, interval groups, account lists and known groups.
using System.Collections.Generic;

namespace Foretagsplatsen.Api2.Entities.Accounts
{
    public interface IChartOfAccountChild
    {
        string id { get; set; }
    }

    public interface IAccountGroup : IChartOfAccountChild
    {
        string name { get; set; }
    }

    public class ChartOfAccounts
    {
        public string id { get; set; }
        public string name { get; set; }
        public string language { get; set; }
        public List<IChartOfAccountChild> children { get; set; } = new List<IChartOfAccountChild>();
        public KnownGroupDictionary knownGroups { get; set; } = new KnownGroupDictionary();
    }

    public class AccountGroup : IAccountGroup
    {
        public string id { get; set; }
        public string name { get; set; }
        public List<IChartOfAccountChild> children { get; set; } = new List<IChartOfAccountChild>();
    }

    public class KnownGroup : IAccountGroup
    {
        public string id { get; set; }
        public string name { get; set; }
        public List<IChartOfAccountChild> children { get; set; } = new List<IChartOfAccountChild>();
    }

    public class AccountIntervalGroup : IChartOfAccountChild
    {
        public string id { get; set; }
        public List<AccountNumberInterval> intervals { get; set; } = new List<AccountNumberInterval>();
    }

    public class AccountListGroup : IChartOfAccountChild
    {
        public string id { get; set; }
        public List<string> accounts { get; set; } = new List<string>();
    }

    public class AccountNumberInterval
    {
        public string start { get; set; }
        public string end { get; set; }
    }
}
