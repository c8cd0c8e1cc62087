/*
 * Builds a form group holding a currency row-list field and a button. Its buildRef wires a cluster
 * of form attributes (indices 3148 to 3158 of formRoot.attr) into expressions, restrictions and
 * observer links. The Button event handler calls BKFieldConnectToRowManager and, on success,
 * stores the results in the row list 3152 and the sign flag 3155, and zeroes 3148. Attribute
 * 3152's restriction reloads the account list 3151 through GetAccountsOnRowManager, and 3153
 * derives a saldo from the row list through GetSaldoFromAccountRowList. Attribute 3148 combines
 * these into one amount, negated when 3155 is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BEGENOPG__sid1__Group311 : Group {
    public Group__BEGENOPG__sid1__Group311() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base is built without a name; the
    /// single name is then wrapped in a one-element array and assigned.
    /// </summary>
    public Group__BEGENOPG__sid1__Group311(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] b; String[] c = new String[1]; c[0] = name; b = c;
        this.name = b;
    }
    public Group__BEGENOPG__sid1__Group311(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are exactly two child sections, and buildRef loops over subNode, so every entry
        // must be filled before buildRef runs.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f602, 3147, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f934, 3157);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        initSubNodeHash();
        // The flag keeps base.buildRef from running more than once, while the sub-node hash and
        // the children's references are rebuilt on every call.
        if(!buildRef_hasBeenCalled) { base.buildRef(); }
        for(int i=0;i<subNode.Length;i++) { subNode[i].buildRef(); }
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @in = t;
        int @is = 0;
        String on = "Button";
        int @or = 0;
        Expr[] v = new Expr[1];
        Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        String xu = "BKFieldConnectToRowManager";
        Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr(b[3152]);
        @as[1] = new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])));
        // Local slot 3 receives the result of BKFieldConnectToRowManager, called with the row list
        // 3152 and the boolean b[33] AND NOT b[35]. The branch below reads local 0 as its test and
        // locals 1 and 2 as the new row list and sign flag.
        LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign(b[3155], new VariableLocal(2), false);
        by[1] = new ActionAssign(b[3152], new VariableLocal(1), false);
        by[2] = new ActionAssign(b[3148], ValueInt.New(0), true);
        // When the test holds, the sign flag and row list are taken from the locals and 3148 is
        // reset to 0; otherwise the shared action list Cache.c1.ea18 runs.
        xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, new ActionList(@as));
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        EventHandler[] m = t;
        this.eventHandler = m;
        // When 3149 (no accounts) is set, 3148 falls back to the stored 3156. When the account
        // list 3151 is empty, it is nothing. Otherwise it is the saldo 3153, negated if 3155 is
        // set. Example: 3149 false, 3151 non-empty, 3155 = 1 and 3153 = 250 give -250.
        b[3148].setExpr(new ExprIf(new VariableAttr(b[3149]), new VariableAttr(b[3156]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[3151]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[3155]), new ExprUminusDouble(new VariableAttr(b[3153])), new VariableAttr(b[3153])))));
        b[3148].Decimals = 0;
        Attr ya = b[3148];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[3148]));
        @as = new Expr[4];
        @as[0] = new ActionAssign(b[3151], new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign(b[3152], new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign(b[3154], ValueInt.New(0), true);
        @as[3] = new ActionAssign(b[3155], ValueInt.New(0), true);
        // When 3148 is locked, its restriction empties the account and row lists and zeroes 3154
        // and 3155.
        yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool(new VariableAttr(b[3149]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[3151]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[3156], new VariableAttr(b[3148]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[3156], ValueNothing.valueNothing, false);
        // 3156 then keeps a copy of 3148 while there are no accounts and is set to nothing
        // otherwise; this copy is what the 3148 expression returns in the no-account case.
        yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
        ya.setRestriction(new Restriction(yb, v));
        Attr yj = b[3148];
        AttrRef[] @do = new AttrRef[3];
        @do[0] = b[6285];
        @do[1] = b[6233];
        @do[2] = b[5995];
        yj.setObserver(@do);
        // 3149 is true exactly when the account list 3151 is empty.
        b[3149].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3151]))));
        Attr yk = b[3149];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot(new VariableAttr(b[3149]));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[3148], ValueInt.New(0), true);
        // Once accounts exist, 3148 is reset to 0.
        ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction(yl, v));
        b[3149].setObserver(b[3148]);
        b[3150].setExpr(0);
        Attr yp = b[3150];
        VariableAttr yq = new VariableAttr(b[3150]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[3151];
        String yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr(b[3152]);
        @as[1] = ValueInt.New(0);
        // While 3150 is set, its restriction reloads the account list from the row list.
        yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[3151])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[3152])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3148])), ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[3151];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign(zb, new ExprList(by), false);
        // If the reload yields no accounts although the row list has rows and 3148 is unlocked,
        // 3151 becomes a one-element list holding nothing, so its length is 1 rather than 0.
        yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yp.setRestriction(new Restriction(yq, v));
        Attr zc = b[3150];
        @do = new AttrRef[1];
        @do[0] = b[3153];
        zc.setObserver(@do);
        b[3151].setExpr(new ExprList(new Expr[0]));
        Attr zd = b[3151];
        @do = new AttrRef[2];
        @do[0] = b[3149];
        @do[1] = b[3148];
        zd.setObserver(@do);
        b[3152].setExpr(new ExprList(new Expr[0]));
        Attr ze = b[3152];
        ValueInt zf = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zg = v;
        int zh = 0;
        VariableAttr zi = new VariableAttr(b[3150]);
        @as = new Expr[2];
        Expr[] zj = @as;
        int zk = 0;
        Attr zl = b[3151];
        String zm = "GetAccountsOnRowManager";
        Type zn = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[3152]);
        by[1] = ValueInt.New(0);
        zj[zk] = new ActionAssign(zl, new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        Expr[] zo = @as;
        int zp = 1;
        ExprAndBool zq = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[3151])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[3152])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3148])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        Attr zt = b[3151];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zr[zs] = new ActionAssign(zt, new ExprList(@if), false);
        zo[zp] = new ExprIf(zq, new ActionList(by), new ActionList(Cache.c1.ea18));
        zg[zh] = new ExprIf(zi, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // Any change to the row list reruns the same reload when 3150 is set, then sets 3150 to 1
        // so that the saldo condition in 3153 can hold.
        v[1] = new ActionAssign(b[3150], ValueInt.New(1), false);
        ze.setRestriction(new Restriction(zf, v));
        b[3152].setObserver(b[3153]);
        Attr zu = b[3153];
        ExprAndBool zv = new ExprAndBool(new VariableAttr(b[3150]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        String zw = "GetSaldoFromAccountRowList";
        TypeDouble zx = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[3152]);
        v[1] = ValueInt.valueInt0;
        v[2] = ValueInt.New(0);
        // While 3150 is set and the indexed attribute is true, the saldo is computed as a currency
        // from the row list; otherwise the last stored saldo 3154 is used.
        zu.setExpr(new ExprIf(zv, new ExprExtFun(zw, zx, v, Cache.c1.ta185), new VariableAttr(b[3154])));
        Attr zy = b[3153];
        ExprAndBool zz = new ExprAndBool(new VariableAttr(b[3150]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[3150], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[3154], new VariableAttr(b[3153]), false);
        // Under the same condition, the restriction clears 3150 and caches the saldo in 3154, so
        // the external call is not repeated until the row list sets 3150 again.
        zy.setRestriction(new Restriction(zz, v));
        Attr aaa = b[3153];
        @do = new AttrRef[1];
        @do[0] = b[3148];
        aaa.setObserver(@do);
        b[3154].setExpr(ValueNothing.valueNothing);
        // 3153 observes 3154 because 3153's fallback value reads 3154.
        b[3154].setObserver(b[3153]);
        b[3155].setExpr(0);
        b[3155].setObserver(b[3148]);
        b[3156].setExpr(ValueNothing.valueNothing);
        b[3156].setObserver(b[3148]);
        b[3158].setExpr(ValueNothing.valueNothing);
    }
}
