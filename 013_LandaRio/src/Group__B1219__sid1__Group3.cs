/// <summary>
/// Builds a group of four radio-boolean fields and, in buildRef, wires the form's shared attribute
/// table so that picking one of the four choices clears the other three. The constructor creates
/// the fields at node numbers 48, 51, 54 and 57. buildRef indexes formRoot.attr and formRoot.node
/// directly, so both arrays must already be filled when it runs. It first builds the base and every
/// child. It then installs a Set(int) handler that zeroes three of b[49], b[52], b[55] and b[58],
/// chosen by the value received. Finally it gives each of those four attributes a start expression,
/// a restriction that sends Set to its field node, and an observer list, and gives each a boolean
/// companion in b[50], b[53], b[56] or b[59].
/// </summary>
public class Group__B1219__sid1__Group3 : LandaRio.Delf.Base.Group {
    public Group__B1219__sid1__Group3() {
    }
    /// <summary>
    /// The single name is wrapped into a one-element array. The chained call passes a null name
    /// list so the main constructor can build the children first; this.name is then replaced with
    /// the wrapped name.
    /// </summary>
    public Group__B1219__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single = new string[1];
        single[0] = name;
        nameList = single;
        this.name = nameList;
    }
    /// <summary>
    /// Each child gets this group as parent. Its node number equals the formRoot.node index that
    /// the Set sends in buildRef target, so 48 goes with c[48], 51 with c[51], and so on.
    /// </summary>
    public Group__B1219__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f186, 48, 0);
        subNode[1] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f190, 51, 0);
        subNode[2] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f198, 54, 0);
        subNode[3] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f133, 57, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The child hash is rebuilt on every call. base.buildRef runs only when
        // buildRef_hasBeenCalled is false, while the children are rebuilt on every call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Builds one event handler named Set that takes a single int parameter (kx = 1), read
        // inside the body as VariableLocal(0). Locals such as ky, ld, lh, ll and lp alias arrays
        // that are filled later, so the branch tree can be put together from the innermost case
        // outward.
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] kt = t;
        int ku = 0;
        string kv = "Set";
        LandaRio.Delf.Base.Type[] v = new LandaRio.Delf.Base.Type[1];
        v[0] = LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Type[] kw = v;
        int kx = 1;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ky = @as;
        int kz = 0;
        string la = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool lb = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Outer guard: the Set body runs only when the external function IsEvalOn, called with the
        // int 1 and Cache.c1.ta10, returns true. Otherwise Cache.c1.ea12 becomes the action list.
        LandaRio.Delf.Base.ExprExtFun lc = new LandaRio.Delf.Base.ExprExtFun(la, (LandaRio.Delf.Base.Type)lb, by, Cache.c1.ta10);
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ld = by;
        int le = 0;
        // First case: a value equal to Cache.c1.i273 zeroes b[58], b[52] and b[49] and leaves
        // b[55] alone. b[55] is the attribute whose restriction below sends i273 to node c[54].
        LandaRio.Delf.Base.ExprEqqInt lf = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i273);
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[3];
        @do[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[58], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @do[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[52], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @do[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[49], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList lg = new LandaRio.Delf.Base.ActionList(@do);
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lh = @do;
        int li = 0;
        // Second case, i274: zeroes b[55], b[52] and b[49] and keeps b[58], the attribute whose
        // restriction sends i274 to node c[57].
        LandaRio.Delf.Base.ExprEqqInt lj = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i274);
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[3];
        @if[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @if[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[52], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @if[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[49], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList lk = new LandaRio.Delf.Base.ActionList(@if);
        @if = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ll = @if;
        int lm = 0;
        // Third case, i261: keeps b[52], which sends i261 to node c[51], and zeroes the other
        // three.
        LandaRio.Delf.Base.ExprEqqInt ln = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i261);
        LandaRio.Delf.Base.Expr[] @in = new LandaRio.Delf.Base.Expr[3];
        @in[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[58], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @in[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @in[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[49], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        LandaRio.Delf.Base.ActionList lo = new LandaRio.Delf.Base.ActionList(@in);
        @in = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lp = @in;
        int lq = 0;
        // Fourth case, i258: keeps b[49], which sends i258 to node c[48]. Any other value falls
        // through to Cache.c1.ea12, and no attribute is assigned.
        LandaRio.Delf.Base.ExprEqqInt lr = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i258);
        LandaRio.Delf.Base.Expr[] @is = new LandaRio.Delf.Base.Expr[3];
        @is[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[58], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @is[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        @is[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[52], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // The chain is filled from the innermost case outward. Each ExprIf is stored in the array
        // that the next outer ExprIf wraps as its else branch, so every array already holds its
        // branch when the ActionList around it is created.
        lp[lq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@is), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        ll[lm] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ln, (LandaRio.Delf.Base.Expr)lo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@in));
        lh[li] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lj, (LandaRio.Delf.Base.Expr)lk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@if));
        ld[le] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lf, (LandaRio.Delf.Base.Expr)lg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@do));
        // Trace for Set(i261): IsEvalOn(1) is true, the tests against i273 and i274 fail, and i261
        // matches. So b[58], b[55] and b[49] become 0, while b[52] keeps its value.
        ky[kz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)lc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        // The one-element array becomes this group's whole eventHandler field, replacing whatever
        // it held before.
        kt[ku] = new LandaRio.Delf.Base.EventHandler(kv, kw, kx, @as);
        m = t;
        eventHandler = m;
        // b[49] starts at 0. Its restriction pairs the attribute's own value with a Set send of
        // Cache.c1.i258 to node c[48], the same value the handler's fourth case keeps it for.
        b[49].setExpr(0);
        LandaRio.Delf.Base.Attr ls = b[49];
        LandaRio.Delf.Base.VariableAttr lt = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[49]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] lu = @as;
        int lv = 0;
        LandaRio.Delf.Base.Section lw = c[48];
        string lx = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i258;
        lu[lv] = new LandaRio.Delf.Base.ActionSend(lw, lx, by);
        ls.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)lt, @as));
        LandaRio.Delf.Base.Attr ly = b[49];
        // Observer list for b[49]: the first three entries (two selection refs and b[114]) recur
        // in all four lists, followed by two refs of its own.
        LandaRio.Delf.Base.AttrRef[] ks = new LandaRio.Delf.Base.AttrRef[5];
        ks[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4693, 2, 7);
        ks[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 877, 2, 7);
        ks[2] = b[114];
        ks[3] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 2536, 2, 1);
        ks[4] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 2518, 2, 1);
        ly.setObserver(ks);
        // b[50] is true only when b[45] is true and the value at index ref (13, 8, 1) is not
        // empty. b[53], b[56] and b[59] get the same expression.
        b[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[45]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))))));
        // b[52] follows the same pattern as b[49]: it starts at 0, and its restriction sends i261
        // to c[51].
        b[52].setExpr(0);
        LandaRio.Delf.Base.Attr lz = b[52];
        LandaRio.Delf.Base.VariableAttr ma = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mb = @as;
        int mc = 0;
        LandaRio.Delf.Base.Section md = c[51];
        string me = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i261;
        mb[mc] = new LandaRio.Delf.Base.ActionSend(md, me, by);
        lz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ma, @as));
        LandaRio.Delf.Base.Attr mf = b[52];
        // Besides the three shared entries, its seven observers hold both extra refs of b[55] and
        // both extra refs of b[58].
        ks = new LandaRio.Delf.Base.AttrRef[7];
        ks[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4693, 2, 7);
        ks[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 877, 2, 7);
        ks[2] = b[114];
        ks[3] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 265, 2, 1);
        ks[4] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 297, 2, 1);
        ks[5] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 1013, 2, 1);
        ks[6] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 1019, 2, 1);
        mf.setObserver(ks);
        b[53].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[45]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))))));
        // Unlike b[49] and b[52], b[55] starts as ValueNothing instead of 0. Its restriction sends
        // i273 to c[54].
        b[55].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr mg = b[55];
        LandaRio.Delf.Base.VariableAttr mh = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mi = @as;
        int mj = 0;
        LandaRio.Delf.Base.Section mk = c[54];
        string ml = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i273;
        mi[mj] = new LandaRio.Delf.Base.ActionSend(mk, ml, by);
        mg.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mh, @as));
        LandaRio.Delf.Base.Attr mm = b[55];
        ks = new LandaRio.Delf.Base.AttrRef[5];
        ks[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4693, 2, 7);
        ks[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 877, 2, 7);
        ks[2] = b[114];
        ks[3] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 297, 2, 1);
        ks[4] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 1019, 2, 1);
        mm.setObserver(ks);
        b[56].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[45]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))))));
        // b[58] has no constant start value; its expression reads b[136], so it takes that
        // attribute's value. Its restriction sends i274 to c[57].
        b[58].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[136]));
        LandaRio.Delf.Base.Attr mn = b[58];
        LandaRio.Delf.Base.VariableAttr mo = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[58]);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mp = @as;
        int mq = 0;
        LandaRio.Delf.Base.Section mr = c[57];
        string ms = "Set";
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = Cache.c1.i274;
        mp[mq] = new LandaRio.Delf.Base.ActionSend(mr, ms, by);
        mn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)mo, @as));
        LandaRio.Delf.Base.Attr mt = b[58];
        ks = new LandaRio.Delf.Base.AttrRef[5];
        ks[0] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 4693, 2, 7);
        ks[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 877, 2, 7);
        ks[2] = b[114];
        ks[3] = new LandaRio.Delf.Base.AttrRefWithSelection(5, 265, 2, 1);
        ks[4] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 1013, 2, 1);
        mt.setObserver(ks);
        b[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[45]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))))));
    }
}
