/*
 * Defines a form group with one button child. Its Button event checks whether the index attribute
 * b[77] is below the length of column b[79] minus one. If so, it exchanges two entries in columns
 * b[79], b[84] and b[87], keyed by the matching b[90] value, along with their lock states, and
 * then increments b[77]. Otherwise it runs the cached action list Cache.c1.ea18. The constructors
 * create the child button, and buildRef wires references, recurses into the child and then
 * assembles this handler as an expression tree.
 */
using LandaRio.Delf.Base;

public class Group__BPR1003__sid1__endless2MoveDown : Group {
    public Group__BPR1003__sid1__endless2MoveDown() {
    }
    /// <summary>
    /// Chains to the array constructor with a null names array so that the child button is still
    /// built, then overwrites this.name with a one-element array holding the given name.
    /// </summary>
    public Group__BPR1003__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BPR1003__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There is exactly one child, a standard button with node number 66, and buildRef walks
        // this array to wire it.
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f225, 66);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The buildRef_hasBeenCalled guard keeps base.buildRef to one run, while repeated calls
        // still rebuild the sub-node hash and recurse into the child.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (;i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        Expr[] v = new Expr[1];
        Expr[] @or = v;
        int xr = 0;
        // The guard is b[77] < length(b[79]) - 1. For example, with b[77] = 2 and five entries, 2
        // < 4 holds and the move runs, but b[77] = 4 fails and Cache.c1.ea18 runs instead.
        ExprLtInt xs = new ExprLtInt(new VariableAttr(b[77]), new ExprSubInt(new ExprLength(new VariableAttr(b[79])), ValueInt.valueInt1));
        Expr[] @as = new Expr[1];
        Expr[] xt = @as;
        int xu = 0;
        // Uses seven local slots: slot 0 is b[77] + 1, and each of the three columns gets a zipped
        // slot of (value, lock flag, b[90]) followed by a rewritten slot.
        LocBind[] by = new LocBind[7];
        by[0] = new LocBind(0, new ExprAddInt(new VariableAttr(b[77]), ValueInt.valueInt1));
        LocBind[] xv = by;
        int xw = 1;
        int xx = 0;
        Expr[] @do = new Expr[3];
        @do[0] = new VariableAttr(b[79]);
        @do[1] = new ExprIsLocked(new VariableAttr(b[79]));
        @do[2] = new VariableAttr(b[90]);
        xv[xw] = new LocBind(xx, new ExprZip(@do));
        by[2] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false));
        LocBind[] xy = by;
        int xz = 3;
        int ya = 0;
        @do = new Expr[3];
        @do[0] = new VariableAttr(b[84]);
        @do[1] = new ExprIsLocked(new VariableAttr(b[84]));
        @do[2] = new VariableAttr(b[90]);
        xy[xz] = new LocBind(ya, new ExprZip(@do));
        by[4] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false));
        LocBind[] yb = by;
        int yc = 5;
        int yd = 0;
        @do = new Expr[3];
        @do[0] = new VariableAttr(b[87]);
        @do[1] = new ExprIsLocked(new VariableAttr(b[87]));
        @do[2] = new VariableAttr(b[90]);
        yb[yc] = new LocBind(yd, new ExprZip(@do));
        by[6] = new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false));
        LocBind[] ye = by;
        @do = new Expr[7];
        // Each column is written back twice from its rewritten slot: first the value components
        // with flag false, then the lock components with flag true. Local 7 is the element being
        // mapped.
        @do[0] = new ActionAssignColumn(b[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false);
        @do[1] = new ActionAssignColumn(b[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true);
        @do[2] = new ActionAssignColumn(b[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false);
        @do[3] = new ActionAssignColumn(b[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true);
        @do[4] = new ActionAssignColumn(b[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false);
        @do[5] = new ActionAssignColumn(b[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true);
        // b[77] takes local 0, so the index moves down by one, for example from 2 to 3.
        @do[6] = new ActionAssign(b[77], new VariableLocal(0), false);
        xt[xu] = new ExprLocBind(ye, new ActionList(@do));
        @or[xr] = new ExprIf(xs, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // The single handler listens for the Button event and holds only the guarded expression
        // built above.
        @if[@in] = new EventHandler(@is, (Type[])null, on, v);
        m = t;
        eventHandler = m;
        // After the handler is installed, attribute 67 gets the nothing value as its expression.
        b[67].setExpr(ValueNothing.valueNothing);
    }
}
