/*
 * Builds a group of two boolean radio fields (nodes 245 and 247) and, in buildRef, wires
 * attributes 246 and 248 so that a Set to either one zeroes the other. A Set handler with one int
 * argument, gated on IsEvalOn(1), zeroes 246 for code i254 and 248 for code i346, and runs the
 * shared ea12 actions for any other code. The restriction on each attribute sends its node the
 * code that clears its partner. Both attributes report to attribute 473.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Nystiftet__fisjon : Group {
    public Group__B1323__sid1__Nystiftet__fisjon() {}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// that holds name.
    /// </summary>
    public Group__B1323__sid1__Nystiftet__fisjon(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b; {
            string[] c = new string[1];
            c[0] = name;
            b = c;
        }
        this.name = b;
    }
    public Group__B1323__sid1__Nystiftet__fisjon(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f345, 245);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f126, 247);
    }
    override public void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // Base wiring runs only once; the subnodes are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        {
            EventHandler[] m;
            {
                EventHandler[] t = new EventHandler[1];
                EventHandler[] @in = t;
                int @is = 0;
                string ks = "Set";
                Type[] v = new Type[1];
                v[0] = Type.typeInt;
                Type[] kt = v;
                int ku = 1;
                Expr[] @as = new Expr[1];
                Expr[] kv = @as;
                int kw = 0;
                string kx = "IsEvalOn";
                TypeBool ky = Type.typeBool;
                Expr[] by = new Expr[1];
                by[0] = ValueInt.New(1);
                ExprExtFun kz = new ExprExtFun(kx, ky, by, Cache.c1.ta10);
                by = new Expr[1];
                Expr[] la = by;
                int lb = 0;
                // The codes are crossed with the restrictions below: i254 is sent from 248 and
                // zeroes 246, and i346 is sent from 246 and zeroes 248.
                ExprEqqInt lc = new ExprEqqInt(new VariableLocal(0), Cache.c1.i254);
                Expr[] @do = new Expr[1];
                @do[0] = new ActionAssign(b[246], ValueInt.New(0), false);
                ActionList ld = new ActionList(@do);
                @do = new Expr[1];
                Expr[] le = @do;
                int lf = 0;
                ExprEqqInt lg = new ExprEqqInt(new VariableLocal(0), Cache.c1.i346);
                Expr[] @if = new Expr[1];
                @if[0] = new ActionAssign(b[248], ValueInt.New(0), false);
                le[lf] = new ExprIf(lg, new ActionList(@if), new ActionList(Cache.c1.ea12));
                // Assembled inside out: the i346 test becomes the else branch of the i254 test,
                // and the whole chain is the then branch of the IsEvalOn test.
                la[lb] = new ExprIf(lc, ld, new ActionList(@do));
                kv[kw] = new ExprIf(kz, new ActionList(by), new ActionList(Cache.c1.ea12));
                @in[@is] = new EventHandler(ks, kt, ku, @as);
                m = t;
            }
            eventHandler = m;
        }
        // 246 starts at 1 and 248 at 0, so only the first radio starts nonzero.
        b[246].setExpr(1);
        {
            Attr lh = b[246];
            Expr[] by = new Expr[1];
            by[0] = Cache.c1.i346;
            Expr[] @as = new Expr[1];
            @as[0] = new ActionSend(c[245], "Set", by);
            lh.setRestriction(new Restriction(new VariableAttr(lh), @as));
        }
        // 473 observes both attributes, so a change to either radio reaches it.
        b[246].setObserver(b[473]);
        b[248].setExpr(0);
        {
            Attr ln = b[248];
            Expr[] by = new Expr[1];
            by[0] = Cache.c1.i254;
            Expr[] @as = new Expr[1];
            @as[0] = new ActionSend(c[247], "Set", by);
            ln.setRestriction(new Restriction(new VariableAttr(ln), @as));
        }
        b[248].setObserver(b[473]);
    }
}
