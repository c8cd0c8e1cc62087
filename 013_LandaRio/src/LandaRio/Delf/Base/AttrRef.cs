using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// A reference to an attribute: of this form (an Attr converts to one), or of another open
    /// form (AttrRefWithIndex, AttrRefWithSelection). As an observer it is woken when the
    /// observed attribute changes and computes its attribute again.
    /// </summary>
    public class AttrRef
    {
        protected readonly Attr attr;

        public AttrRef(Attr attr) { this.attr = attr; }

        protected AttrRef() {}

        public static implicit operator AttrRef(Attr attr) { return attr == null ? null : new AttrRef(attr); }

        /// <summary>A reference to an attribute of the form, made from a node of it.</summary>
        public static AttrRef New(Form formRoot, Section from, Attr attr) { return attr; }

        /// <summary>
        /// A reference by number: attribute attrNo of the form being computed, found when it is used
        /// (the generated files that call it give no form); with a form number, as AttrRefWithSelection.
        /// </summary>
        public static AttrRef createAttrRef(int attrNo) { return new AttrRefByNo(attrNo); }

        public static AttrRef createAttrRef(int formNo, int attrNo, int kind, int selection) { return AttrRefWithSelection.New(formNo, attrNo, kind, selection); }

        /// <summary>An attribute's number where a reference is taken (VariableAttr, ActionAssign, setObserver), as createAttrRef.</summary>
        public static implicit operator AttrRef(int attrNo) { return createAttrRef(attrNo); }

        /// <summary>The attribute referred to, or null where it is not open.</summary>
        public virtual Attr resolve(Env env) { return attr; }

        /// <summary>Computes the attribute again: in the row of the change where it is in the same table, else whole.</summary>
        public virtual void wake(Env env)
        {
            Attr a = resolve(env);
            if (a != null) a.recompute(a.formRoot == env.form ? env : new Env(a.formRoot));
        }
    }

    /// <summary>Attribute attrNo of the form of the environment (createAttrRef(attrNo)).</summary>
    class AttrRefByNo : AttrRef
    {
        readonly int attrNo;

        public AttrRefByNo(int attrNo) { this.attrNo = attrNo; }

        public override Attr resolve(Env env)
        {
            return env == null || env.form == null || attrNo >= env.form.attr.Length ? null : env.form.attr[attrNo];
        }
    }

    /// <summary>An observer in a repeating table: woken in the row that changed.</summary>
    public class EndlessInfo : AttrRef
    {
        public readonly int kind;

        public EndlessInfo(Attr attr, int kind) : base(attr) { this.kind = kind; }

        public EndlessInfo(AttrRef r, int kind) : base(r.resolve(null)) { this.kind = kind; }
    }

    /// <summary>
    /// An attribute of another form, found by that form's number among the open forms; the
    /// instance expression picks the instance (from 1).
    /// </summary>
    public class AttrRefWithIndex : AttrRef
    {
        public readonly int formNo, attrNo, kind;
        readonly Expr instance;

        public AttrRefWithIndex(int formNo, int attrNo, int kind, Expr instance)
        {
            this.formNo = formNo; this.attrNo = attrNo; this.kind = kind; this.instance = instance;
        }

        public AttrRefWithIndex(int formNo, int attrNo, int kind) : this(formNo, attrNo, kind, ValueInt.valueInt1) {}

        /// <summary>The form referred to, or null where it is not open.</summary>
        public Form form(Env env)
        {
            Value i = env == null ? ValueInt.valueInt1 : Expr.evalOf(instance, env);
            return Form.openForms.Where(x => x.formNo == formNo && formNo != 0).Skip(i.isNothing() ? 0 : i.toInt() - 1).FirstOrDefault();
        }

        public override Attr resolve(Env env)
        {
            Form f = form(env);
            return f == null || attrNo >= f.attr.Length ? null : f.attr[attrNo];
        }
    }

    /// <summary>An attribute of every open instance of another form (an observer there).</summary>
    public partial class AttrRefWithSelection : AttrRef
    {
        public readonly int formNo, attrNo, kind, selection;

        public AttrRefWithSelection(int formNo, int attrNo, int kind, int selection)
        {
            this.formNo = formNo; this.attrNo = attrNo; this.kind = kind; this.selection = selection;
        }

        public AttrRefWithSelection(uint formNo, uint attrNo, uint kind, int selection) : this((int)formNo, (int)attrNo, (int)kind, selection) {}

        public override Attr resolve(Env env)
        {
            Form f = Form.openForms.FirstOrDefault(x => x.formNo == formNo && formNo != 0);
            return f == null || attrNo >= f.attr.Length ? null : f.attr[attrNo];
        }

        public override void wake(Env env)
        {
            foreach (Form f in Form.openForms.Where(x => x.formNo == formNo && formNo != 0 && attrNo < x.attr.Length))
                if (f.attr[attrNo] != null) f.attr[attrNo].recompute(new Env(f));
        }
    }

    /// <summary>
    /// The value of an attribute. For an attribute of a repeating table: the value of the row
    /// being evaluated (with previous, the row before it), or outside that table the column as a list.
    /// </summary>
    public partial class VariableAttr : Expr
    {
        readonly AttrRef aref;
        readonly bool previous;

        public VariableAttr(Attr attr) : this(attr, false) {}

        public VariableAttr(Attr attr, bool previous) { aref = attr; this.previous = previous; }

        public VariableAttr(AttrRef aref) { this.aref = aref; }

        public VariableAttr(AttrRef aref, bool previous) { this.aref = aref; this.previous = previous; }

        public Attr attrOf(Env env) { return aref == null ? null : aref.resolve(env); }

        /// <summary>The row of the attribute the environment stands for, -1 when it is not in a row of its table.</summary>
        public int rowOf(Attr a, Env env)
        {
            if (!a.isRow() || env.endless != a.EndlessParent || env.row < 0) return -1;
            return previous ? env.row - 1 : env.row;
        }

        public override Value eval(Env env)
        {
            Attr a = attrOf(env);
            if (a == null) return ValueNothing.valueNothing;
            if (!a.isRow()) return a.get(-1);
            if (env.endless != a.EndlessParent || env.row < 0) return a.column();
            int r = rowOf(a, env);
            return r < 0 ? ValueNothing.valueNothing : a.get(r);
        }
    }

    /// <summary>
    /// True when the user (or an action as the user) set the attribute: recomputation leaves it. A column
    /// read outside its row gives each row's flag, as the forms zip it with the columns (BDKOLL1030,
    /// BRINOLOR06) and take its head or length (BPRGAELD, BVPINVESTERINGSBEV).
    /// </summary>
    public partial class ExprIsLocked : Expr
    {
        readonly Expr v;

        public ExprIsLocked(Expr v) { this.v = v; }

        public override Value eval(Env env)
        {
            VariableAttr va = v as VariableAttr;
            Attr a = va == null ? null : va.attrOf(env);
            if (a == null) return ValueBool.valueBoolFalse;
            if (a.isRow() && (env.endless != a.EndlessParent || env.row < 0))
                return new ValueList(Enumerable.Range(0, a.endless.rowCount()).Select(r => (Value)ValueBool.New(a.isLocked(r))));
            return ValueBool.New(a.isLocked(va.rowOf(a, env)));
        }
    }
}
