/// <summary>
/// Builds a form group with two Field__CurrencyWithAccountRowList children and one
/// Field__StandardBitBtn child, and its buildRef wires attributes from the shared formRoot.attr
/// table into expressions, restrictions, observer lists and a "Button" event handler. Construction
/// only creates the children, so buildRef has to run afterwards. buildRef initialises the sub-node
/// hash, runs base.buildRef once, recurses into each child and then attaches the wiring. The wiring
/// has two parallel blocks, b[410]–b[418] and b[420]–b[428]. Apart from the index shift, they
/// differ only in one observer (b[701] versus b[703]) and in the second argument to
/// GetSaldoFromAccountRowList (0 versus -1). In both blocks, every attribute read by an expression
/// set here lists the reading attribute as an observer, and the button handler assigns into both
/// blocks.
/// </summary>
public class Group__BNOTE711__sid1__Group50 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Assigns no sub-nodes itself; buildRef reads subNode.Length, so a group created this way
    /// needs subNode set before buildRef is called.
    /// </summary>
    public Group__BNOTE711__sid1__Group50() { }
    /// <summary>
    /// Wraps the single name in a one-element array. The explicit (string[])null cast makes the
    /// chain pick the array overload instead of recursing into this constructor, so the base
    /// constructor receives null names. this.name is set only after the whole chain, including
    /// sub-node creation, has finished.
    /// </summary>
    public Group__BNOTE711__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Each child gets the same formRoot and this group as parent, so all three work against the
    /// same form whose attribute table buildRef indexes.
    /// </summary>
    public Group__BNOTE711__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The slot order matters: buildRef visits the children by index 0, 1, 2, so this is also
        // the order in which their own buildRef runs.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429);
    }
    /// <summary>
    /// Builds the runtime links for this group. It reads the form's attribute table by fixed index,
    /// so it must run after construction and after formRoot.attr is populated.
    /// </summary>
    public override void buildRef() {
        // b is the form-wide attribute table; every b[...] index below refers into it, so the
        // indexes must match the form's layout.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, before the base class runs.
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the child loop and all
        // wiring below still run on each call. A repeated call therefore rebuilds every
        // expression, restriction and observer list and replaces eventHandler.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        var i = 0;
        // Children are wired before this group's own attributes, in subNode order.
        for (; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // One handler slot is filled below. @in, @is, on and or fix the array, the index, the
        // event name "Button" and the integer argument before the handler object is built.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        var @in = t;
        var @is = 0;
        var on = "Button";
        var or = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xr = v;
        var xs = 0;
        // The local binding is created with 3 and the result of BKFieldConnectToRowManager; the
        // body built below reads VariableLocal 0, 1 and 2 inside this binding.
        var xt = 3;
        var xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr(b[414]);
        // Every external function call in this method takes b[24] AND NOT b[26] as its last
        // argument; here the first argument is b[414].
        @as[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])));
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xx = @as;
        var xy = 0;
        // Local 0 decides whether the six assignments run; otherwise the shared Cache.c1.ea18
        // actions are used, as in most conditional action lists in this method.
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        // The six assignments mirror each other across the two blocks: local 2 goes to b[417] and
        // b[427], local 1 to b[414] and b[424], and b[410] and b[420] are set to 0. One button
        // event therefore feeds both blocks the same values.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
        by[0] = new LandaRio.Delf.Base.ActionAssign(b[417], new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign(b[414], new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign(b[410], LandaRio.Delf.Base.ValueInt.New(0), true);
        by[3] = new LandaRio.Delf.Base.ActionAssign(b[427], new LandaRio.Delf.Base.VariableLocal(2), false);
        by[4] = new LandaRio.Delf.Base.ActionAssign(b[424], new LandaRio.Delf.Base.VariableLocal(1), false);
        by[5] = new LandaRio.Delf.Base.ActionAssign(b[420], LandaRio.Delf.Base.ValueInt.New(0), true);
        xx[xy] = new LandaRio.Delf.Base.ExprIf(xz, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The binding wraps a one-element action list whose only entry is the ExprIf just stored
        // through the xx alias; @as is not reassigned until the restriction code further down.
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, new LandaRio.Delf.Base.ActionList(@as));
        // v still refers to the one-element array filled through xr, so the handler receives the
        // local-binding expression. v is reassigned only afterwards, which is why this line must
        // stay ahead of the restriction code that reuses v.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, null, or, v);
        m = t;
        eventHandler = m;
        // b[410] reads as: if b[411] then b[418]; else if 0 OR empty(b[413]) then nothing; else if
        // b[417] then -b[415] else b[415]. Example: b[411] false, b[413] non-empty, b[417] true
        // and b[415] at 250 give -250.
        b[410].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[411]), new LandaRio.Delf.Base.VariableAttr(b[418]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[413]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[417]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[415])), new LandaRio.Delf.Base.VariableAttr(b[415])))));
        b[410].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[410];
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on b[410] holds two actions, filled through the yc and yf aliases at
        // indexes 0 and 1.
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yc = v;
        var yd = 0;
        // Action 0: when b[410] is locked, both lists b[413] and b[414] are cleared, and b[416]
        // and b[417] are set to 0.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[410]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[413], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign(b[414], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign(b[416], LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign(b[417], LandaRio.Delf.Base.ValueInt.New(0), true);
        yc[yd] = new LandaRio.Delf.Base.ExprIf(ye, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yf = v;
        var yg = 1;
        // Action 1 copies b[410] into b[418] when b[411] is set or b[413] is empty, and resets
        // b[418] to nothing otherwise. b[410]'s own expression returns b[418] while b[411] holds.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[411]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[413]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[418], new LandaRio.Delf.Base.VariableAttr(b[410]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[418], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yf[yg] = new LandaRio.Delf.Base.ExprIf(yh, yi, new LandaRio.Delf.Base.ActionList(@as));
        // The first restriction argument is the constant 1 here; on b[412] it is b[412] itself,
        // and on b[415] it is a compound condition.
        ya.setRestriction(new LandaRio.Delf.Base.Restriction(yb, v));
        LandaRio.Delf.Base.Attr yj = b[410];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[896];
        @do[1] = b[701];
        // b[896] and b[701] are the only observers outside this block; the second block uses
        // b[703] in place of b[701].
        yj.setObserver(@do);
        // b[411] is true exactly when b[413] is not non-empty. With b[413]'s default empty list,
        // it starts true.
        b[411].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[413]))));
        LandaRio.Delf.Base.Attr yk = b[411];
        LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = v;
        var yn = 0;
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[411]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[410], LandaRio.Delf.Base.ValueInt.New(0), true);
        // While b[411] is false, its restriction resets b[410] to 0.
        ym[yn] = new LandaRio.Delf.Base.ExprIf(yo, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction(yl, v));
        // b[410] is the only attribute set here whose expression reads b[411], so it is the sole
        // observer.
        b[411].setObserver(b[410]);
        // b[412] starts at 0 and works as a one-shot refresh flag: b[414]'s restriction raises it
        // to 1, and b[415]'s restriction drops it back to 0.
        b[412].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[412];
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr(b[412]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yr = v;
        var ys = 0;
        LandaRio.Delf.Base.Attr yt = b[413];
        var yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr(b[414]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])));
        // When b[412] is set, b[413] is reloaded from GetAccountsOnRowManager, called with b[414]
        // and the b[24]/b[26] flag.
        yr[ys] = new LandaRio.Delf.Base.ActionAssign(yt, new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] yw = v;
        var yx = 1;
        // Guard: b[413] has length 0, b[414] has at least one entry, and b[410] is not locked.
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[413])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[414])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[410])), LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = @as;
        var za = 0;
        LandaRio.Delf.Base.Attr zb = b[413];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // Replacing an empty result with a one-item list holding nothing gives it length 1, so the
        // length-0 guard fails on later passes. Example: the call returns [] for a three-entry
        // b[414] while b[410] is unlocked, and b[413] becomes [nothing].
        yz[za] = new LandaRio.Delf.Base.ActionAssign(zb, new LandaRio.Delf.Base.ExprList(by), false);
        yw[yx] = new LandaRio.Delf.Base.ExprIf(yy, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Unlike the other restrictions, this one is keyed on b[412] itself instead of a constant.
        yp.setRestriction(new LandaRio.Delf.Base.Restriction(yq, v));
        LandaRio.Delf.Base.Attr zc = b[412];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[415];
        zc.setObserver(@do);
        // b[413] defaults to an empty list, so before any reload b[411] is true and b[410] takes
        // the b[418] branch.
        b[413].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[413];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[411];
        @do[1] = b[410];
        // Both b[411] and b[410] read b[413] in their expressions, so both are listed.
        zd.setObserver(@do);
        LandaRio.Delf.Base.Attr ze = b[414];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c5.s2039;
        LandaRio.Delf.Base.ExprList zf = new LandaRio.Delf.Base.ExprList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c5.s2041;
        LandaRio.Delf.Base.ExprAddList zg = new LandaRio.Delf.Base.ExprAddList(zf, new LandaRio.Delf.Base.ExprList(v));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c5.s2043;
        // b[414] defaults to a three-element list joined from Cache.c5.s2039, s2041 and s2043
        // through two ExprAddList steps. GetAccountsOnRowManager, GetSaldoFromAccountRowList and
        // the button's external call all read it.
        ze.setExpr(new LandaRio.Delf.Base.ExprAddList(zg, new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.Attr zh = b[414];
        LandaRio.Delf.Base.ValueInt zi = LandaRio.Delf.Base.ValueInt.New(1);
        // Restriction of b[414]: action 0 repeats the b[412]-guarded reload of b[413], and action
        // 1 then raises b[412]. Because action 0 reads b[412] before action 1 sets it, the reload
        // runs only if the flag was already up.
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zj = v;
        var zk = 0;
        LandaRio.Delf.Base.VariableAttr zl = new LandaRio.Delf.Base.VariableAttr(b[412]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zm = @as;
        var zn = 0;
        LandaRio.Delf.Base.Attr zo = b[413];
        var zp = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zq = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr(b[414]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])));
        zm[zn] = new LandaRio.Delf.Base.ActionAssign(zo, new LandaRio.Delf.Base.ExprExtFun(zp, zq, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] zr = @as;
        var zs = 1;
        LandaRio.Delf.Base.ExprAndBool zt = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[413])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[414])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[410])), LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zu = by;
        var zv = 0;
        LandaRio.Delf.Base.Attr zw = b[413];
        LandaRio.Delf.Base.Expr[] il = new LandaRio.Delf.Base.Expr[1];
        il[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        zu[zv] = new LandaRio.Delf.Base.ActionAssign(zw, new LandaRio.Delf.Base.ExprList(il), false);
        zr[zs] = new LandaRio.Delf.Base.ExprIf(zt, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zj[zk] = new LandaRio.Delf.Base.ExprIf(zl, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // v still points at the two-element array whose slot 0 was filled through zj, so this
        // second action lands in the restriction passed on the next line.
        v[1] = new LandaRio.Delf.Base.ActionAssign(b[412], LandaRio.Delf.Base.ValueInt.New(1), false);
        zh.setRestriction(new LandaRio.Delf.Base.Restriction(zi, v));
        // Among the attributes set here, only b[415]'s expression reads b[414].
        b[414].setObserver(b[415]);
        LandaRio.Delf.Base.Attr zx = b[415];
        // b[415] recomputes only when b[412] and the indexed reference built from constants are
        // both true; otherwise it returns the cached b[416].
        LandaRio.Delf.Base.ExprAndBool zy = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[412]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        var zz = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble jj = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr(b[414]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])));
        // Example: b[412] is 1 and the indexed reference is true, so b[415] takes
        // GetSaldoFromAccountRowList(b[414], 0, flag), say 120.5. The restriction below then drops
        // b[412] to 0 and copies 120.5 into b[416]. Later evaluations return that cached 120.5
        // until b[412] is raised again.
        zx.setExpr(new LandaRio.Delf.Base.ExprIf(zy, new LandaRio.Delf.Base.ExprExtFun(zz, jj, v, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(b[416])));
        LandaRio.Delf.Base.Attr aab = b[415];
        LandaRio.Delf.Base.ExprAndBool aac = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[412]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign(b[412], LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign(b[416], new LandaRio.Delf.Base.VariableAttr(b[415]), false);
        // The restriction uses the same condition as the expression, so caching happens only on
        // passes that called the external function.
        aab.setRestriction(new LandaRio.Delf.Base.Restriction(aac, v));
        LandaRio.Delf.Base.Attr aad = b[415];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[410];
        aad.setObserver(@do);
        // b[416] starts as nothing, so b[415] yields nothing until a first computed value has been
        // cached.
        b[416].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[416].setObserver(b[415]);
        // b[417] starts at 0, so b[410] returns b[415] without negation until the button handler
        // stores local 2 here.
        b[417].setExpr(0);
        b[417].setObserver(b[410]);
        // b[418] starts as nothing, which is what b[410] returns while b[411] holds and no value
        // has been stored yet.
        b[418].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[418].setObserver(b[410]);
        // The second block has the same shape as b[410]'s, with every block attribute shifted by
        // ten to b[420]–b[428].
        b[420].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[421]), new LandaRio.Delf.Base.VariableAttr(b[428]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[423]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[427]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[425])), new LandaRio.Delf.Base.VariableAttr(b[425])))));
        b[420].Decimals = 0;
        LandaRio.Delf.Base.Attr aae = b[420];
        LandaRio.Delf.Base.ValueInt aaf = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aag = v;
        var aah = 0;
        LandaRio.Delf.Base.ExprIsLocked aai = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[420]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[423], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign(b[424], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign(b[426], LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign(b[427], LandaRio.Delf.Base.ValueInt.New(0), true);
        aag[aah] = new LandaRio.Delf.Base.ExprIf(aai, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] aaj = v;
        var aak = 1;
        LandaRio.Delf.Base.ExprOrBool aal = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[421]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[423]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[428], new LandaRio.Delf.Base.VariableAttr(b[420]), false);
        LandaRio.Delf.Base.ActionList aam = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[428], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        aaj[aak] = new LandaRio.Delf.Base.ExprIf(aal, aam, new LandaRio.Delf.Base.ActionList(@as));
        aae.setRestriction(new LandaRio.Delf.Base.Restriction(aaf, v));
        LandaRio.Delf.Base.Attr aan = b[420];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        // This is the one observer that differs from the first block: b[703] replaces b[701].
        @do[0] = b[896];
        @do[1] = b[703];
        aan.setObserver(@do);
        b[421].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[423]))));
        LandaRio.Delf.Base.Attr aao = b[421];
        LandaRio.Delf.Base.ValueInt aap = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aaq = v;
        var aar = 0;
        LandaRio.Delf.Base.ExprNot aas = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[421]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[420], LandaRio.Delf.Base.ValueInt.New(0), true);
        aaq[aar] = new LandaRio.Delf.Base.ExprIf(aas, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aao.setRestriction(new LandaRio.Delf.Base.Restriction(aap, v));
        b[421].setObserver(b[420]);
        b[422].setExpr(0);
        LandaRio.Delf.Base.Attr aat = b[422];
        LandaRio.Delf.Base.VariableAttr aau = new LandaRio.Delf.Base.VariableAttr(b[422]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aav = v;
        var aaw = 0;
        LandaRio.Delf.Base.Attr aax = b[423];
        var aay = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type aaz = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr(b[424]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])));
        aav[aaw] = new LandaRio.Delf.Base.ActionAssign(aax, new LandaRio.Delf.Base.ExprExtFun(aay, aaz, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] aba = v;
        var abb = 1;
        LandaRio.Delf.Base.ExprAndBool solmeren = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[423])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[424])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[420])), LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abd = @as;
        var abe = 0;
        LandaRio.Delf.Base.Attr abf = b[423];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        abd[abe] = new LandaRio.Delf.Base.ActionAssign(abf, new LandaRio.Delf.Base.ExprList(by), false);
        aba[abb] = new LandaRio.Delf.Base.ExprIf(solmeren, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aat.setRestriction(new LandaRio.Delf.Base.Restriction(aau, v));
        LandaRio.Delf.Base.Attr abg = b[422];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[425];
        abg.setObserver(@do);
        b[423].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr abh = b[423];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[421];
        @do[1] = b[420];
        abh.setObserver(@do);
        LandaRio.Delf.Base.Attr abi = b[424];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c5.s2039;
        LandaRio.Delf.Base.ExprList abj = new LandaRio.Delf.Base.ExprList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c5.s2041;
        LandaRio.Delf.Base.ExprAddList abk = new LandaRio.Delf.Base.ExprAddList(abj, new LandaRio.Delf.Base.ExprList(v));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c5.s2043;
        abi.setExpr(new LandaRio.Delf.Base.ExprAddList(abk, new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.Attr abl = b[424];
        LandaRio.Delf.Base.ValueInt abm = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abn = v;
        var abo = 0;
        LandaRio.Delf.Base.VariableAttr abp = new LandaRio.Delf.Base.VariableAttr(b[422]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abq = @as;
        var abr = 0;
        LandaRio.Delf.Base.Attr abs = b[423];
        var abt = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type abu = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr(b[424]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])));
        abq[abr] = new LandaRio.Delf.Base.ActionAssign(abs, new LandaRio.Delf.Base.ExprExtFun(abt, abu, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] abv = @as;
        var abw = 1;
        LandaRio.Delf.Base.ExprAndBool abx = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[423])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[424])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[420])), LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aby = by;
        var abz = 0;
        LandaRio.Delf.Base.Attr aca = b[423];
        LandaRio.Delf.Base.Expr[] ik = new LandaRio.Delf.Base.Expr[1];
        ik[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        aby[abz] = new LandaRio.Delf.Base.ActionAssign(aca, new LandaRio.Delf.Base.ExprList(ik), false);
        abv[abw] = new LandaRio.Delf.Base.ExprIf(abx, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        abn[abo] = new LandaRio.Delf.Base.ExprIf(abp, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Same order dependency as for b[414]: v[0] was filled through abn, then this action
        // raises b[422].
        v[1] = new LandaRio.Delf.Base.ActionAssign(b[422], LandaRio.Delf.Base.ValueInt.New(1), false);
        abl.setRestriction(new LandaRio.Delf.Base.Restriction(abm, v));
        b[424].setObserver(b[425]);
        LandaRio.Delf.Base.Attr acb = b[425];
        // The indexed reference uses the same constants as in the first block; it is not shifted
        // by ten.
        LandaRio.Delf.Base.ExprAndBool acc = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[422]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        var acd = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble ace = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr(b[424]);
        // This is the only expression-level difference between the blocks: this call passes -1
        // (unary minus of 1), where the b[415] call passes 0.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1);
        v[2] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])));
        acb.setExpr(new LandaRio.Delf.Base.ExprIf(acc, new LandaRio.Delf.Base.ExprExtFun(acd, ace, v, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(b[426])));
        LandaRio.Delf.Base.Attr acf = b[425];
        LandaRio.Delf.Base.ExprAndBool acg = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[422]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign(b[422], LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign(b[426], new LandaRio.Delf.Base.VariableAttr(b[425]), false);
        acf.setRestriction(new LandaRio.Delf.Base.Restriction(acg, v));
        LandaRio.Delf.Base.Attr ach = b[425];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[420];
        ach.setObserver(@do);
        b[426].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[426].setObserver(b[425]);
        b[427].setExpr(0);
        b[427].setObserver(b[420]);
        b[428].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[428].setObserver(b[420]);
        // b[430] only gets an expression of nothing; no restriction or observers are set for it
        // here.
        b[430].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
