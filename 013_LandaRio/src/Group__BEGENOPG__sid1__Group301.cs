/*
 * Builds a form group with a currency field (node 3004) and a button (node 3014), then wires logic
 * onto the form's shared attribute table formRoot.attr. After construction, buildRef attaches a
 * button event handler plus expressions, restrictions and observers to attributes 3005 to 3015.
 * Attribute 3009 holds the list passed to GetAccountsOnRowManager and GetSaldoFromAccountRowList,
 * 3008 holds the fetched accounts, 3010 holds the computed saldo and 3005 holds the shown amount
 * derived from 3010, 3012 and 3013. Attribute 3007 works as a flag: the restriction on 3009 sets
 * it and the restriction on 3010 clears it.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group301 : Group {
    public Group__BEGENOPG__sid1__Group301() {
    }
    /// <summary>
    /// The base constructor receives null names; the single name is wrapped in a one-element array
    /// and stored in this.name only afterwards.
    /// </summary>
    public Group__BEGENOPG__sid1__Group301(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BEGENOPG__sid1__Group301(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are exactly two sub-nodes, and buildRef visits each of them by index after the
        // base setup.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f919, 3004, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f920, 3014);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, while base.buildRef runs only when
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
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
        @as[0] = new VariableAttr(b[3009]);
        @as[1] = new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])));
        // The external call receives the list in 3009 and the flag 33 AND NOT 35. Its result is
        // bound through LocBind with 3, and the body reads locals 0, 1 and 2.
        LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign(b[3012], new VariableLocal(2), false);
        by[1] = new ActionAssign(b[3009], new VariableLocal(1), false);
        by[2] = new ActionAssign(b[3005], ValueInt.New(0), true);
        // When local 0 is true, local 2 goes to 3012, local 1 replaces the list in 3009 and 3005
        // is set to 0. Otherwise the shared empty action list Cache.c1.ea18 runs.
        xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, new ActionList(@as));
        // The only handler reacts to the "Button" event, and it replaces the whole eventHandler
        // array.
        @in[@is] = new EventHandler(on, null, @or, v);
        m = t;
        eventHandler = m;
        // Worked case: with 3006 false, 3008 non-empty, 3010 = 250 and 3012 true, 3005 evaluates
        // to -250. With 3006 true it copies 3013 instead. Because the OR starts with the constant
        // 0, only the emptiness test of 3008 decides that branch.
        b[3005].setExpr(new ExprIf(new VariableAttr(b[3006]), new VariableAttr(b[3013]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[3008]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[3012]), new ExprUminusDouble(new VariableAttr(b[3010])), new VariableAttr(b[3010])))));
        b[3005].Decimals = 0;
        Attr ya = b[3005];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[3005]));
        @as = new Expr[4];
        @as[0] = new ActionAssign(b[3008], new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign(b[3009], new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign(b[3011], ValueInt.New(0), true);
        @as[3] = new ActionAssign(b[3012], ValueInt.New(0), true);
        // While 3005 is locked, both lists are emptied and 3011 and 3012 are reset to 0.
        yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool(new VariableAttr(b[3006]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[3008]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[3013], new VariableAttr(b[3005]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[3013], ValueNothing.valueNothing, false);
        // 3013 keeps a copy of 3005 while 3006 is set or 3008 is empty, and is set to nothing
        // otherwise. The first branch of the 3005 expression reads it back.
        yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
        ya.setRestriction(new Restriction(yb, v));
        Attr yj = b[3005];
        AttrRef[] @do = new AttrRef[3];
        @do[0] = b[6245];
        @do[1] = b[6035];
        @do[2] = b[5833];
        // Every change to 3005 is reported to attributes 6245, 6035 and 5833, which lie outside
        // this group.
        yj.setObserver(@do);
        // 3006 is true exactly when 3008 is empty, and its restriction forces 3005 to 0 whenever
        // 3006 is false.
        b[3006].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3008]))));
        Attr yk = b[3006];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot(new VariableAttr(b[3006]));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[3005], ValueInt.New(0), true);
        ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction(yl, v));
        b[3006].setObserver(b[3005]);
        b[3007].setExpr(0);
        Attr yp = b[3007];
        VariableAttr yq = new VariableAttr(b[3007]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[3008];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr(b[3009]);
        @as[1] = ValueInt.New(0);
        yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // If the lookup leaves 3008 empty while 3009 has entries and 3005 is unlocked, 3008
        // becomes a one-element list holding nothing.
        ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[3008])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[3009])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3005])), ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[3008];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign(zb, new ExprList(by), false);
        yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // The restriction's condition is 3007 itself, so this account lookup is tied to the flag
        // being set.
        yp.setRestriction(new Restriction(yq, v));
        Attr zc = b[3007];
        @do = new AttrRef[1];
        @do[0] = b[3010];
        zc.setObserver(@do);
        b[3008].setExpr(new ExprList(new Expr[0]));
        Attr zd = b[3008];
        @do = new AttrRef[2];
        @do[0] = b[3006];
        @do[1] = b[3005];
        zd.setObserver(@do);
        b[3009].setExpr(new ExprList(new Expr[0]));
        Attr ze = b[3009];
        ValueInt zf = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zg = v;
        int zh = 0;
        VariableAttr zi = new VariableAttr(b[3007]);
        @as = new Expr[2];
        Expr[] zj = @as;
        int zk = 0;
        Attr zl = b[3008];
        string zm = "GetAccountsOnRowManager";
        Type zn = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[3009]);
        by[1] = ValueInt.New(0);
        zj[zk] = new ActionAssign(zl, new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        Expr[] zo = @as;
        int zp = 1;
        ExprAndBool zq = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[3008])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[3009])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3005])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        Attr zt = b[3008];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zr[zs] = new ActionAssign(zt, new ExprList(@if), false);
        zo[zp] = new ExprIf(zq, new ActionList(by), new ActionList(Cache.c1.ea18));
        // This repeats the lookup from 3007, guarded by 3007. Afterwards v[1] sets 3007 to 1,
        // which enables the saldo branch of 3010.
        zg[zh] = new ExprIf(zi, new ActionList(@as), new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign(b[3007], ValueInt.New(1), false);
        ze.setRestriction(new Restriction(zf, v));
        b[3009].setObserver(b[3010]);
        Attr zu = b[3010];
        // The saldo is fetched only when both 3007 and the indexed attribute (2, 40, 7, 1) are
        // true; otherwise the cached value in 3011 is used.
        ExprAndBool zv = new ExprAndBool(new VariableAttr(b[3007]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        string zw = "GetSaldoFromAccountRowList";
        TypeDouble zx = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[3009]);
        v[1] = ValueInt.valueInt0;
        v[2] = ValueInt.New(0);
        zu.setExpr(new ExprIf(zv, new ExprExtFun(zw, zx, v, Cache.c1.ta185), new VariableAttr(b[3011])));
        Attr zy = b[3010];
        ExprAndBool zz = new ExprAndBool(new VariableAttr(b[3007]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[3007], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[3011], new VariableAttr(b[3010]), false);
        // Under the same condition the flag is cleared and the fetched saldo is stored in 3011.
        // Later evaluations then read this cache until 3007 is set again.
        zy.setRestriction(new Restriction(zz, v));
        Attr aaa = b[3010];
        @do = new AttrRef[1];
        @do[0] = b[3005];
        aaa.setObserver(@do);
        b[3011].setExpr(ValueNothing.valueNothing);
        b[3011].setObserver(b[3010]);
        b[3012].setExpr(0);
        b[3012].setObserver(b[3005]);
        b[3013].setExpr(ValueNothing.valueNothing);
        b[3013].setObserver(b[3005]);
        // 3015 only receives an initial value of nothing here, with no observer or restriction.
        b[3015].setExpr(ValueNothing.valueNothing);
    }
}
