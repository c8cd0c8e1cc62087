namespace LandaRio.Delf.Base
{
    /// <summary>
    /// An action: an expression run for what it does (an assignment, an event, a list of actions).
    /// The generated files hold actions in arrays and pool members of this type.
    /// </summary>
    public abstract class Action : Expr
    {
    }

    /// <summary>The action that does nothing.</summary>
    public class ActionNull : Action
    {
        public static readonly ActionNull actionNull = new ActionNull();

        public override Value eval(Env env) { return ValueNothing.valueNothing; }
    }

    public partial class ActionAssign
    {
        public static ActionAssign New(Attr attr, Expr expr, bool unlock) { return new ActionAssign(attr, expr, unlock); }

        public static ActionAssign New(AttrRef aref, Expr expr, bool unlock) { return new ActionAssign(aref, expr, unlock); }
    }

    public partial class ActionList
    {
        public static ActionList New(params Expr[] actions) { return new ActionList(actions); }
    }

    public partial class ActionSend
    {
        public static ActionSend New(Section target, string ev, params Expr[] args) { return new ActionSend(target, ev, args); }

        public static ActionSend New(Attr target, string ev, params Expr[] args) { return new ActionSend(target, ev, args); }

        public static ActionSend New(AttrRef target, string ev, params Expr[] args) { return new ActionSend(target, ev, args); }
    }

    /// <summary>
    /// A restriction can carry the next restriction of its attribute: that one is checked after it,
    /// whether this one's condition held or not, as if both were set on the attribute in turn.
    /// </summary>
    public partial class Restriction
    {
        Restriction next;

        public Restriction(Expr condition, Expr[] actions, Restriction next) : this(condition, actions) { this.next = next; }

        public Restriction(Expr condition, Expr action, Restriction next) : this(condition, new[] { action }, next) {}

        public static Restriction New(Expr condition, params Expr[] actions) { return new Restriction(condition, actions); }
    }
}
