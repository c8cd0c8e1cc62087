/*
 * Builds a group of four boolean radio fields (nodes 250, 252, 254 and 257) and, in buildRef, ties
 * their attributes 251, 253, 255 and 258 into two exclusive pairs. A Set handler with one int
 * argument, gated on IsEvalOn(1), maps each incoming code to the attributes it zeroes. The
 * restriction on each attribute sends Set to its own node with the code that clears its rivals.
 * 251 and 253 exclude each other and both clear 255 and 258, while 255 and 258 exclude only each
 * other. Attributes 256 and 259 both test whether 253 is nonzero.
 */
using LandaRio.Delf.Base;

public class Group__B1323__sid1__Nystiftet__toggle : Group {
    public Group__B1323__sid1__Nystiftet__toggle() {}
    /// <summary>
    /// Chains to the array constructor with null names, then stores name as a one-element array.
    /// </summary>
    public Group__B1323__sid1__Nystiftet__toggle(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b; {
            string[] c = new string[1];
            c[0] = name;
            b = c;
        }
        this.name = b;
    }
    public Group__B1323__sid1__Nystiftet__toggle(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[4];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f347, 250);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f183, 252);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f52, 254, 0);
        subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f215, 257, 0);
    }
    override public void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // Base wiring runs once; initSubNodeHash and the subnode loop repeat on every call.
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
                EventHandler[] kt = t;
                int ku = 0;
                string kv = "Set";
                Type[] v = new Type[1];
                v[0] = Type.typeInt;
                Type[] kw = v;
                int kx = 1;
                Expr[] @as = new Expr[1];
                Expr[] ky = @as;
                int kz = 0;
                string la = "IsEvalOn";
                TypeBool lb = Type.typeBool;
                Expr[] by = new Expr[1];
                by[0] = ValueInt.New(1);
                ExprExtFun lc = new ExprExtFun(la, lb, by, Cache.c1.ta10);
                by = new Expr[1];
                Expr[] ld = by;
                int le = 0;
                // Checked in order: valueInt8 zeroes 255; i253 zeroes 258, 251 and 255; i267
                // zeroes 258; i348 zeroes 253, 255 and 258; any other code runs ea12.
                ExprEqqInt lf = new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8);
                Expr[] @do = new Expr[1];
                @do[0] = new ActionAssign(b[255], ValueInt.New(0), false);
                ActionList lg = new ActionList(@do);
                @do = new Expr[1];
                Expr[] lh = @do;
                int li = 0;
                ExprEqqInt lj = new ExprEqqInt(new VariableLocal(0), Cache.c1.i253);
                Expr[] @if = new Expr[3];
                @if[0] = new ActionAssign(b[258], ValueInt.New(0), false);
                @if[1] = new ActionAssign(b[251], ValueInt.New(0), false);
                @if[2] = new ActionAssign(b[255], ValueInt.New(0), false);
                ActionList lk = new ActionList(@if);
                @if = new Expr[1];
                Expr[] ll = @if;
                int lm = 0;
                ExprEqqInt ln = new ExprEqqInt(new VariableLocal(0), Cache.c1.i267);
                Expr[] @in = new Expr[1];
                @in[0] = new ActionAssign(b[258], ValueInt.New(0), false);
                ActionList lo = new ActionList(@in);
                @in = new Expr[1];
                Expr[] lp = @in;
                int lq = 0;
                ExprEqqInt lr = new ExprEqqInt(new VariableLocal(0), Cache.c1.i348);
                Expr[] @is = new Expr[3];
                @is[0] = new ActionAssign(b[253], ValueInt.New(0), false);
                @is[1] = new ActionAssign(b[255], ValueInt.New(0), false);
                @is[2] = new ActionAssign(b[258], ValueInt.New(0), false);
                // Built from the innermost test outward: each new ExprIf takes the else branch of
                // the test assembled before it, and the IsEvalOn test wraps the whole chain.
                lp[lq] = new ExprIf(lr, new ActionList(@is), new ActionList(Cache.c1.ea12));
                ll[lm] = new ExprIf(ln, lo, new ActionList(@in));
                lh[li] = new ExprIf(lj, lk, new ActionList(@if));
                ld[le] = new ExprIf(lf, lg, new ActionList(@do));
                ky[kz] = new ExprIf(lc, new ActionList(by), new ActionList(Cache.c1.ea12));
                kt[ku] = new EventHandler(kv, kw, kx, @as);
                m = t;
            }
            eventHandler = m;
        }
        {
            Attr ls = b[251];
            // 251 starts at 1, the only attribute here that starts nonzero; it sends i348, which
            // zeroes 253, 255 and 258 but never 251 itself.
            ls.setExpr(1);
            Expr[] by = new Expr[1];
            by[0] = Cache.c1.i348;
            Expr[] @as = new Expr[1];
            @as[0] = new ActionSend(c[250], "Set", by);
            ls.setRestriction(new Restriction(new VariableAttr(ls), @as));
            // 251 and 253 both report to 469.
            ls.setObserver(b[469]);
        }
        {
            Attr ly = b[253];
            // 253 sends i253, which clears 251, 255 and 258.
            ly.setExpr(0);
            Expr[] by = new Expr[1];
            by[0] = Cache.c1.i253;
            Expr[] @as = new Expr[1];
            @as[0] = new ActionSend(c[252], "Set", by);
            ly.setRestriction(new Restriction(new VariableAttr(ly), @as));
            {
                Attr me = b[253];
                AttrRef[] ks = new AttrRef[4];
                // 256 and 259 are in this list because both of their expressions read 253.
                ks[0] = b[1119];
                ks[1] = b[469];
                ks[2] = b[259];
                ks[3] = b[256];
                me.setObserver(ks);
            }
        }
        {
            Attr mf = b[255];
            // 255 sends i267, which zeroes only 258; 258 sends valueInt8, which zeroes only 255;
            // neither code changes 251 or 253.
            mf.setExpr(0);
            Expr[] by = new Expr[1];
            by[0] = Cache.c1.i267;
            Expr[] @as = new Expr[1];
            @as[0] = new ActionSend(c[254], "Set", by);
            mf.setRestriction(new Restriction(new VariableAttr(mf), @as));
            // 255 and 258 both report to 471.
            mf.setObserver(b[471]);
        }
        // Example: while 253 keeps its start value of 0, 256 is false, and it turns true once 253
        // becomes nonzero.
        b[256].setExpr(new ExprNeqInt(new VariableAttr(b[253]), ValueInt.New(0)));
        {
            Attr ml = b[258];
            ml.setExpr(0);
            Expr[] by = new Expr[1];
            by[0] = ValueInt.valueInt8;
            Expr[] @as = new Expr[1];
            @as[0] = new ActionSend(c[257], "Set", by);
            ml.setRestriction(new Restriction(new VariableAttr(ml), @as));
            ml.setObserver(b[471]);
        }
        // Same test as 256; because both observe 253, both refresh when 253 changes.
        b[259].setExpr(new ExprNeqInt(new VariableAttr(b[253]), ValueInt.New(0)));
    }
}
