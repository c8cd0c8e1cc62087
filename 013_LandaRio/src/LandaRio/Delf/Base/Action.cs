using System.Linq;

namespace LandaRio.Delf.Base
{
    /// <summary>
    /// Assigns a value to an attribute. Without unlock the value is kept like the user's entry
    /// (locked); with unlock the attribute is unlocked and follows its formula again.
    /// </summary>
    public partial class ActionAssign : Action
    {
        readonly Attr attr;
        readonly AttrRef aref;
        readonly Expr expr;
        readonly bool unlock;

        public ActionAssign(Attr attr, Expr expr, bool unlock) { this.attr = attr; this.expr = expr; this.unlock = unlock; }

        /// <summary>Assigns the attribute a reference finds when the action runs.</summary>
        public ActionAssign(AttrRef aref, Expr expr, bool unlock) { this.aref = aref; this.expr = expr; this.unlock = unlock; }

        public ActionAssign(AttrRef aref, Expr expr) : this(aref, expr, false) {}

        public ActionAssign(Attr attr, Expr expr) : this(attr, expr, false) {}

        public override Value eval(Env env)
        {
            Attr a = attr ?? (aref == null ? null : aref.resolve(env));
            if (a != null) a.assign(expr == null ? ValueNothing.valueNothing : evalOf(expr, env), env, unlock);
            return ValueNothing.valueNothing;
        }
    }

    /// <summary>
    /// Fills a column of a repeating table from a list: one row an item. The table keeps its row count,
    /// which the forms set first: a longer list gets no extra rows (BAHS, B1030PEXTRA: the count comes
    /// from the first list only), and rows beyond a shorter one are emptied (BAHS: no match leaves one
    /// empty row).
    /// </summary>
    public class ActionAssignColumn : Action
    {
        readonly Attr attr;
        readonly AttrRef aref;
        readonly Expr list;
        readonly bool unlock;

        public ActionAssignColumn(Attr attr, Expr list, bool unlock) { this.attr = attr; this.list = list; this.unlock = unlock; }

        /// <summary>Fills the column a reference finds when the action runs.</summary>
        public ActionAssignColumn(AttrRef aref, Expr list, bool unlock) { this.aref = aref; this.list = list; this.unlock = unlock; }

        public ActionAssignColumn(AttrRef aref, Expr list) : this(aref, list, false) {}

        public override Value eval(Env env)
        {
            Value[] values = itemsOf(evalOf(list, env));
            Attr attr = this.attr ?? aref.resolve(env);
            if (attr == null) return ValueNothing.valueNothing;
            Endless e = attr.endless;
            for (int r = 0; r < e.rowCount(); r++) attr.assign(r < values.Length ? values[r] : ValueNothing.valueNothing, env.atRow(e, r), unlock);
            return ValueNothing.valueNothing;
        }
    }

    /// <summary>Runs the actions in order.</summary>
    public partial class ActionList : Action
    {
        readonly Expr[] actions;

        public ActionList(params Expr[] actions) { this.actions = actions ?? new Expr[0]; }

        public override Value eval(Env env)
        {
            foreach (Expr a in actions) if (a != null) evalOf(a, env);
            return ValueNothing.valueNothing;
        }
    }

    /// <summary>Sends an event with arguments to a node of this form or of another open form.</summary>
    public partial class ActionSend : Action
    {
        readonly Section target;
        readonly AttrRef targetRef;
        readonly string ev;
        readonly Expr[] args;

        public ActionSend(Section target, string ev, params Expr[] args) { this.target = target; this.ev = ev; this.args = args; }

        public ActionSend(Attr target, string ev, params Expr[] args) : this((Section)target, ev, args) {}

        public ActionSend(AttrRef target, string ev, params Expr[] args) { targetRef = target; this.ev = ev; this.args = args; }

        public override Value eval(Env env)
        {
            Section s = target ?? (targetRef == null ? null : targetRef.resolve(env));
            if (s == null) ExprExtFun.report("Event " + ev + " not delivered: its receiver (" + describe() + ") is not open");
            else s.send(ev, evalAll(args, env));
            return ValueNothing.valueNothing;
        }

        string describe()
        {
            AttrRefWithIndex r = targetRef as AttrRefWithIndex;
            return r == null ? "a node" : "form " + r.formNo + ", attribute " + r.attrNo;
        }
    }

    /// <summary>The resource (page) an ActionNavigate goes to.</summary>
    public class ResourceAttr
    {
        public static ResourceAttr New() { return new ResourceAttr(); }
    }

    /// <summary>Goes to a page given by its path (form.page); the console start tells the user.</summary>
    public class ActionNavigate : Action
    {
        readonly string path;
        readonly Value field;

        ActionNavigate(string path, Value field) { this.path = path; this.field = field; }

        public static ActionNavigate New(ResourceAttr resource, string path, Value field) { return new ActionNavigate(path, field); }

        public override Value eval(Env env)
        {
            ExprExtFun.report("Go to page " + path);
            return ValueNothing.valueNothing;
        }
    }

    /// <summary>
    /// A rule on an attribute: when its condition holds after a change, its actions run (a
    /// message, a correcting assignment, an event).
    /// </summary>
    public partial class Restriction
    {
        readonly Expr condition;
        readonly Expr[] actions;

        public Restriction(Expr condition, params Expr[] actions) { this.condition = condition; this.actions = actions; }

        public void check(Env env)
        {
            if (Expr.evalOf(condition, env).toBool())
                Attr.together(() => { foreach (Expr a in actions) if (a != null) Expr.evalOf(a, env); });
            if (next != null) next.check(env);
        }
    }

    /// <summary>
    /// A handler of an event sent to a node ("Button", "Set", "PF8", …): its statements run with
    /// the event's arguments as the first of its locals.
    /// </summary>
    public class EventHandler
    {
        public readonly string name;
        readonly Type[] argTypes;
        readonly int locals;
        readonly Expr[] body;

        public EventHandler(string name, Type[] argTypes, int locals, params Expr[] body)
        {
            this.name = name; this.argTypes = argTypes; this.locals = locals; this.body = body;
        }

        public void run(Form form, Value[] args)
        {
            Env env = new Env(form);
            env.locals.AddRange(args);
            while (env.locals.Count < locals) env.locals.Add(ValueNothing.valueNothing);
            foreach (Expr e in body) if (e != null) Expr.evalOf(e, env);
        }
    }
}
