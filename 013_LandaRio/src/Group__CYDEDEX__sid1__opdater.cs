/// <summary>
/// Drives DeleteEndlessRow calls from a list kept in an attribute, using two attributes
/// (EmptyLinesToDelete and InputLines) and one button. EmptyLinesToDelete is computed from ExprZip
/// over attributes 166, 195 and 247, passed through FunUserDef.Reverse_438. When that list is
/// non-empty, the button handler copies it into InputLines and zeroes attribute 164; it then runs
/// EndlessSort checks, picking between two sets according to attribute 61. A restriction on
/// InputLines takes its head per run, calls DeleteEndlessRow with head minus one and drops it. When
/// the list is empty, the restriction resets InputLines and attribute 164.
/// </summary>
public class Group__CYDEDEX__sid1__opdater : LandaRio.Delf.Base.Group {
    public Group__CYDEDEX__sid1__opdater() {
    }
    /// <summary>
    /// Sub-nodes are built by the array constructor with null names, then name becomes a
    /// one-element array holding the given name.
    /// </summary>
    public Group__CYDEDEX__sid1__opdater(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__CYDEDEX__sid1__opdater(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Entries 0 and 1 are plain attributes numbered 152 and 153 with the same type
        // Cache.c1.t6; the button is number 154.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "EmptyLinesToDelete", 152, Cache.c1.t6);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "InputLines", 153, Cache.c1.t6);
        subNode[2] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2126, 154);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        string kv = "Button";
        int kw = 0;
        // The handler's expression list holds two steps: the copy into InputLines, and the sort
        // checks chosen by attribute 61.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] kx = v;
        int ky = 0;
        // The copy happens only when EmptyLinesToDelete has length 1 or more. With an empty list
        // the cached action list Cache.c2.ea576 runs instead and InputLines keeps its value.
        LandaRio.Delf.Base.ExprGeInt kz = new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[152])), LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[164], LandaRio.Delf.Base.ValueInt.valueInt0, false);
        // InputLines is the list the restriction below consumes; attribute 164 is zeroed with it,
        // as it is again when that list runs out.
        @as[1] = new LandaRio.Delf.Base.ActionAssign(b[153], new LandaRio.Delf.Base.VariableAttr(b[152]), false);
        kx[ky] = new LandaRio.Delf.Base.ExprIf(kz, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        LandaRio.Delf.Base.Expr[] la = v;
        int lb = 1;
        // Attribute 61 serves directly as the condition. It selects between block ma, which sets
        // and resets attribute 116 around two EndlessSort calls, and the three-call check held in
        // the later @as.
        LandaRio.Delf.Base.VariableAttr lc = new LandaRio.Delf.Base.VariableAttr(b[61]);
        @as = new LandaRio.Delf.Base.Expr[2];
        // Attribute 116 is set to 1 before the EndlessSort pair, and both branches of the
        // following check set it back to 0 first, so within this block it always ends at 0.
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[116], LandaRio.Delf.Base.ValueInt.New(1), true);
        LandaRio.Delf.Base.Expr[] ld = @as;
        int le = 1;
        string lf = "EndlessSort";
        LandaRio.Delf.Base.TypeBool lg = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        by[1] = Cache.c7.s3153;
        LandaRio.Delf.Base.Expr[] lh = by;
        int li = 2;
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lj = @do;
        int lk = 0;
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[2];
        @if[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @if[1] = LandaRio.Delf.Base.ValueInt.New(1);
        lj[lk] = new LandaRio.Delf.Base.ExprTuple(@if);
        LandaRio.Delf.Base.Expr[] ll = @do;
        int lm = 1;
        @if = new LandaRio.Delf.Base.Expr[2];
        @if[0] = LandaRio.Delf.Base.ValueInt.valueInt2;
        @if[1] = LandaRio.Delf.Base.ValueInt.New(1);
        ll[lm] = new LandaRio.Delf.Base.ExprTuple(@if);
        lh[li] = new LandaRio.Delf.Base.ExprList(@do);
        // First EndlessSort call: integer 1, Cache.c7.s3153 and a list of the pairs (1,1) and
        // (2,1).
        LandaRio.Delf.Base.ExprExtFun ln = new LandaRio.Delf.Base.ExprExtFun(lf, (LandaRio.Delf.Base.Type)lg, by, Cache.c16.ta7814);
        string lo = "EndlessSort";
        LandaRio.Delf.Base.TypeBool lp = LandaRio.Delf.Base.Type.typeBool;
        by = new LandaRio.Delf.Base.Expr[3];
        by[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        by[1] = Cache.c12.s5816;
        LandaRio.Delf.Base.Expr[] lq = by;
        int lr = 2;
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ls = @do;
        int lt = 0;
        @if = new LandaRio.Delf.Base.Expr[2];
        @if[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @if[1] = LandaRio.Delf.Base.ValueInt.New(1);
        ls[lt] = new LandaRio.Delf.Base.ExprTuple(@if);
        lq[lr] = new LandaRio.Delf.Base.ExprList(@do);
        // The second call uses Cache.c12.s5816 and the single pair (1,1); ExprAndBool joins both
        // results.
        LandaRio.Delf.Base.ExprAndBool lu = new LandaRio.Delf.Base.ExprAndBool(ln, new LandaRio.Delf.Base.ExprExtFun(lo, (LandaRio.Delf.Base.Type)lp, by, Cache.c16.ta7814));
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign(b[116], LandaRio.Delf.Base.ValueInt.New(0), true);
        LandaRio.Delf.Base.Expr[] lv = by;
        int lw = 1;
        LandaRio.Delf.Base.AttrRefWithIndex lx = new LandaRio.Delf.Base.AttrRefWithIndex(127, 252, 7, new LandaRio.Delf.Base.VariableAttr(b[32]));
        string ly = "Set";
        @do = new LandaRio.Delf.Base.Expr[1];
        @do[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        // When both calls give true, after resetting 116 the block sends "Set" with argument 1.
        // The target is an indexed attribute reference built from 127, 252, 7 and the value of
        // attribute 32.
        lv[lw] = new LandaRio.Delf.Base.ActionSend(lx, ly, @do);
        LandaRio.Delf.Base.ActionList lz = new LandaRio.Delf.Base.ActionList(by);
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = new LandaRio.Delf.Base.ActionAssign(b[116], LandaRio.Delf.Base.ValueInt.New(0), true);
        // If either call gives false, only the reset of attribute 116 runs.
        ld[le] = new LandaRio.Delf.Base.ExprIf(lu, lz, new LandaRio.Delf.Base.ActionList(by));
        LandaRio.Delf.Base.ActionList ma = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mb = @as;
        int mc = 0;
        string md = "EndlessSort";
        LandaRio.Delf.Base.TypeBool me = LandaRio.Delf.Base.Type.typeBool;
        by = new LandaRio.Delf.Base.Expr[3];
        by[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        by[1] = Cache.c7.s3153;
        LandaRio.Delf.Base.Expr[] mf = by;
        int mg = 2;
        @do = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] mh = @do;
        int mi = 0;
        @if = new LandaRio.Delf.Base.Expr[2];
        @if[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @if[1] = LandaRio.Delf.Base.ValueInt.New(1);
        mh[mi] = new LandaRio.Delf.Base.ExprTuple(@if);
        LandaRio.Delf.Base.Expr[] mj = @do;
        int mk = 1;
        @if = new LandaRio.Delf.Base.Expr[2];
        @if[0] = LandaRio.Delf.Base.ValueInt.valueInt2;
        @if[1] = LandaRio.Delf.Base.ValueInt.New(1);
        mj[mk] = new LandaRio.Delf.Base.ExprTuple(@if);
        mf[mg] = new LandaRio.Delf.Base.ExprList(@do);
        LandaRio.Delf.Base.ExprExtFun ml = new LandaRio.Delf.Base.ExprExtFun(md, (LandaRio.Delf.Base.Type)me, by, Cache.c16.ta7814);
        string mm = "EndlessSort";
        LandaRio.Delf.Base.TypeBool mn = LandaRio.Delf.Base.Type.typeBool;
        by = new LandaRio.Delf.Base.Expr[3];
        by[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        by[1] = Cache.c12.s5816;
        LandaRio.Delf.Base.Expr[] mo = by;
        int mp = 2;
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mq = @do;
        int mr = 0;
        @if = new LandaRio.Delf.Base.Expr[2];
        @if[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @if[1] = LandaRio.Delf.Base.ValueInt.New(1);
        mq[mr] = new LandaRio.Delf.Base.ExprTuple(@if);
        mo[mp] = new LandaRio.Delf.Base.ExprList(@do);
        LandaRio.Delf.Base.ExprAndBool ms = new LandaRio.Delf.Base.ExprAndBool(ml, new LandaRio.Delf.Base.ExprExtFun(mm, (LandaRio.Delf.Base.Type)mn, by, Cache.c16.ta7814));
        string mt = "EndlessSort";
        LandaRio.Delf.Base.TypeBool mu = LandaRio.Delf.Base.Type.typeBool;
        by = new LandaRio.Delf.Base.Expr[3];
        by[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        by[1] = Cache.c8.s3733;
        LandaRio.Delf.Base.Expr[] mv = by;
        int mw = 2;
        @do = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] mx = @do;
        int my = 0;
        @if = new LandaRio.Delf.Base.Expr[2];
        @if[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @if[1] = LandaRio.Delf.Base.ValueInt.New(0);
        mx[my] = new LandaRio.Delf.Base.ExprTuple(@if);
        mv[mw] = new LandaRio.Delf.Base.ExprList(@do);
        // Used when attribute 61 does not hold. It takes the same two calls plus a third on
        // Cache.c8.s3733 with the pair (1,0), all joined by ExprAndBool, and leaves attribute 116
        // untouched.
        mb[mc] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(ms, new LandaRio.Delf.Base.ExprExtFun(mt, (LandaRio.Delf.Base.Type)mu, by, Cache.c16.ta7814)), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        la[lb] = new LandaRio.Delf.Base.ExprIf(lc, ma, new LandaRio.Delf.Base.ActionList(@as));
        // The handler keeps the array v holds at this point, so the later reassignments of the
        // local v do not change it.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(kv, (LandaRio.Delf.Base.Type[])null, kw, v);
        m = t;
        eventHandler = m;
        LandaRio.Delf.Base.Attr mz = b[152];
        LandaRio.Delf.Base.Expr na = FunUserDef.Reverse_438;
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nb = v;
        int nc = 0;
        // Condition tested on each local 0 tuple: its first and second parts are both empty;
        // ExprThird on the next line takes its third part.
        LandaRio.Delf.Base.ExprAndBool nd = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)))));
        LandaRio.Delf.Base.ExprThird ne = new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.VariableAttr(b[166]);
        @as[1] = new LandaRio.Delf.Base.VariableAttr(b[195]);
        @as[2] = new LandaRio.Delf.Base.VariableAttr(b[247]);
        // The tuples come from ExprZip over three attributes, giving the three parts that First,
        // Second and Third read.
        nb[nc] = new LandaRio.Delf.Base.ExprForall(nd, ne, new LandaRio.Delf.Base.ExprZip(@as), false);
        // EmptyLinesToDelete becomes Reverse_438 applied to this one-element argument list,
        // wrapped in ExprMakeDefined.
        mz.setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFun(na, v)));
        // InputLines starts as an empty list; in this code it gains entries only from the button's
        // copy.
        b[153].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr nf = b[153];
        string ng = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool nh = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // Restriction condition: external IsEvalOn(1) combined by ExprAndBool with InputLines
        // holding anything.
        LandaRio.Delf.Base.ExprAndBool ni = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun(ng, (LandaRio.Delf.Base.Type)nh, v, Cache.c1.ta306), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[153])));
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nj = v;
        int nk = 0;
        LandaRio.Delf.Base.ExprGeInt nl = new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[153])), LandaRio.Delf.Base.ValueInt.valueInt1);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nm = @as;
        int nn = 0;
        // Local 0 is the head of InputLines minus 1; a head of 5 gives 4.
        LandaRio.Delf.Base.LocBind no = new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(b[153])), LandaRio.Delf.Base.ValueInt.valueInt1));
        by = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] np = by;
        int nq = 0;
        string nr = "DeleteEndlessRow";
        LandaRio.Delf.Base.TypeBool ns = LandaRio.Delf.Base.Type.typeBool;
        @do = new LandaRio.Delf.Base.Expr[3];
        @do[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @do[1] = Cache.c7.s3153;
        @do[2] = new LandaRio.Delf.Base.VariableLocal(0);
        np[nq] = new LandaRio.Delf.Base.ExprExtFun(nr, (LandaRio.Delf.Base.Type)ns, @do, Cache.c4.ta1734);
        by[1] = new LandaRio.Delf.Base.ActionAssign(b[153], new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableAttr(b[153])), false);
        // Inside the binding, DeleteEndlessRow runs with 1, Cache.c7.s3153 and local 0, then
        // InputLines becomes its tail. For example, [5, 3] leads to a call with 4 and leaves [3].
        nm[nn] = new LandaRio.Delf.Base.ExprLocBind(no, new LandaRio.Delf.Base.ActionList(by));
        LandaRio.Delf.Base.ActionList nt = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] nu = @as;
        int nv = 0;
        // When InputLines has length 0, it is reassigned a fresh empty list and attribute 164 is
        // set to 0.
        LandaRio.Delf.Base.ExprEqqInt nw = new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[153])), LandaRio.Delf.Base.ValueInt.valueInt0);
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign(b[153], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign(b[164], LandaRio.Delf.Base.ValueInt.valueInt0, false);
        nu[nv] = new LandaRio.Delf.Base.ExprIf(nw, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
        nj[nk] = new LandaRio.Delf.Base.ExprIf(nl, nt, new LandaRio.Delf.Base.ActionList(@as));
        // Attaches that condition and the single step in v to InputLines as its restriction.
        nf.setRestriction(new LandaRio.Delf.Base.Restriction(ni, v));
        b[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
