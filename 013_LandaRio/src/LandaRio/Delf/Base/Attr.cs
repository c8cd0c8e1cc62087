using System;
using System.Collections.Generic;
using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// An attribute: a value of the form with its formula (setExpr), rounding (Decimals),
    /// restrictions and observers. A value the user enters, or an action assigns as the user's,
    /// is locked: recomputation leaves it until it is unlocked. Inside a repeating table
    /// (EndlessParent) the attribute holds one value a row.
    /// </summary>
    public partial class Attr : Section
    {
        public Type type;
        public Expr expr;
        /// <summary>
        /// Decimals a computed number is rounded to, and every number is shown with; -1 leaves it. An
        /// entered number is held as entered: a sum over entered cells is rounded once (BLAN's 218).
        /// </summary>
        public int Decimals = -1;
        /// <summary>The repeating table; the generated files set it from formRoot.node with or without a cast.</summary>
        public new Section EndlessParent { get { return endless; } set { endless = value as Endless; } }
        public Endless endless;
        readonly List<Restriction> restrictions = new List<Restriction>();
        readonly List<AttrRef> observers = new List<AttrRef>();
        Value value = ValueNothing.valueNothing;
        bool locked;
        readonly List<Value> rowValues = new List<Value>();
        readonly List<bool> rowLocked = new List<bool>();

        public Attr(Form formRoot, Section parent, string name, int nodeNo, Type type) : base(formRoot, parent, new[] { name }, nodeNo)
        {
            this.type = type;
            if (formRoot != null && formRoot.attr != null && nodeNo >= 0 && nodeNo < formRoot.attr.Length) formRoot.attr[nodeNo] = this;
        }

        public Attr(Form formRoot, Section parent, string name, int nodeNo, Type type, int initial) : this(formRoot, parent, name, nodeNo, type)
        {
            setExpr(initial);
            value = coerce(ValueInt.New(initial), false);
        }

        public new void setExpr(Expr e) { expr = e; }

        public new void setExpr(int i) { expr = ValueInt.New(i); }

        public void setRestriction(Restriction r) { restrictions.Add(r); }

        public void setRestriction(params Restriction[] r) { restrictions.AddRange(r); }

        public void setObserver(AttrRef r) { observers.Add(r); }

        public void setObserver(params AttrRef[] r) { observers.AddRange(r.Where(o => o != null)); }

        public void setObserver(Attr[] r) { setObserver(r.Select(a => (AttrRef)a).ToArray()); }

        public bool isRow() { return EndlessParent != null && !EndlessCtrl; }

        public Value get(int row)
        {
            if (!isRow()) return value;
            return row >= 0 && row < rowValues.Count ? rowValues[row] : ValueNothing.valueNothing;
        }

        public bool isLocked(int row)
        {
            if (!isRow()) return locked;
            return row >= 0 && row < rowLocked.Count && rowLocked[row];
        }

        /// <summary>The values of all rows.</summary>
        public ValueList column()
        {
            return new ValueList(Enumerable.Range(0, endless.rowCount()).Select(get));
        }

        Env envAt(int row)
        {
            Env e = new Env(formRoot);
            return row >= 0 ? e.atRow(endless, row) : e;
        }

        Value coerce(Value v, bool entered)
        {
            if (type != null) v = type.coerce(v);
            return entered ? v : rounded(v);
        }

        /// <summary>A number rounded to Decimals, as it is shown.</summary>
        public Value rounded(Value v)
        {
            return Decimals >= 0 && v is ValueDouble ? ValueDouble.New(Math.Round(v.toDouble(), Decimals, MidpointRounding.AwayFromZero)) : v;
        }

        /// <summary>Stores a value; true when it, or whether it is locked, differs from before.</summary>
        bool store(int row, Value v, bool lockIt)
        {
            v = coerce(v, lockIt);
            if (row < 0 || !isRow())
            {
                bool changed = !v.Equals(value) || locked != lockIt;
                value = v;
                locked = lockIt;
                return changed;
            }
            while (rowValues.Count <= row) { rowValues.Add(ValueNothing.valueNothing); rowLocked.Add(false); }
            bool c = !v.Equals(rowValues[row]) || rowLocked[row] != lockIt;
            rowValues[row] = v;
            rowLocked[row] = lockIt;
            return c;
        }

        /// <summary>The rows the environment stands for: its row inside this table, else every row.</summary>
        IEnumerable<int> rowsOf(Env env)
        {
            if (!isRow()) return new[] { -1 };
            if (env.endless == EndlessParent && env.row >= 0) return new[] { env.row };
            return Enumerable.Range(0, endless.rowCount());
        }

        /// <summary>
        /// Sets the value as the user's (locked), or with unlock as a computed one: the attribute
        /// is unlocked and takes its formula's value again. A change runs the restrictions and
        /// wakes the observers.
        /// </summary>
        public void assign(Value v, Env env, bool unlock)
        {
            foreach (int row in rowsOf(env).ToArray())
            {
                bool changed = store(row, v, !unlock);
                if (unlock && expr != null) changed |= recomputeRow(row, false);
                if (changed) this.changed(row);
            }
        }

        /// <summary>
        /// Computes the value again where it is not locked (an observer woken by a change). An attribute
        /// whose formula is a constant never changes: it observes others only to have its restrictions
        /// checked when they change, so a wake checks them.
        /// </summary>
        public void recompute(Env env)
        {
            foreach (int row in rowsOf(env).ToArray())
                if (!recomputeRow(row, true) && expr is Value && restrictions.Count > 0) checkRestrictions(row);
        }

        void checkRestrictions(int row)
        {
            if (formRoot.depth > 64) return;
            formRoot.depth++;
            try { foreach (Restriction r in restrictions.ToArray()) r.check(envAt(row)); }
            finally { formRoot.depth--; }
        }

        /// <summary>Computes one row (or the value, row -1); with notify a change is followed up. True when it changed.</summary>
        public bool recomputeRow(int row, bool notify)
        {
            if (expr == null || isLocked(row)) return false;
            bool changed = store(row, expr.eval(envAt(row)), false);
            if (changed && notify) this.changed(row);
            return changed;
        }

        /// <summary>After a change: the restrictions whose condition holds run their actions, then the observers are woken.</summary>
        public void changed(int row)
        {
            if (formRoot.depth > 64) return;
            formRoot.depth++;
            try
            {
                Env env = envAt(row);
                foreach (Restriction r in restrictions.ToArray()) r.check(env);
                if (holding > 0) held.Add(new KeyValuePair<Attr, int>(this, row));
                else wakeObservers(env);
            }
            finally { formRoot.depth--; }
        }

        static int holding;
        static readonly List<KeyValuePair<Attr, int>> held = new List<KeyValuePair<Attr, int>>();

        /// <summary>
        /// Runs a restriction's actions together: the observers of what they change are woken after
        /// the last of them (a flag lowered before a value is cached does not recompute it first).
        /// </summary>
        public static void together(System.Action run)
        {
            holding++;
            try { run(); }
            finally { holding--; }
            if (holding > 0) return;
            KeyValuePair<Attr, int>[] wake = held.Distinct().ToArray();
            held.Clear();
            foreach (KeyValuePair<Attr, int> c in wake) c.Key.wakeObservers(c.Key.envAt(c.Value));
        }

        public new void wakeObservers(Env env)
        {
            foreach (AttrRef o in observers.ToArray()) o.wake(env);
        }
    }

    /// <summary>An attribute of a field template holding a flag such as enabled or visible.</summary>
    public class AttrInt : Attr
    {
        public AttrInt(Form formRoot, Section parent, string name, int nodeNo, Type type, int initial) : base(formRoot, parent, name, nodeNo, type, initial) {}
    }

    /// <summary>The RowCount attribute of a repeating table.</summary>
    public class AttrRowCount : Attr
    {
        public AttrRowCount(Form formRoot, Section parent, string name, int nodeNo, Type type, int initial) : base(formRoot, parent, name, nodeNo, type, initial) {}
    }
}
