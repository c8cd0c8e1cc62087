/*
 * Declares a form group with two child sections, a currency field tied to attribute 721 and a
 * button, and its buildRef wires the formulas among form attributes 722 to 732. After building the
 * base and child references, buildRef installs one Button event handler that calls an external
 * connect function, then gives each attribute in that range an expression, restrictions and
 * observers. Attribute 726 picks a list of cached strings based on attribute 1997, 725 and 727
 * come from external lookups over 726, and 722 derives a signed value from 727 or from 730.
 * Attribute 724 acts as a flag that triggers the refetch and is cleared once 727's result is
 * copied into 728.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group52 : Group {
    public Group__BNOTE415__sid1__Group52() {}

    /// <summary>
    /// Passes null names to the array constructor so the base and both child sections are built
    /// first, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE415__sid1__Group52(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) { string[] b; string[] c = new string[1]; c[0] = name; b = c; this.name = b; }

    public Group__BNOTE415__sid1__Group52(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Child 0 gets attribute index 721 plus an extra 0 and child 1 gets 731; both take this
        // group as parent, and buildRef below calls their buildRef in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f288, 721, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f289, 731);
    }

    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag stops base.buildRef from running again on a repeated call, while
        // initSubNodeHash and the children's buildRef still run each time.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        int i;
        for (i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        EventHandler[] m; EventHandler[] t = new EventHandler[1];
        EventHandler[] @in = t; int @is = 0; string on = "Button"; int @or = 0; Expr[] v = new Expr[1];
        // The Button handler calls BKFieldConnectToRowManager with attribute 726 and the condition
        // "attribute 32 and not attribute 34"; the result is bound by LocBind with 3, and the body
        // reads locals 0, 1 and 2.
        Expr[] xr = v; int xs = 0; int xt = 3; string xu = "BKFieldConnectToRowManager"; Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2]; @as[0] = new VariableAttr(b[726]);
        @as[1] = new ExprAndBool(new VariableAttr(b[32]), new ExprNot(new VariableAttr(b[34])));
        LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1]; Expr[] xx = @as; int xy = 0; VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[3]; by[0] = new ActionAssign(b[729], new VariableLocal(2), false);
        by[1] = new ActionAssign(b[726], new VariableLocal(1), false);
        by[2] = new ActionAssign(b[722], ValueInt.New(0), true);
        // When local 0 holds, three assignments run in order: 729 from local 2, 726 from local 1,
        // then 722 reset to 0. Otherwise the shared action list Cache.c1.ea18 is used.
        xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, new ActionList(@as));
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t; eventHandler = m;
        // 722 is 730 while 723 holds. Otherwise it is nothing when 725 is empty, since the leading
        // 0 in the OR never decides. Failing both, it is 727, negated when 729 is set. Example:
        // 723 false, 725 non-empty, 729 = 1 and 727 = 150 give -150; with 729 = 0 they give 150.
        b[722].setExpr(new ExprIf(new VariableAttr(b[723]), new VariableAttr(b[730]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[725]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[729]), new ExprUminusDouble(new VariableAttr(b[727])), new VariableAttr(b[727])))));
        b[722].Decimals = 0;
        Attr ya = b[722]; ValueInt yb = ValueInt.New(1); v = new Expr[2]; Expr[] yc = v; int yd = 0;
        // First action of 722's restriction, whose condition is the constant 1: while 722 is
        // locked, 725 and 726 are cleared to empty lists and 728 and 729 are set to 0.
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[722]));
        @as = new Expr[4]; @as[0] = new ActionAssign(b[725], new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign(b[726], new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign(b[728], ValueInt.New(0), true); @as[3] = new ActionAssign(b[729], ValueInt.New(0), true);
        yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
        Expr[] yf = v; int yg = 1;
        // Second action: when 723 holds or 725 is empty, 730 takes the current 722; otherwise 730
        // is set to nothing.
        ExprOrBool yh = new ExprOrBool(new VariableAttr(b[723]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[725]))));
        @as = new Expr[1]; @as[0] = new ActionAssign(b[730], new VariableAttr(b[722]), false);
        ActionList yi = new ActionList(@as); @as = new Expr[1];
        @as[0] = new ActionAssign(b[730], ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
        ya.setRestriction(new Restriction(yb, v));
        Attr yj = b[722]; AttrRef[] @do = new AttrRef[3]; @do[0] = b[2027];
        @do[1] = new AttrRefWithSelection(129, 1838, 2, 7); @do[2] = b[1551];
        yj.setObserver(@do);
        // 723 is true exactly when the 725 list is empty; its restriction resets 722 to 0 whenever
        // 723 is false.
        b[723].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[725]))));
        Attr yk = b[723]; ValueInt yl = ValueInt.New(1); v = new Expr[1]; Expr[] ym = v; int yn = 0;
        ExprNot yo = new ExprNot(new VariableAttr(b[723])); @as = new Expr[1];
        @as[0] = new ActionAssign(b[722], ValueInt.New(0), true);
        ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction(yl, v)); b[723].setObserver(b[722]);
        // 724 starts at 0 and uses its own value as the restriction condition for the refetch
        // actions that follow.
        b[724].setExpr(0); Attr yp = b[724]; VariableAttr yq = new VariableAttr(b[724]);
        v = new Expr[2]; Expr[] yr = v; int ys = 0; Attr yt = b[725];
        string yu = "GetAccountsOnRowManager"; Type yv = Cache.c1.t6; @as = new Expr[2];
        @as[0] = new VariableAttr(b[726]); @as[1] = new ExprAndBool(new VariableAttr(b[32]), new ExprNot(new VariableAttr(b[34])));
        yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v; int yx = 1;
        // After GetAccountsOnRowManager fills 725: if it returned an empty list while 726 is
        // non-empty and 722 is not locked, 725 becomes a one-element list holding nothing.
        ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[725])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[726])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[722])), ValueInt.New(0)));
        @as = new Expr[1]; Expr[] yz = @as; int za = 0; Attr zb = b[725];
        by = new Expr[1]; by[0] = ValueNothing.valueNothing; yz[za] = new ActionAssign(zb, new ExprList(by), false);
        yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yp.setRestriction(new Restriction(yq, v)); Attr zc = b[724]; @do = new AttrRef[1]; @do[0] = b[727]; zc.setObserver(@do);
        b[725].setExpr(new ExprList(new Expr[0])); Attr zd = b[725]; @do = new AttrRef[2]; @do[0] = b[723]; @do[1] = b[722]; zd.setObserver(@do);
        // 726 tests attribute 1997 against cached strings in turn. The first match yields a
        // four-element list joined with ExprAddList, the next five matches each yield a
        // one-element list, and no match yields nothing.
        Attr ze = b[726]; ExprEqqString zf = new ExprEqqString(new VariableAttr(b[1997]), Cache.c7.s3450); v = new Expr[1];
        v[0] = Cache.c7.s3401; ExprList zg = new ExprList(v); v = new Expr[1]; v[0] = Cache.c8.s3595;
        ExprAddList zh = new ExprAddList(zg, new ExprList(v)); v = new Expr[1]; v[0] = Cache.c8.s3596;
        ExprAddList zi = new ExprAddList(zh, new ExprList(v)); v = new Expr[1]; v[0] = Cache.c8.s3597;
        ExprAddList zj = new ExprAddList(zi, new ExprList(v)); ExprEqqString zk = new ExprEqqString(new VariableAttr(b[1997]), Cache.c8.s3505);
        v = new Expr[1]; v[0] = Cache.c8.s3598; ExprList zl = new ExprList(v);
        ExprEqqString zm = new ExprEqqString(new VariableAttr(b[1997]), Cache.c6.s2811); v = new Expr[1];
        v[0] = Cache.c7.s3484; ExprList zn = new ExprList(v); ExprEqqString zo = new ExprEqqString(new VariableAttr(b[1997]), Cache.c8.s3507);
        v = new Expr[1]; v[0] = Cache.c8.s3599; ExprList zp = new ExprList(v);
        ExprEqqString zq = new ExprEqqString(new VariableAttr(b[1997]), Cache.c8.s3508); v = new Expr[1]; v[0] = Cache.c8.s3600;
        ExprList zr = new ExprList(v); ExprEqqString zs = new ExprEqqString(new VariableAttr(b[1997]), Cache.c8.s3509);
        v = new Expr[1]; v[0] = Cache.c8.s3601;
        ze.setExpr(new ExprIf(zf, zj, new ExprIf(zk, zl, new ExprIf(zm, zn, new ExprIf(zo, zp, new ExprIf(zq, zr, new ExprIf(zs, new ExprList(v), ValueNothing.valueNothing)))))));
        // 726's restriction, with constant condition 1, repeats 724's refetch-and-fallback
        // actions, guarded here by 724.
        Attr zt = b[726]; ValueInt zu = ValueInt.New(1); v = new Expr[2]; Expr[] zv = v; int zw = 0;
        VariableAttr zx = new VariableAttr(b[724]); @as = new Expr[2]; Expr[] zy = @as; int zz = 0;
        Attr aaa = b[725]; string aab = "GetAccountsOnRowManager"; Type aac = Cache.c1.t6;
        by = new Expr[2]; by[0] = new VariableAttr(b[726]);
        by[1] = new ExprAndBool(new VariableAttr(b[32]), new ExprNot(new VariableAttr(b[34])));
        zy[zz] = new ActionAssign(aaa, new ExprExtFun(aab, aac, by, Cache.c1.ta170), false);
        Expr[] aad = @as; int aae = 1;
        ExprAndBool aaf = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[725])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[726])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[722])), ValueInt.New(0)));
        by = new Expr[1]; Expr[] aag = by; int aah = 0; Attr aai = b[725];
        Expr[] @if = new Expr[1]; @if[0] = ValueNothing.valueNothing; aag[aah] = new ActionAssign(aai, new ExprList(@if), false);
        aad[aae] = new ExprIf(aaf, new ActionList(by), new ActionList(Cache.c1.ea18));
        zv[zw] = new ExprIf(zx, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // The guarded refetch is listed before this assignment, so it tests 724 as it was before
        // being set to 1.
        v[1] = new ActionAssign(b[724], ValueInt.New(1), false);
        zt.setRestriction(new Restriction(zu, v)); b[726].setObserver(b[727]);
        // 727 calls GetSaldoFromAccountRowList, with 726, 0 and the 32-and-not-34 condition, as a
        // currency value only when 724 is set and the indexed reference (2, 40, 7, index 1) holds.
        // Otherwise it returns 728.
        Attr aaj = b[727]; ExprAndBool aak = new ExprAndBool(new VariableAttr(b[724]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        string aal = "GetSaldoFromAccountRowList"; TypeDouble aam = Type.typeCurrency;
        v = new Expr[3]; v[0] = new VariableAttr(b[726]); v[1] = ValueInt.valueInt0;
        v[2] = new ExprAndBool(new VariableAttr(b[32]), new ExprNot(new VariableAttr(b[34])));
        aaj.setExpr(new ExprIf(aak, new ExprExtFun(aal, aam, v, Cache.c1.ta185), new VariableAttr(b[728])));
        // Under the same condition the restriction clears 724 and copies 727 into 728, so 727 then
        // reads the copied 728 until 724 is set again.
        Attr aan = b[727]; ExprAndBool aao = new ExprAndBool(new VariableAttr(b[724]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        v = new Expr[2]; v[0] = new ActionAssign(b[724], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[728], new VariableAttr(b[727]), false);
        aan.setRestriction(new Restriction(aao, v)); Attr aap = b[727]; @do = new AttrRef[1];
        @do[0] = b[722]; aap.setObserver(@do);
        // 728, 730 and 732 start as nothing and 729 starts at 0. 728 notifies 727, while 729 and
        // 730 notify 722, whose expression reads them.
        b[728].setExpr(ValueNothing.valueNothing); b[728].setObserver(b[727]);
        b[729].setExpr(0); b[729].setObserver(b[722]);
        b[730].setExpr(ValueNothing.valueNothing); b[730].setObserver(b[722]);
        b[732].setExpr(ValueNothing.valueNothing);
    }
}
