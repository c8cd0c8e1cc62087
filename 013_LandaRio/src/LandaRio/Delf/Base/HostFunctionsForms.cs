using System;
using System.Collections.Generic;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// Host functions on form instances and the rows of repeating tables, done on the running form
    /// tree: forms are created by their class Form__ID among the open forms, sub-forms are connected
    /// to the form that asks, rows are deleted, added, sorted and merged in place.
    /// </summary>
    public static partial class HostFunctions
    {
        /// <summary>The sub-forms connected to a form (ConnectSubForm).</summary>
        static readonly Dictionary<Form, List<Form>> subForms = new Dictionary<Form, List<Form>>();
        /// <summary>The lists of business fields (AddFeltToVirkFeltListe), by list number.</summary>
        public static readonly Dictionary<int, List<string>> businessFields = new Dictionary<int, List<string>>();

        static void registerForms(Dictionary<string, Func<Value[], Env, Value>> f)
        {
            // CreateForm(form id, …): opens a new instance; its instance number is how many of that form are open.
            add(f, "CreateForm", (a, env) => openForm(text(a, 0)) == null ? ValueNothing.valueNothing : instanceCount(text(a, 0)));
            // DeleteForm(form id, instance): closes that instance (counted from 1); the instances left.
            add(f, "DeleteForm", (a, env) =>
            {
                Form x = instances(text(a, 0)).ElementAtOrDefault(arg(a, 1).toInt() - 1);
                if (x == null) return ValueNothing.valueNothing;
                close(x);
                return instanceCount(text(a, 0));
            });
            add(f, "GetModulMultipel", (a, env) => instanceCount(text(a, 0)));
            add(f, "ConnectSubForm", (a, env) => ValueBool.New(connect(env.form, text(a, 0)) != null));
            add(f, "ConnectSubFormAndGotoPage", (a, env) => connect(env.form, text(a, 0)) == null ? ValueBool.valueBoolFalse : gotoPage(a));
            add(f, "DeleteConnectedSubForm,DeleteSubForms", (a, env) =>
            {
                foreach (Form x in connected(env.form).Where(x => x.id == text(a, 0)).ToArray()) close(x);
                return ValueBool.valueBoolTrue;
            });
            // Sub-forms the user entered nothing in are closed.
            add(f, "KillEmptySubforms", (a, env) =>
            {
                foreach (Form x in connected(env.form).Where(x => !x.attr.Any(t => t != null && (t.isLocked(-1) || t.isRow() && Enumerable.Range(0, t.column().items.Length).Any(t.isLocked)))).ToArray()) close(x);
                return ValueBool.valueBoolTrue;
            });
            // TransferFieldInfo(form id, instance, …): the information can go only to a form that is open.
            add(f, "TransferFieldInfo", (a, env) => ValueBool.New(instances(text(a, 0)).Any()));
            add(f, "ResetVirkFeltListe", (a, env) => { businessFields[arg(a, 0).toInt()] = new List<string>(); return ValueBool.valueBoolTrue; });
            add(f, "AddFeltToVirkFeltListe", (a, env) =>
            {
                List<string> l;
                if (!businessFields.TryGetValue(arg(a, 1).toInt(), out l)) businessFields[arg(a, 1).toInt()] = l = new List<string>();
                l.Add(text(a, 0) + ":" + text(a, 2));
                return ValueBool.valueBoolTrue;
            });
            // DeleteEndlessRow(…, table, row): the row counted from 0, as the forms pass a 1-based number minus 1.
            add(f, "DeleteEndlessRow", (a, env) =>
            {
                Endless e = table(env, arg(a, 1));
                int row = arg(a, 2).toInt();
                if (e == null || row < 0 || row >= e.rowCount()) return ValueBool.valueBoolFalse;
                reorder(e, Enumerable.Range(0, e.rowCount()).Where(r => r != row).ToArray());
                return ValueBool.valueBoolTrue;
            });
            // EndlessAdd(form id, instance, …, table node): a row added to the table of that form (this form when it is not open).
            add(f, "EndlessAdd", (a, env) =>
            {
                Form x = instances(text(a, 0)).ElementAtOrDefault(arg(a, 1).toInt() - 1) ?? env.form;
                Endless e = table(new Env(x), arg(a, 3));
                return ValueBool.New(e != null && e.addRow());
            });
            // EndlessSort(…, table, [(column, ascending)…]): columns counted from 1; 1 sorts up, 0 down.
            add(f, "EndlessSort", (a, env) =>
            {
                Endless e = table(env, arg(a, 1));
                if (e == null) return ValueBool.valueBoolFalse;
                Attr[] cols = columns(e);
                IEnumerable<int> rows = Enumerable.Range(0, e.rowCount());
                IOrderedEnumerable<int> sorted = null;
                foreach (Value k in Expr.itemsOf(arg(a, 2)))
                {
                    Value[] key = Expr.itemsOf(k is ValueTuple ? new ValueList(((ValueTuple)k).items) : k);
                    int c = key.Length > 0 ? key[0].toInt() - 1 : -1;
                    if (c < 0 || c >= cols.Length) continue;
                    Func<int, Value> by = r => cols[c].get(r);
                    bool up = key.Length < 2 || key[1].toBool();
                    sorted = sorted == null ? (up ? rows.OrderBy(by, valueOrder) : rows.OrderByDescending(by, valueOrder))
                        : (up ? sorted.ThenBy(by, valueOrder) : sorted.ThenByDescending(by, valueOrder));
                }
                if (sorted != null) reorder(e, sorted.ToArray());
                return ValueBool.New(sorted != null);
            });
            // EndlessMerge(…, table, key column, sum column): rows with the same key become one, their sums added.
            add(f, "EndlessMerge", (a, env) =>
            {
                Endless e = table(env, arg(a, 1));
                Attr key = e == null ? null : columns(e).FirstOrDefault(c => c.parent.id == text(a, 2));
                Attr sum = e == null ? null : columns(e).FirstOrDefault(c => c.parent.id == text(a, 3));
                if (key == null || sum == null) return ValueBool.valueBoolFalse;
                var groups = Enumerable.Range(0, e.rowCount()).GroupBy(r => key.get(r).show()).ToArray();
                double[] sums = groups.Select(g => g.Sum(r => sum.get(r).toDouble())).ToArray();
                reorder(e, groups.Select(g => g.First()).ToArray());
                for (int r = 0; r < sums.Length; r++) sum.assign(ValueDouble.New(sums[r]), new Env(e.formRoot).atRow(e, r), false);
                return ValueBool.valueBoolTrue;
            });
            // SelectTaxableIncomeStatementNote(…): the user confirms the note on the console; its parts come back.
            add(f, "SelectTaxableIncomeStatementNote", (a, env) =>
                yes(ask("Use note " + string.Join(" ", a.Select(v => v.show())) + " for the taxable income? (y/n)"), false) ? tuple(a) : ValueNothing.valueNothing);
        }

        static IEnumerable<Form> instances(string id) { return Form.openForms.Where(x => x.id == id); }

        static Value instanceCount(string id) { return ValueInt.New(instances(id).Count()); }

        /// <summary>Opens a new instance of the form Form__ID; null (and a message) when the build has no such form.</summary>
        static Form openForm(string id)
        {
            System.Type t = id == "" ? null : typeof(Form).Assembly.GetType("Form__" + id);
            if (t == null || !typeof(Form).IsAssignableFrom(t))
            {
                ExprExtFun.report("Form " + id + " is not in this build");
                return null;
            }
            Form x = (Form)Activator.CreateInstance(t);
            x.build();
            return x;
        }

        static List<Form> connected(Form form)
        {
            List<Form> l;
            if (!subForms.TryGetValue(form, out l)) subForms[form] = l = new List<Form>();
            return l;
        }

        /// <summary>The sub-form ID of the form, opened and connected when it is not yet.</summary>
        static Form connect(Form form, string id)
        {
            Form x = connected(form).FirstOrDefault(s => s.id == id);
            if (x != null) return x;
            x = openForm(id);
            if (x != null) connected(form).Add(x);
            return x;
        }

        static void close(Form x)
        {
            Form.openForms.Remove(x);
            subForms.Remove(x);
            foreach (List<Form> l in subForms.Values) l.Remove(x);
        }

        /// <summary>A repeating table of the form by its node number or its id.</summary>
        static Endless table(Env env, Value key)
        {
            return key.isNothing() ? null : env.form.find(key.show()) as Endless;
        }

        static Attr[] columns(Endless e) { return e.subNode.OfType<Field>().Select(c => c.valueAttr()).Where(c => c != null).ToArray(); }

        /// <summary>
        /// Puts the table's rows in the order given (fewer rows delete the rest): each row takes the
        /// value of its new place, entered values staying entered, computed ones computed again.
        /// </summary>
        static void reorder(Endless e, int[] order)
        {
            int count = e.rowCount();
            foreach (Attr x in e.rowAttrs().ToArray())
            {
                Value[] values = order.Select(x.get).ToArray();
                bool[] locks = order.Select(x.isLocked).ToArray();
                for (int r = 0; r < count; r++)
                    x.assign(r < order.Length ? values[r] : ValueNothing.valueNothing, new Env(e.formRoot).atRow(e, r), r >= order.Length || !locks[r]);
            }
            e.rowCountAttr.assign(ValueInt.New(order.Length), new Env(e.formRoot), false);
            foreach (Attr x in e.rowAttrs()) x.wakeObservers(new Env(e.formRoot));
        }

        /// <summary>Numbers by their size, other values by their text; Nothing first.</summary>
        static readonly IComparer<Value> valueOrder = Comparer<Value>.Create((x, y) =>
            x.isNumber() && y.isNumber() ? x.toDouble().CompareTo(y.toDouble()) : string.CompareOrdinal(x.show(), y.show()));
    }
}
