/*
 * Builds a form group with two child fields, and in buildRef attaches formulas, restrictions and
 * observer lists to a block of entries in the form's shared attribute array. The row list in
 * b[2242] feeds two things: a list from the external GetAccountsOnRowManager in b[2241], and a
 * currency value from GetSaldoFromAccountRowList in b[2243], which is copied into b[2244]. b[2238]
 * shows b[2243], negated when b[2245] is set, or b[2246] when b[2239] holds. A "Button" handler
 * calls BKFieldConnectToRowManager and writes its results back into b[2245], b[2242] and b[2238].
 * buildRef indexes formRoot.attr and the children made by the constructor, so it must run after
 * construction.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group249 : Group {
    public Group__BEGENOPG__sid1__Group249() {}
    /// <summary>
    /// Wraps the single name in a one-element array and stores it in name after the array
    /// constructor has run with a null name list.
    /// </summary>
    public Group__BEGENOPG__sid1__Group249(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BEGENOPG__sid1__Group249(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both children get this group as parent; their numeric arguments are passed through
        // unchanged.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c2.f668, 2237, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c2.f851, 2247);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The flag stops base.buildRef from running twice when buildRef is called again, while the
        // subnode hash and children are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (;i < subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // Builds the single "Button" handler, whose one expression binds the external call's
        // result to local variables and then acts on those locals.
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        Expr[] v = new Expr[1];
        Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[2242]);
        // The second argument is true only when b[33] is true and b[35] is false.
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[35])));
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign((AttrRef)b[2245], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[2242], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[2238], (Expr)ValueInt.New(0), true);
        // When local 0 is true, local 2 goes to b[2245], local 1 to b[2242], and b[2238] is set to
        // 0; otherwise the shared empty action list ea18 runs.
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // For example, with b[2239] false, b[2241] non-empty, b[2245] true and b[2243] equal to
        // 150, b[2238] evaluates to -150. The constant 0 in the OR leaves that branch equal to the
        // emptiness test on b[2241].
        b[2238].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[2239]), (Expr)new VariableAttr((AttrRef)b[2246]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[2241]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[2245]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[2243])), (Expr)new VariableAttr((AttrRef)b[2243])))));
        b[2238].Decimals = 0;
        Attr ya = b[2238];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[2238]));
        // When b[2238] is locked, these actions reset both lists to empty and b[2244] and b[2245]
        // to 0.
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[2241], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[2242], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[2244], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[2245], (Expr)ValueInt.New(0), true);
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        // When b[2239] holds or b[2241] is empty, b[2246] takes the current b[2238]; otherwise
        // b[2246] is cleared to nothing.
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[2239]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[2241]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[2246], (Expr)new VariableAttr((AttrRef)b[2238]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[2246], (Expr)ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        // The restriction's condition is the constant 1, so its condition never gates these two
        // actions.
        ya.setRestriction(new Restriction((Expr)yb, v));
        Attr yj = b[2238];
        AttrRef[] @do = new AttrRef[3];
        @do[0] = b[6225];
        @do[1] = b[6007];
        @do[2] = b[5835];
        yj.setObserver(@do);
        // b[2239] is true exactly when b[2241] is empty.
        b[2239].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[2241]))));
        Attr yk = b[2239];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot((Expr)new VariableAttr((AttrRef)b[2239]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[2238], (Expr)ValueInt.New(0), true);
        // When b[2241] is not empty, b[2238] is assigned 0.
        ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction((Expr)yl, v));
        b[2239].setObserver((AttrRef)b[2238]);
        // b[2240] starts at 0; its own restriction takes b[2240] as the condition, so the actions
        // below are gated by it.
        b[2240].setExpr(0);
        Attr yp = b[2240];
        VariableAttr yq = new VariableAttr((AttrRef)b[2240]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[2241];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[2242]);
        @as[1] = ValueInt.New(0);
        // Refills b[2241] from GetAccountsOnRowManager using the current row list in b[2242].
        yr[ys] = new ActionAssign((AttrRef)yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // True only if the fetched list is empty, the row list has entries, and b[2238] is not
        // locked.
        ExprAndBool yy = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[2241])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[2242])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[2238])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[2241];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        // In that case b[2241] becomes a one-element list holding nothing rather than an empty
        // list, so b[2239] turns false.
        yz[za] = new ActionAssign((AttrRef)zb, (Expr)new ExprList(by), false);
        yw[yx] = new ExprIf((Expr)yy, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yp.setRestriction(new Restriction((Expr)yq, v));
        Attr zc = b[2240];
        @do = new AttrRef[1];
        @do[0] = b[2243];
        zc.setObserver(@do);
        b[2241].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zd = b[2241];
        @do = new AttrRef[2];
        @do[0] = b[2239];
        @do[1] = b[2238];
        zd.setObserver(@do);
        b[2242].setExpr((Expr)new ExprList(new Expr[0]));
        Attr ze = b[2242];
        ValueInt zf = ValueInt.New(1);
        // The b[2242] restriction repeats the b[2240] refill only when b[2240] is already set,
        // then sets b[2240] to 1 in either case.
        v = new Expr[2];
        Expr[] zg = v;
        int zh = 0;
        VariableAttr zi = new VariableAttr((AttrRef)b[2240]);
        @as = new Expr[2];
        Expr[] zj = @as;
        int zk = 0;
        Attr zl = b[2241];
        string zm = "GetAccountsOnRowManager";
        Type zn = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[2242]);
        by[1] = ValueInt.New(0);
        zj[zk] = new ActionAssign((AttrRef)zl, (Expr)new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        Expr[] zo = @as;
        int zp = 1;
        ExprAndBool zq = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[2241])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[2242])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[2238])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        Attr zt = b[2241];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zr[zs] = new ActionAssign((AttrRef)zt, (Expr)new ExprList(@if), false);
        zo[zp] = new ExprIf((Expr)zq, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        zg[zh] = new ExprIf((Expr)zi, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        // Setting b[2240] to 1 here means the next change to b[2242] refills b[2241], and the
        // b[2243] condition can take its computed branch.
        v[1] = new ActionAssign((AttrRef)b[2240], (Expr)ValueInt.New(1), false);
        ze.setRestriction(new Restriction((Expr)zf, v));
        b[2242].setObserver((AttrRef)b[2243]);
        Attr zu = b[2243];
        // The second operand reads an indexed attribute reference, whose arguments are passed as
        // they stand.
        ExprAndBool zv = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[2240]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string zw = "GetSaldoFromAccountRowList";
        TypeDouble zx = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[2242]);
        v[1] = ValueInt.valueInt0;
        v[2] = ValueInt.New(0);
        // When the condition is false, b[2243] falls back to the last value copied into b[2244].
        zu.setExpr((Expr)new ExprIf((Expr)zv, (Expr)new ExprExtFun(zw, (Type)zx, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[2244])));
        Attr zy = b[2243];
        ExprAndBool zz = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[2240]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[2240], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[2244], (Expr)new VariableAttr((AttrRef)b[2243]), false);
        // Under the same condition, the restriction clears b[2240] and copies b[2243] into
        // b[2244].
        zy.setRestriction(new Restriction((Expr)zz, v));
        Attr aaa = b[2243];
        @do = new AttrRef[1];
        @do[0] = b[2238];
        aaa.setObserver(@do);
        // b[2244], b[2246] and b[2248] start as nothing and b[2245] starts at 0; these starting
        // values set which branch the b[2238] formula takes at first.
        b[2244].setExpr((Expr)ValueNothing.valueNothing);
        b[2244].setObserver((AttrRef)b[2243]);
        b[2245].setExpr(0);
        b[2245].setObserver((AttrRef)b[2238]);
        b[2246].setExpr((Expr)ValueNothing.valueNothing);
        b[2246].setObserver((AttrRef)b[2238]);
        b[2248].setExpr((Expr)ValueNothing.valueNothing);
    }
}
