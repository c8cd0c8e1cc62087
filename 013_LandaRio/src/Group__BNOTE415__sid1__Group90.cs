/*
 * Builds a group holding a currency field tied to an account row list and a standard button, then
 * wires the form attributes b[1268]–b[1276] into one calculation. The external function
 * GetAccountsOnRowManager loads the account list b[1271] from the list b[1272].
 * GetSaldoFromAccountRowList computes a balance into b[1273], whose value is kept in b[1274].
 * b[1268] shows b[1276], nothing, or that balance, negated when b[1275] is set. A "Button" handler
 * calls BKFieldConnectToRowManager and can overwrite b[1272] and b[1275]. buildRef must run after
 * construction, because it reads formRoot.attr and each subnode's own buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group90 : Group {
    public Group__BNOTE415__sid1__Group90() : base() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces this.name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE415__sid1__Group90(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Always creates exactly two subnodes, with node numbers 1267 and 1277; buildRef walks this
    /// array by its length.
    /// </summary>
    public Group__BNOTE415__sid1__Group90(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f353, 1267, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f354, 1277);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The subnode hash is rebuilt on every call, but the buildRef_hasBeenCalled flag keeps
        // base.buildRef from running again when buildRef is repeated.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Subnodes are wired only after the group's own base references exist.
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i = i + 1;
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
        @as[0] = new VariableAttr(b[1272]);
        @as[1] = new ExprAndBool(new VariableAttr(b[32]), new ExprNot(new VariableAttr(b[34])));
        // The external function gets b[1272] and the flag (b[32] and not b[34]); its result is
        // bound through LocBind with the number 3.
        LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign(b[1275], new VariableLocal(2), false);
        by[1] = new ActionAssign(b[1272], new VariableLocal(1), false);
        by[2] = new ActionAssign(b[1268], ValueInt.New(0), true);
        // Local 0 decides the outcome: when it holds, locals 2 and 1 are copied into b[1275] and
        // b[1272], and b[1268] is reset to 0; otherwise the shared empty action list Cache.c1.ea18
        // runs.
        xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, new ActionList(@as));
        // The handler is registered for the "Button" event with null types, and it replaces any
        // previous eventHandler array.
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // For example, with b[1269] false, b[1271] non-empty, b[1275] true and b[1273] at 150, the
        // result is -150; if b[1269] is true, b[1276] is returned unchanged.
        b[1268].setExpr(new ExprIf(new VariableAttr(b[1269]), new VariableAttr(b[1276]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1271]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1275]), new ExprUminusDouble(new VariableAttr(b[1273])), new VariableAttr(b[1273])))));
        b[1268].Decimals = 0;
        Attr ya = b[1268];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[1268]));
        @as = new Expr[4];
        @as[0] = new ActionAssign(b[1271], new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign(b[1272], new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign(b[1274], ValueInt.New(0), true);
        @as[3] = new ActionAssign(b[1275], ValueInt.New(0), true);
        // When b[1268] is locked, the account list and the row list are cleared, and b[1274] and
        // b[1275] are reset to 0.
        yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool(new VariableAttr(b[1269]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1271]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[1276], new VariableAttr(b[1268]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[1276], ValueNothing.valueNothing, false);
        // b[1276] takes b[1268]'s value only while b[1269] is set or b[1271] is empty; otherwise
        // it is cleared to nothing.
        yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
        ya.setRestriction(new Restriction(yb, v));
        Attr yj = b[1268];
        AttrRef[] y = new AttrRef[3];
        y[0] = b[2057];
        y[1] = new AttrRefWithSelection(129, 1964, 2, 7);
        y[2] = b[1629];
        // Lists b[2057], an indexed selection reference and b[1629] as observers of b[1268].
        yj.setObserver(y);
        // b[1269] is true exactly when the account list b[1271] is empty.
        b[1269].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1271]))));
        Attr yk = b[1269];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot(new VariableAttr(b[1269]));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[1268], ValueInt.New(0), true);
        // Once accounts exist, so that b[1269] is false, the restriction forces b[1268] back to 0.
        ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction(yl, v));
        b[1269].setObserver(b[1268]);
        // b[1270] starts at 0 and acts as a reload flag; its restriction fires only while it is
        // non-zero.
        b[1270].setExpr(0);
        Attr yp = b[1270];
        VariableAttr yq = new VariableAttr(b[1270]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[1271];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr(b[1272]);
        @as[1] = new ExprAndBool(new VariableAttr(b[32]), new ExprNot(new VariableAttr(b[34])));
        // Reloads the account list from the row list, using the same flag argument as the button
        // handler.
        yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // For example, if the reload returns zero accounts while b[1272] has two rows and b[1268]
        // is not locked, b[1271] becomes a one-element list holding nothing, so it no longer
        // counts as empty.
        ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[1271])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[1272])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[1268])), ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[1271];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign(zb, new ExprList(by), false);
        yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yp.setRestriction(new Restriction(yq, v));
        Attr zc = b[1270];
        y = new AttrRef[1];
        y[0] = b[1273];
        zc.setObserver(y);
        // The account list starts empty, so b[1269] starts true and b[1268] first shows b[1276].
        b[1271].setExpr(new ExprList(new Expr[0]));
        Attr zd = b[1271];
        AttrRef[] y2 = new AttrRef[2];
        y2[0] = b[1269];
        y2[1] = b[1268];
        zd.setObserver(y2);
        Attr ze = b[1272];
        ExprEqqString zf = new ExprEqqString(new VariableAttr(b[2001]), Cache.c7.s3450);
        v = new Expr[1];
        v[0] = Cache.c7.s3408;
        ExprList zg = new ExprList(v);
        v = new Expr[1];
        v[0] = Cache.c8.s3560;
        ExprAddList zh = new ExprAddList(zg, new ExprList(v));
        v = new Expr[1];
        v[0] = Cache.c8.s3561;
        ExprAddList zi = new ExprAddList(zh, new ExprList(v));
        v = new Expr[1];
        v[0] = Cache.c8.s3562;
        ExprAddList zj = new ExprAddList(zi, new ExprList(v));
        ExprEqqString zk = new ExprEqqString(new VariableAttr(b[2001]), Cache.c8.s3505);
        v = new Expr[1];
        v[0] = Cache.c8.s3563;
        ExprList zl = new ExprList(v);
        ExprEqqString zm = new ExprEqqString(new VariableAttr(b[2001]), Cache.c6.s2811);
        v = new Expr[1];
        v[0] = Cache.c7.s3491;
        ExprList zn = new ExprList(v);
        ExprEqqString zo = new ExprEqqString(new VariableAttr(b[2001]), Cache.c8.s3507);
        v = new Expr[1];
        v[0] = Cache.c8.s3564;
        ExprList zp = new ExprList(v);
        ExprEqqString zq = new ExprEqqString(new VariableAttr(b[2001]), Cache.c8.s3508);
        v = new Expr[1];
        v[0] = Cache.c8.s3565;
        ExprList zr = new ExprList(v);
        ExprEqqString zs = new ExprEqqString(new VariableAttr(b[2001]), Cache.c8.s3509);
        v = new Expr[1];
        v[0] = Cache.c8.s3566;
        // Selects the row list by comparing b[2001] with cached strings in turn. The first match
        // builds a list of four joined entries, the next five matches each give a single entry,
        // and any other value gives nothing.
        ze.setExpr(new ExprIf(zf, zj, new ExprIf(zk, zl, new ExprIf(zm, zn, new ExprIf(zo, zp, new ExprIf(zq, zr, new ExprIf(zs, new ExprList(v), ValueNothing.valueNothing)))))));
        Attr zt = b[1272];
        ValueInt zu = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zv = v;
        int zw = 0;
        VariableAttr zx = new VariableAttr(b[1270]);
        @as = new Expr[2];
        Expr[] zy = @as;
        int zz = 0;
        Attr aaa = b[1271];
        string aab = "GetAccountsOnRowManager";
        Type aac = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[1272]);
        by[1] = new ExprAndBool(new VariableAttr(b[32]), new ExprNot(new VariableAttr(b[34])));
        zy[zz] = new ActionAssign(aaa, new ExprExtFun(aab, aac, by, Cache.c1.ta170), false);
        Expr[] aad = @as;
        int aae = 1;
        ExprAndBool aaf = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[1271])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[1272])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[1268])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] aag = by;
        int aah = 0;
        Attr aai = b[1271];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        aag[aah] = new ActionAssign(aai, new ExprList(@if), false);
        aad[aae] = new ExprIf(aaf, new ActionList(by), new ActionList(Cache.c1.ea18));
        // The account reload runs only when b[1270] was already set.
        zv[zw] = new ExprIf(zx, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // The restriction then always sets b[1270] to 1, so b[1273] can recompute.
        v[1] = new ActionAssign(b[1270], ValueInt.New(1), false);
        zt.setRestriction(new Restriction(zu, v));
        b[1272].setObserver(b[1273]);
        Attr aaj = b[1273];
        // The balance is computed only when b[1270] and the indexed reference both hold; otherwise
        // b[1273] falls back to the stored b[1274].
        ExprAndBool aak = new ExprAndBool(new VariableAttr(b[1270]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        string aal = "GetSaldoFromAccountRowList";
        TypeDouble aam = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[1272]);
        v[1] = ValueInt.valueInt0;
        v[2] = new ExprAndBool(new VariableAttr(b[32]), new ExprNot(new VariableAttr(b[34])));
        aaj.setExpr(new ExprIf(aak, new ExprExtFun(aal, aam, v, Cache.c1.ta185), new VariableAttr(b[1274])));
        Attr aan = b[1273];
        ExprAndBool aao = new ExprAndBool(new VariableAttr(b[1270]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[1270], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[1274], new VariableAttr(b[1273]), false);
        // Under the same condition, b[1270] is reset to 0 and the new balance is stored in
        // b[1274], so later evaluations reuse it until the flag is set again.
        aan.setRestriction(new Restriction(aao, v));
        Attr aap = b[1273];
        y = new AttrRef[1];
        y[0] = b[1268];
        aap.setObserver(y);
        // b[1274], b[1276] and b[1278] start as nothing, and b[1275] starts at 0; b[1275] and
        // b[1276] list b[1268] as an observer.
        b[1274].setExpr(ValueNothing.valueNothing);
        b[1274].setObserver(b[1273]);
        b[1275].setExpr(0);
        b[1275].setObserver(b[1268]);
        b[1276].setExpr(ValueNothing.valueNothing);
        b[1276].setObserver(b[1268]);
        b[1278].setExpr(ValueNothing.valueNothing);
    }
}
