/// <summary>
/// Builds a two-field group, a radio boolean at node 61 and a true/false radio boolean at node 63.
/// In buildRef it links the two through the shared attribute table so that setting one clears the
/// other. buildRef first rebuilds the base and each child, then installs a Set(int) handler, then
/// configures b[62] and b[64] with start values, restrictions that send Set to the field nodes, and
/// observers. It indexes formRoot.attr and formRoot.node directly, so both must already be filled.
/// </summary>
public class Group__B1219__sid1__Group4 : LandaRio.Delf.Base.Group {
    public Group__B1219__sid1__Group4() {
    }
    /// <summary>
    /// The chained call builds the children with a null name list; the single name is then stored
    /// as a one-element array.
    /// </summary>
    public Group__B1219__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single = new string[1];
        single[0] = name;
        nameList = single;
        this.name = nameList;
    }
    public Group__B1219__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // These child constructors take no trailing argument. Node numbers 61 and 63 equal the
        // c[61] and c[63] indexes that the sends below target.
        subNode[0] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f185, 61);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f189, 63);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only once, guarded by buildRef_hasBeenCalled, while the children are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @is = t;
        int ks = 0;
        string kt = "Set";
        LandaRio.Delf.Base.Type[] v = new LandaRio.Delf.Base.Type[1];
        v[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] ku = v;
        int kv = 1;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kw = @as;
        int kx = 0;
        string ky = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool kz = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The Set body runs only if IsEvalOn(1), evaluated with Cache.c1.ta10, holds; otherwise
        // Cache.c1.ea12 runs.
        LandaRio.Delf.Base.ExprExtFun la = new LandaRio.Delf.Base.ExprExtFun(ky, (LandaRio.Delf.Base.Type)kz, by, Cache.c1.ta10);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lb = by;
        int lc = 0;
        // The value valueInt3 zeroes b[64], the value i260 zeroes b[62], and anything else runs
        // Cache.c1.ea12. Each value is the one the other attribute's restriction sends: for
        // example, valueInt3 is what b[62] sends to c[61], and receiving it clears b[64].
        LandaRio.Delf.Base.ExprEqqInt ld = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3);
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        @do[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[64], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList le = new LandaRio.Delf.Base.ActionList(@do);
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lf = @do;
        int lg = 0;
        LandaRio.Delf.Base.ExprEqqInt lh = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i260);
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[62], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        lf[lg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        lb[lc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ld, (LandaRio.Delf.Base.Expr)le, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
        kw[kx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)la, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        @is[ks] = new LandaRio.Delf.Base.EventHandler(kt, ku, kv, @as);
        m = t;
        eventHandler = m;
        // b[62] starts at 1, while b[64] starts at 0. Its restriction sends valueInt3 to c[61],
        // and it has a single observer, b[121].
        b[62].setExpr(1);
        LandaRio.Delf.Base.Attr li = b[62];
        LandaRio.Delf.Base.VariableAttr lj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lk = @as;
        int ll = 0;
        LandaRio.Delf.Base.Section lm = c[61];
        string ln = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.valueInt3;
        lk[ll] = new LandaRio.Delf.Base.ActionSend(lm, ln, by);
        li.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lj, @as));
        b[62].setObserver((LandaRio.Delf.Base.AttrRef)b[121]);
        b[64].setExpr(0);
        LandaRio.Delf.Base.Attr lo = b[64];
        LandaRio.Delf.Base.VariableAttr lp = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[64]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lq = @as;
        int lr = 0;
        LandaRio.Delf.Base.Section ls = c[63];
        string lt = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i260;
        lq[lr] = new LandaRio.Delf.Base.ActionSend(ls, lt, by);
        // b[64] gets two restrictions, one on its own value and one on the test b[64] == 0. Both
        // send i260 to c[63].
        LandaRio.Delf.Base.Restriction lu = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lp, @as);
        LandaRio.Delf.Base.ExprEqqInt lv = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[64]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lw = @as;
        int lx = 0;
        LandaRio.Delf.Base.Section ly = c[63];
        string lz = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i260;
        lw[lx] = new LandaRio.Delf.Base.ActionSend(ly, lz, by);
        lo.setRestriction(lu, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lv, @as));
        LandaRio.Delf.Base.Attr ma = b[64];
        // The observers of b[64] are b[121], b[109], b[99] and b[79]; b[121] is also the only
        // observer of b[62].
        LandaRio.Delf.Base.AttrRef[] @in = new LandaRio.Delf.Base.AttrRef[4];
        @in[0] = b[121];
        @in[1] = b[109];
        @in[2] = b[99];
        @in[3] = b[79];
        ma.setObserver(@in);
    }
}
