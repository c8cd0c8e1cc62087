using System;
using System.Collections.Generic;
using System.Linq;
using Bookkeeping;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// Host functions on the bookkeeping program the forms read accounts and balances from. The
    /// stand-in under stubs/Bookkeeping holds one company's trial balance; the row manager's rows
    /// group its accounts. Where the program shows a picker, the console asks for the rows or accounts.
    /// </summary>
    public static partial class HostFunctions
    {
        static TrialBalance trialBalance;

        /// <summary>The company's trial balance: Bookkeeping/company.txt beside the program unless one is set.</summary>
        public static TrialBalance books
        {
            get { return trialBalance ?? (trialBalance = TrialBalance.Load(homeFile("Bookkeeping", "company.txt"))); }
            set { trialBalance = value; }
        }

        static void registerBookkeeping(Dictionary<string, Func<Value[], Env, Value>> f)
        {
            // (rows, consolidated): the accounts the rows group.
            add(f, "GetAccountsOnRowManager", (a, env) => list(onRows(arg(a, 0)).Select(x => x.Number)));
            // (rows, reverse the sign, …, consolidated): the accounts with their name and the balances of this and
            // last year; the Eng variant gives the English name after the name.
            add(f, "GetAccountsAndValueOnRowManager", (a, env) => accountsAndValues(a, x => new[] { str(x.Name) }));
            add(f, "GetAccountsAndValueEngOnRowManager", (a, env) => accountsAndValues(a, x => new[] { str(x.Name), str(x.EnglishName) }));
            // (rows, year, consolidated): year 0 is this year, -1 last year.
            add(f, "GetSaldoFromAccountRowList", (a, env) => num(books.Saldo(onRows(arg(a, 0)).Select(x => x.Number), arg(a, 1).toInt())));
            add(f, "GetSaldoFromKontoList", (a, env) => num(books.Saldo(texts(arg(a, 0)), arg(a, 1).toInt())));
            add(f, "RowCountAccountRowList", (a, env) => ValueInt.New(onRows(arg(a, 1)).Count()));
            add(f, "GetRowName", (a, env) => str(books.FindRow(arg(a, 0).show())?.Caption));
            add(f, "GetAccountRowManagerRowCaptions", (a, env) => list(texts(arg(a, 0)).Select(r => str(books.FindRow(r)?.Caption))));
            add(f, "GetAccountRowManagerIsIncomeStatement", (a, env) =>
            {
                Row[] rows = texts(arg(a, 0)).Select(books.FindRow).Where(r => r != null).ToArray();
                return rows.Length == 0 ? ValueNothing.valueNothing : ValueBool.New(rows.All(r => r.IncomeStatement));
            });
            // The row picker: the rows chosen (the current ones when the user gives none or stops).
            add(f, "BKConnectToAccountRowManager", (a, env) => ((ValueTuple)pickRows(arg(a, 0))).items[1]);
            // (rows, caption): the rows, chosen on the console when none is chosen yet.
            add(f, "BNCurrencyRowListForceRowSelect", (a, env) => texts(arg(a, 0)).Length > 0 ? arg(a, 0) : ((ValueTuple)pickRows(arg(a, 0))).items[1]);
            // (objects, …): the program's objects as a list of values (a single one a list of one).
            add(f, "BNObjectArrayToValueArray", (a, env) => list(Expr.itemsOf(arg(a, 0))));
            // The field's row picker: (confirmed, rows, reverse the sign).
            add(f, "BKFieldConnectToRowManager,BKFieldConnectToRowManager2,BKFieldConnectToRowManager2NoneHide", (a, env) => pickRows(arg(a, 0)));
            // The account picker: (confirmed, accounts, reverse the sign).
            add(f, "GetSaldobalansList,GetSaldo", (a, env) =>
                pick("Accounts", texts(arg(a, 0)), books.Accounts.Select(x => x.Number).ToArray()));
            // (account, …): (found, name, balance this year, balance last year).
            add(f, "GetSaldobalans", (a, env) =>
            {
                Account x = books.FindAccount(arg(a, 0).show());
                return x == null ? tuple(ValueBool.valueBoolFalse, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing)
                    : tuple(ValueBool.valueBoolTrue, str(x.Name), num(x.Balance[0]), num(x.Balance[1]));
            });
            // The mother company's rows, then the consolidated ones.
            add(f, "JoinConsolidatedAndMother", (a, env) => list(Expr.itemsOf(arg(a, 0)).Concat(Expr.itemsOf(arg(a, 1)))));
            add(f, "GetÅretsResultat", (a, env) => num(books.YearResult(0)));
            add(f, "GetRoundKontoNo", (a, env) => num(toNumber(str(books.RoundingAccount))));
            add(f, "IsChartOfAccount96", (a, env) => ValueBool.New(books.ChartOfAccounts96));
            add(f, "GetBKInfo", (a, env) => ValueInt.New(books.Accounts.Count > 0 ? 1 : 0));
            // The stand-in's data file is no Dynamics C5 file.
            add(f, "IsC5Datafile", (a, env) => ValueBool.valueBoolFalse);
            add(f, "CallNewAccountYear", (a, env) => ValueBool.New(yes(ask("Start the financial year after " + books.YearEnd.ToString("yyyy-MM-dd") + "? (y/n)"), false)));
            add(f, "NyttRäkenskapsårExt", (a, env) => yes(ask("Start the financial year after " + books.YearEnd.ToString("yyyy-MM-dd") + "? (y/n)"), false)
                ? date(books.YearEnd.AddDays(1)) : ValueNothing.valueNothing);
        }

        static IEnumerable<Account> onRows(Value rows) { return books.AccountsOnRows(texts(rows)); }

        static Value accountsAndValues(Value[] a, Func<Account, Value[]> names)
        {
            int sign = arg(a, 1).toBool() ? -1 : 1;
            return list(onRows(arg(a, 0)).Select(x => tuple(names(x).Concat(new[] { num(sign * x.Balance[0]), num(sign * x.Balance[1]) }).ToArray())));
        }

        static Value pickRows(Value current)
        {
            return pick("Rows", texts(current), books.Rows.Select(r => r.Code).ToArray());
        }

        /// <summary>
        /// Asks for a choice among the codes: the codes separated by spaces, a final "-" to reverse the
        /// sign, an empty line to keep the current ones. (confirmed, chosen, reverse); not confirmed when
        /// the input has ended or a code is unknown.
        /// </summary>
        static Value pick(string what, string[] current, string[] codes)
        {
            string answer = ask(what + " (" + string.Join(" ", codes) + "; a final - reverses the sign) [" + string.Join(" ", current) + "]:");
            string[] words = (answer ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
            string[] chosen = words.Where(w => w != "-").ToArray();
            if (chosen.Length == 0) chosen = current;
            string unknown = chosen.FirstOrDefault(c => !codes.Contains(c));
            if (unknown != null) ExprExtFun.report("No " + what.ToLowerInvariant() + " " + unknown);
            return tuple(ValueBool.New(answer != null && unknown == null), list(chosen), ValueBool.New(words.LastOrDefault() == "-"));
        }
    }

    /// <summary>
    /// Stand-in for form number 2 of the host program, which no file of the source holds: forms fetch
    /// their balances only while its attributes 38, 39 and 40 hold, and only forms that call the
    /// bookkeeping functions read them. They hold while the trial balance has accounts. Attribute 22
    /// holds the last day of last year while the trial balance has last year's balances (without it the
    /// forms drop the last-year column of the accounts they fetch); 41 holds while the company's report
    /// is in English (the forms then show and keep the English variant of a text). The console start
    /// opens this form beside the user's form.
    /// </summary>
    public class BookkeepingStateForm : Form
    {
        public BookkeepingStateForm() : base(null, null, new[] { "Bookkeeping", "", "" }, 0)
        {
            formNo = 2;
            node = new Section[42];
            attr = new Attr[42];
            int ready = HostFunctions.books.Accounts.Count > 0 ? 1 : 0;
            for (int n = 38; n <= 40; n++) new Attr(this, this, "Ready" + n, n, Type.typeBool, ready);
            Attr lastYearEnd = new Attr(this, this, "LastYearEnd", 22, Type.typeDate);
            lastYearEnd.setExpr(ready == 0 ? (Expr)ValueNothing.valueNothing : new ValueDate(HostFunctions.books.YearStart.AddDays(-1)));
            lastYearEnd.recomputeRow(-1, false);
            new Attr(this, this, "English", 41, Type.typeBool, HostFunctions.books.English ? 1 : 0);
        }
    }
}
