using System;
using System.Collections.Generic;
using Foretagsplatsen.Api2.Entities.Accounts;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source;
using Cyvevia.Utils.Foretagsplatsen.Communication.Source.CoClasses.Entities.Accounts;

namespace Cyvevia.Utils.Foretagsplatsen.Communication.Example
{
    /// <summary>
    /// Builds a chart with a sales group holding one interval group, maps the known group netSales
    /// to it, expands the intervals given as start/end pairs on the command line and prints the tree.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: Cyvevia.Utils.Foretagsplatsen.Communication.Example.exe <start> [<end>] [<start> [<end>]]...");
                Console.Error.WriteLine("  e.g. \"1631,1635,4005-4006\" \"4010\"");
                return 1;
            }

            var chart = new ChartOfAccountsClass { ChartOfAccountsId = "example", Name = "Example", Language = "sv" };
            chart.AddAccountGroupToRoot(new AccountGroupClass { Id = "sales", Name = "Sales" });
            chart.AddAccountIntervalGroup("sales", new AccountIntervalGroupClass { Id = "salesAccounts" });
            for (var i = 0; i < args.Length; i += 2)
            {
                var end = i + 1 < args.Length ? args[i + 1] : args[i];
                chart.AddAccountNumberInterval("salesAccounts", new AccountNumberIntervalClass { Start = args[i], End = end });
            }

            var knownGroupName = chart.ApiChartOfAccounts.knownGroups.netSales.name;
            chart.ReplaceKnownGroupWithAccountGroup("netSales", "sales");
            new ChartOfAccountsConverter().ReplaceAccountIntervalGroupWithAccountListGroup(chart.ApiChartOfAccounts);

            Console.WriteLine("{0} ({1}, {2})", chart.Name, chart.ChartOfAccountsId, chart.Language);
            Print(chart.ApiChartOfAccounts.children, "  ");
            Console.WriteLine("known group netSales ({0}) -> {1}", knownGroupName, chart.ApiChartOfAccounts.knownGroups.netSales.id);
            return 0;
        }

        private static void Print(IEnumerable<IChartOfAccountChild> children, string indent)
        {
            foreach (var child in children)
            {
                var group = child as AccountGroup;
                var list = child as AccountListGroup;
                if (group != null)
                {
                    Console.WriteLine("{0}group {1}: {2}", indent, group.id, group.name);
                    Print(group.children, indent + "  ");
                }
                else if (list != null)
                    Console.WriteLine("{0}accounts {1}: {2}", indent, list.id, string.Join(",", list.accounts));
                else
                    Console.WriteLine("{0}{1} {2}", indent, child.GetType().Name, child.id);
            }
        }
    }
}
