/// <summary>
/// A form group that holds a button field and a currency-with-account-list field; its buildRef
/// wires form attributes 270 to 279 into expressions, restrictions and observer links. The "Button"
/// handler calls the external GetSaldobalansList on attribute 275 and, when local 0 is true, copies
/// locals 1 and 2 into 275 and 278 and zeroes 272. Attribute 276 takes a currency value from
/// GetSaldoFromKontoList on 275 while 274 is set, and otherwise reads the copy kept in 277.
/// Attribute 272 combines 273, 275, 276, 278 and 279, and observer lists carry changes from 275
/// through 276 and 273 to 272.
/// </summary>
public class Group__BNODK10B__sid1__Group115 : LandaRio.Delf.Base.Group {
    public Group__BNODK10B__sid1__Group115() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is wrapped in a one-element array and stored afterwards.
    /// </summary>
    public Group__BNODK10B__sid1__Group115(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] wrapped;
        string[] single = new string[1];
        single[0] = name;
        wrapped = single;
        this.name = wrapped;
    }
    public Group__BNODK10B__sid1__Group115(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two sub nodes; buildRef later calls buildRef on each of them, so every slot must
        // be filled here.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f145, 269);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 271, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, before the guarded base call and before
        // the sub nodes are built.
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call
        // does not build the base part again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "GetSaldobalansList";
        LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
        // Arguments for GetSaldobalansList: attribute 275 followed by three integer 1 values; the
        // result is bound to local slot 3 through the LocBind built below.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.VariableAttr(b[275]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign(b[275], new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign(b[272], LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign(b[278], new LandaRio.Delf.Base.VariableLocal(2), false);
        // Local slot 0 chooses the branch: if true, 275 takes local 1, 272 is set to 0 and 278
        // takes local 2; otherwise the shared Cache.c1.ea18 action list runs.
        xw[xx] = new LandaRio.Delf.Base.ExprIf(xy, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, new LandaRio.Delf.Base.ActionList(@as));
        // The group's only event handler, named "Button", with no parameter types; its single
        // expression is the bound external call and the conditional actions above.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        b[270].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Value of 272: if 273, the stored 279; else if 275 is empty, nothing; else 276, negated
        // when 278 is set. Example: 273 false, 275 non-empty, 278 set and 276 = 150 give -150.
        // ORing with integer 0 leaves only the emptiness test.
        b[272].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[273]), new LandaRio.Delf.Base.VariableAttr(b[279]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[275]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[278]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[276])), new LandaRio.Delf.Base.VariableAttr(b[276])))));
        // Zero decimals for the value derived above.
        b[272].Decimals = 0;
        LandaRio.Delf.Base.Attr xz = b[272];
        LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yb = v;
        int yc = 0;
        // First restriction action for 272: when 272 is locked, 275 is emptied and 277 and 278 are
        // reset to 0.
        LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[272]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[275], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign(b[277], LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign(b[278], LandaRio.Delf.Base.ValueInt.New(0), true);
        yb[yc] = new LandaRio.Delf.Base.ExprIf(yd, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ye = v;
        int yf = 1;
        // Second action: when 273 holds or 275 is empty, 279 keeps the current 272; otherwise 279
        // is cleared. The first branch of 272's expression reads this stored value back.
        LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[273]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[275]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[279], new LandaRio.Delf.Base.VariableAttr(b[272]), false);
        LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[279], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ye[yf] = new LandaRio.Delf.Base.ExprIf(yg, yh, new LandaRio.Delf.Base.ActionList(@as));
        xz.setRestriction(new LandaRio.Delf.Base.Restriction(ya, v));
        b[272].setObserver(b[2127]);
        // 273 is true exactly when 275 has no entries, so it mirrors the emptiness test used in
        // 272 and in its restriction.
        b[273].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[275]))));
        LandaRio.Delf.Base.Attr yi = b[273];
        LandaRio.Delf.Base.ValueInt yj = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yk = v;
        int yl = 0;
        LandaRio.Delf.Base.ExprNot ym = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[273]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[272], LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 273 is false, meaning 275 has entries, 272 is set to 0.
        yk[yl] = new LandaRio.Delf.Base.ExprIf(ym, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yi.setRestriction(new LandaRio.Delf.Base.Restriction(yj, v));
        b[273].setObserver(b[272]);
        // 274 acts as a flag; it starts at 0, and 276 is its only observer.
        b[274].setExpr(0);
        LandaRio.Delf.Base.Attr yn = b[274];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[276];
        yn.setObserver(@do);
        // 275 starts as an empty list; its restriction sets 274 to 1, which opens the external
        // call in 276's expression.
        b[275].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr yo = b[275];
        LandaRio.Delf.Base.ValueInt yp = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign(b[274], LandaRio.Delf.Base.ValueInt.New(1), false);
        yo.setRestriction(new LandaRio.Delf.Base.Restriction(yp, v));
        LandaRio.Delf.Base.Attr yq = b[275];
        // Changes to 275 reach 276, 273 and 272, the three attributes whose expressions read it.
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[276];
        @do[1] = b[273];
        @do[2] = b[272];
        yq.setObserver(@do);
        LandaRio.Delf.Base.Attr yr = b[276];
        // The call branch needs both flag 274 and the indexed reference (2, 39, 7, 1) to be true.
        LandaRio.Delf.Base.ExprAndBool ys = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[274]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yt = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble yu = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr(b[275]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // GetSaldoFromKontoList gets 275 and integer 0 and returns a currency value; when the test
        // fails, 276 falls back to 277.
        yr.setExpr(new LandaRio.Delf.Base.ExprIf(ys, new LandaRio.Delf.Base.ExprExtFun(yt, yu, v, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[277])));
        LandaRio.Delf.Base.Attr yv = b[276];
        // The restriction for 276 is built on the same test as its expression; its actions set 274
        // back to 0 and copy 276 into 277, so the fallback branch holds the last computed result.
        LandaRio.Delf.Base.ExprAndBool yw = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[274]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign(b[274], LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign(b[277], new LandaRio.Delf.Base.VariableAttr(b[276]), false);
        yv.setRestriction(new LandaRio.Delf.Base.Restriction(yw, v));
        LandaRio.Delf.Base.Attr yx = b[276];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[272];
        yx.setObserver(@do);
        // 277 starts as nothing and is observed by 276, whose fallback branch reads it.
        b[277].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[277].setObserver(b[276]);
        // 278 starts at 0; when set, 272 shows the negated 276, and the Button handler assigns it
        // from local 2.
        b[278].setExpr(0);
        b[278].setObserver(b[272]);
        // 279 starts as nothing; it holds the value 272 returns while 273 is true.
        b[279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[279].setObserver(b[272]);
    }
}
