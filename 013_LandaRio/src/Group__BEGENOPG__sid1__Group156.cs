/*
 * Builds a form group with two sub-nodes, a currency field over an account row list and a standard
 * button, and ties a set of form attributes together around them. The constructors only create the
 * sub-nodes. buildRef must run afterwards to link them and to attach expressions, restrictions and
 * observer lists to attributes 899–907 and 909 of formRoot.attr. Attribute 903 is the list passed
 * to the external row-manager and balance functions. 902 receives the GetAccountsOnRowManager
 * result, 904 the GetSaldoFromAccountRowList result, and 899 the displayed amount built from 904,
 * 906 and 907.
 */
using LandaRio.Delf.Base;

#pragma warning disable 626,649,1597,1591
public class Group__BEGENOPG__sid1__Group156 : Group {
    public Group__BEGENOPG__sid1__Group156() {
    }
    /// <summary>
    /// The base constructor receives null names, so the single name is wrapped into a one-element
    /// array and stored only after the chained constructor has run.
    /// </summary>
    public Group__BEGENOPG__sid1__Group156(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Sub-node 0 and sub-node 1 are given the node numbers 898 and 908, with names taken from the
    /// shared Cache.c2 table.
    /// </summary>
    public Group__BEGENOPG__sid1__Group156(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f733, 898, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f734, 908);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each sub-node builds its own references before this group wires the attributes they
        // share.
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
        // The one "Button" handler binds local slot 3 to BKFieldConnectToRowManager(b[903], b[33]
        // && !b[35]). If local slot 0 is then set, it copies slot 2 into b[906] and slot 1 into
        // b[903] and resets b[899] to 0.
        string xu = "BKFieldConnectToRowManager";
        Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr(b[903]);
        @as[1] = new ExprAndBool(new VariableAttr(b[33]), new ExprNot(new VariableAttr(b[35])));
        LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign(b[906], new VariableLocal(2), false);
        by[1] = new ActionAssign(b[903], new VariableLocal(1), false);
        by[2] = new ActionAssign(b[899], ValueInt.New(0), true);
        xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, new ActionList(@as));
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // The displayed amount resolves in order. If b[900] is set it shows b[907]. If b[902] is
        // empty it shows nothing, because the constant 0 in the OR leaves only the emptiness test.
        // Otherwise it shows b[904], negated when b[906] is set. For example, b[904]=120 with
        // b[906] set gives -120.
        b[899].setExpr(new ExprIf(new VariableAttr(b[900]), new VariableAttr(b[907]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[902]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[906]), new ExprUminusDouble(new VariableAttr(b[904])), new VariableAttr(b[904])))));
        b[899].Decimals = 0;
        Attr ya = b[899];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        // When b[899] is locked, its restriction clears both account lists and zeroes b[905] and
        // b[906].
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[899]));
        @as = new Expr[4];
        @as[0] = new ActionAssign(b[902], new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign(b[903], new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign(b[905], ValueInt.New(0), true);
        @as[3] = new ActionAssign(b[906], ValueInt.New(0), true);
        yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        // The second restriction action stores the current b[899] into b[907] when b[900] is set
        // or b[902] is empty, and clears b[907] otherwise.
        ExprOrBool yh = new ExprOrBool(new VariableAttr(b[900]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[902]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[907], new VariableAttr(b[899]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[907], ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
        ya.setRestriction(new Restriction(yb, v));
        Attr yj = b[899];
        AttrRef[] @do = new AttrRef[3];
        @do[0] = b[6279];
        @do[1] = b[6249];
        @do[2] = b[6047];
        yj.setObserver(@do);
        // b[900] is true exactly when b[902] is empty. Its restriction forces b[899] to 0 whenever
        // b[902] has entries.
        b[900].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[902]))));
        Attr yk = b[900];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot(new VariableAttr(b[900]));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[899], ValueInt.New(0), true);
        ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction(yl, v));
        b[900].setObserver(b[899]);
        b[901].setExpr(0);
        Attr yp = b[901];
        // The restriction on b[901] passes b[901] itself as its first argument, while the other
        // restrictions here pass the constant 1.
        VariableAttr yq = new VariableAttr(b[901]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[902];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr(b[903]);
        @as[1] = ValueInt.New(0);
        yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // If the account lookup returns an empty list while b[903] has rows and b[899] is not
        // locked, b[902] is set to a one-element list holding nothing. That keeps b[902]
        // non-empty, so b[900] stays false.
        ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[902])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[903])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[899])), ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[902];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign(zb, new ExprList(by), false);
        yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yp.setRestriction(new Restriction(yq, v));
        Attr zc = b[901];
        @do = new AttrRef[1];
        @do[0] = b[904];
        zc.setObserver(@do);
        b[902].setExpr(new ExprList(new Expr[0]));
        Attr zd = b[902];
        @do = new AttrRef[2];
        @do[0] = b[900];
        @do[1] = b[899];
        zd.setObserver(@do);
        // Under its restriction, b[903] repeats the account lookup only while b[901] is set, then
        // always sets b[901] to 1 so the balance in b[904] is recomputed.
        b[903].setExpr(new ExprList(new Expr[0]));
        Attr ze = b[903];
        ValueInt zf = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zg = v;
        int zh = 0;
        VariableAttr zi = new VariableAttr(b[901]);
        @as = new Expr[2];
        Expr[] zj = @as;
        int zk = 0;
        Attr zl = b[902];
        string zm = "GetAccountsOnRowManager";
        Type zn = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[903]);
        by[1] = ValueInt.New(0);
        zj[zk] = new ActionAssign(zl, new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        Expr[] zo = @as;
        int zp = 1;
        ExprAndBool zq = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[902])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[903])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[899])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        Attr zt = b[902];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zr[zs] = new ActionAssign(zt, new ExprList(@if), false);
        zo[zp] = new ExprIf(zq, new ActionList(by), new ActionList(Cache.c1.ea18));
        zg[zh] = new ExprIf(zi, new ActionList(@as), new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign(b[901], ValueInt.New(1), false);
        ze.setRestriction(new Restriction(zf, v));
        b[903].setObserver(b[904]);
        Attr zu = b[904];
        // The balance is taken from GetSaldoFromAccountRowList(b[903], 0, 0) only when b[901] and
        // the indexed attribute reference (2, 40, 7, 1) are both true. Otherwise b[904] falls back
        // to the value held in b[905].
        ExprAndBool zv = new ExprAndBool(new VariableAttr(b[901]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        string zw = "GetSaldoFromAccountRowList";
        TypeDouble zx = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[903]);
        v[1] = ValueInt.valueInt0;
        v[2] = ValueInt.New(0);
        zu.setExpr(new ExprIf(zv, new ExprExtFun(zw, zx, v, Cache.c1.ta185), new VariableAttr(b[905])));
        Attr zy = b[904];
        ExprAndBool zz = new ExprAndBool(new VariableAttr(b[901]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[901], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[905], new VariableAttr(b[904]), false);
        // Under the same condition, the restriction resets b[901] to 0 and copies the freshly
        // computed b[904] into b[905]. Later evaluations then return that stored value until
        // b[901] is set again.
        zy.setRestriction(new Restriction(zz, v));
        Attr aaa = b[904];
        @do = new AttrRef[1];
        @do[0] = b[899];
        aaa.setObserver(@do);
        // b[905], b[906] and b[907] start empty or 0. Each is registered to notify the attribute
        // whose expression reads it, either b[904] or b[899].
        b[905].setExpr(ValueNothing.valueNothing);
        b[905].setObserver(b[904]);
        b[906].setExpr(0);
        b[906].setObserver(b[899]);
        b[907].setExpr(ValueNothing.valueNothing);
        b[907].setObserver(b[899]);
        b[909].setExpr(ValueNothing.valueNothing);
    }
}
