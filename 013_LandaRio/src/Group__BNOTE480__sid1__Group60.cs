/*
 * Builds a form group with two currency fields and a button, then wires the rules between their
 * attributes in the shared formRoot.attr array. The fields take their values from account lists,
 * and the button connects those lists to a row manager. The constructors only create the three
 * sub-nodes. buildRef, called afterwards, builds base and child references first. It then installs
 * the button's event handler and, for each attribute, an expression, a restriction (a condition
 * paired with an action list) and an observer list. The two fields follow one pattern on parallel
 * blocks 479–487 and 489–497, differing only in one saldo argument and in their outside
 * dependents.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE480__sid1__Group60 : Group {
    public Group__BNOTE480__sid1__Group60() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor receives null names,
    /// so this.name is only set after the three children already exist.
    /// </summary>
    public Group__BNOTE480__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Creates exactly three children: currency fields 478 and 488 and button 498. Each child's
    /// node number sits just below the attribute block that buildRef wires for it (479–487, 489–497
    /// and 499).
    /// </summary>
    public Group__BNOTE480__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f390, 478, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f392, 488, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f393, 498);
    }
    /// <summary>
    /// Must run after construction, because it indexes formRoot.attr and calls buildRef on every
    /// child. The sub-node hash is reinitialised on every call, but base references are built only
    /// while buildRef_hasBeenCalled is false.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child builds its references before this group adds its own rules on top of the
        // same attribute array.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Builds the single "Button" event handler. It calls the external
        // BKFieldConnectToRowManager with the first field's account list b[483] and the condition
        // b[24] && !b[26]. That result is bound through a LocBind with 3, and one conditional
        // action list runs inside it.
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
        @as[0] = new VariableAttr((AttrRef)b[483]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        // When local 0 is true, both fields receive the same values. Local 2 goes to the sign
        // flags b[486] and b[496], and local 1 goes to the account lists b[483] and b[493]. Both
        // value attributes, b[479] and b[489], are assigned 0 with the flag true. Otherwise the
        // cached Cache.c1.ea18 actions run.
        Expr[] by = new Expr[6];
        by[0] = new ActionAssign((AttrRef)b[486], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[483], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[479], (Expr)ValueInt.New(0), true);
        by[3] = new ActionAssign((AttrRef)b[496], (Expr)new VariableLocal(2), false);
        by[4] = new ActionAssign((AttrRef)b[493], (Expr)new VariableLocal(1), false);
        by[5] = new ActionAssign((AttrRef)b[489], (Expr)ValueInt.New(0), true);
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        // The handler array built above is the group's only event handler.
        eventHandler = m;
        // Value of the first field. While b[480] holds it shows the stored value b[487]. Otherwise
        // it is nothing when b[482] is empty, since the OR with ValueInt 0 reduces to that
        // emptiness test. Failing both, it is the saldo b[484], negated when the sign flag b[486]
        // is set. Example: b[484] = 250 with b[486] = 1 yields -250.
        b[479].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[480]), (Expr)new VariableAttr((AttrRef)b[487]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[482]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[486]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[484])), (Expr)new VariableAttr((AttrRef)b[484])))));
        // The shown value has no decimal places, although the saldo is computed as a currency
        // value.
        b[479].Decimals = 0;
        Attr ya = b[479];
        ValueInt yb = ValueInt.New(1);
        // v, @as and by are reassigned before each new rule, so every Restriction or ActionList
        // keeps the array that was built just before it.
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        // First action of a restriction whose condition is the constant 1. When b[479] is locked,
        // it empties both account lists, b[482] and b[483], and resets the cached saldo b[485] and
        // the sign flag b[486] to 0.
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[479]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[482], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[483], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[485], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[486], (Expr)ValueInt.New(0), true);
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        // Second action: in the no-accounts case the current value is copied into b[487], which
        // the expression above then shows. With accounts present, b[487] is cleared to nothing.
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[480]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[482]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[487], (Expr)new VariableAttr((AttrRef)b[479]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[487], (Expr)ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        ya.setRestriction(new Restriction((Expr)yb, v));
        Attr yj = b[479];
        // Dependents elsewhere in the form that read this value, including
        // AttrRefWithSelection(136, 1044, 2, 7). The second field uses 1042 and b[1074] in the
        // matching slots.
        AttrRef[] @do = new AttrRef[7];
        @do[0] = b[1040];
        @do[1] = b[1038];
        @do[2] = b[1036];
        @do[3] = new AttrRefWithSelection(136, 1044, 2, 7);
        @do[4] = b[1034];
        @do[5] = b[1389];
        @do[6] = b[1070];
        yj.setObserver(@do);
        // b[480] marks the no-accounts case: it is the negation of ExprNotEmpty on the account
        // result b[482].
        b[480].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[482]))));
        Attr yk = b[480];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        // When accounts exist (b[480] is false), this assigns 0 to b[479] with the flag true, as
        // the button handler does.
        ExprNot yo = new ExprNot((Expr)new VariableAttr((AttrRef)b[480]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[479], (Expr)ValueInt.New(0), true);
        ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction((Expr)yl, v));
        // b[479] reads b[480], so b[479] is registered as its observer. Each setObserver call
        // below follows the same pairing: an attribute lists the attributes whose expressions read
        // it.
        b[480].setObserver((AttrRef)b[479]);
        // b[481] is a refresh flag that starts at 0. Its restriction uses the flag itself as the
        // condition.
        b[481].setExpr(0);
        Attr yp = b[481];
        VariableAttr yq = new VariableAttr((AttrRef)b[481]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[482];
        // While the flag is set, b[482] is reloaded from GetAccountsOnRowManager for the list
        // b[483]. If that yields a zero-length list while b[483] has entries and b[479] is not
        // locked, b[482] becomes a one-element list holding nothing. That makes its length 1
        // instead of 0.
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[483]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        yr[ys] = new ActionAssign((AttrRef)yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        ExprAndBool yy = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[482])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[483])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[479])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[482];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign((AttrRef)zb, (Expr)new ExprList(by), false);
        yw[yx] = new ExprIf((Expr)yy, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yp.setRestriction(new Restriction((Expr)yq, v));
        Attr zc = b[481];
        @do = new AttrRef[1];
        @do[0] = b[484];
        // b[481] is read by the saldo expression of b[484].
        zc.setObserver(@do);
        // b[482] starts as an empty list, so a freshly built group begins in the no-accounts case.
        b[482].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zd = b[482];
        @do = new AttrRef[2];
        @do[0] = b[480];
        @do[1] = b[479];
        // Both the no-accounts marker b[480] and the value b[479] read b[482].
        zd.setObserver(@do);
        Attr ze = b[483];
        v = new Expr[1];
        // The first field's account list starts as a one-element list holding the cached
        // Cache.c8.s3831 value.
        v[0] = Cache.c8.s3831;
        ze.setExpr((Expr)new ExprList(v));
        Attr zf = b[483];
        // Constant-true restriction on the account list. If the refresh flag b[481] is already
        // set, it repeats the reload of b[482] described above. In every case it then sets b[481]
        // to 1.
        ValueInt zg = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zh = v;
        int zi = 0;
        VariableAttr zj = new VariableAttr((AttrRef)b[481]);
        @as = new Expr[2];
        Expr[] zk = @as;
        int zl = 0;
        Attr zm = b[482];
        string zn = "GetAccountsOnRowManager";
        Type zo = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[483]);
        by[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        zk[zl] = new ActionAssign((AttrRef)zm, (Expr)new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        Expr[] zp = @as;
        int zq = 1;
        ExprAndBool zr = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[482])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[483])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[479])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zs = by;
        int zt = 0;
        Attr zu = b[482];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zs[zt] = new ActionAssign((AttrRef)zu, (Expr)new ExprList(@if), false);
        zp[zq] = new ExprIf((Expr)zr, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        zh[zi] = new ExprIf((Expr)zj, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        // Setting the flag last means any later change to b[483] finds b[481] at 1.
        v[1] = new ActionAssign((AttrRef)b[481], (Expr)ValueInt.New(1), false);
        zf.setRestriction(new Restriction((Expr)zg, v));
        b[483].setObserver((AttrRef)b[484]);
        Attr zv = b[484];
        // Saldo of the first field. When both the refresh flag b[481] and AttrRefWithIndex(2, 40,
        // 7, 1) hold, it calls GetSaldoFromAccountRowList on b[483], with 0 as second argument,
        // typed as currency. Otherwise it returns the cached b[485].
        ExprAndBool zw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[481]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        TypeDouble zy = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[483]);
        v[1] = ValueInt.valueInt0;
        v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        zv.setExpr((Expr)new ExprIf((Expr)zw, (Expr)new ExprExtFun(zx, (Type)zy, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[485])));
        Attr zz = b[484];
        // Under the same condition the restriction first clears b[481] and then assigns b[484] to
        // the cache b[485], in that order.
        ExprAndBool aaa = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[481]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[481], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[485], (Expr)new VariableAttr((AttrRef)b[484]), false);
        zz.setRestriction(new Restriction((Expr)aaa, v));
        Attr aab = b[484];
        @do = new AttrRef[1];
        @do[0] = b[479];
        // The first field's value b[479] reads this saldo.
        aab.setObserver(@do);
        // No cached saldo at first. The saldo expression b[484] reads b[485] when it does not
        // recompute.
        b[485].setExpr((Expr)ValueNothing.valueNothing);
        b[485].setObserver((AttrRef)b[484]);
        // The sign flag b[486] starts at 0 and the stored value b[487] at nothing. Both are read
        // by b[479].
        b[486].setExpr(0);
        b[486].setObserver((AttrRef)b[479]);
        b[487].setExpr((Expr)ValueNothing.valueNothing);
        b[487].setObserver((AttrRef)b[479]);
        // Second field, built with the same rules on attributes 489–497. b[490] is the no-accounts
        // marker, b[491] the refresh flag, b[492] and b[493] the account result and list, b[494]
        // the saldo, b[495] its cache, b[496] the sign flag and b[497] the stored value.
        b[489].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[490]), (Expr)new VariableAttr((AttrRef)b[497]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[492]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[496]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[494])), (Expr)new VariableAttr((AttrRef)b[494])))));
        b[489].Decimals = 0;
        Attr aac = b[489];
        ValueInt aad = ValueInt.New(1);
        v = new Expr[2];
        Expr[] aae = v;
        int aaf = 0;
        // When b[489] is locked, both account lists of the second field are emptied, and its cache
        // and sign flag reset to 0.
        ExprIsLocked aag = new ExprIsLocked(new VariableAttr((AttrRef)b[489]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[492], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[493], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[495], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[496], (Expr)ValueInt.New(0), true);
        aae[aaf] = new ExprIf((Expr)aag, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] aah = v;
        int aai = 1;
        ExprOrBool aaj = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[490]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[492]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[497], (Expr)new VariableAttr((AttrRef)b[489]), false);
        ActionList aak = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[497], (Expr)ValueNothing.valueNothing, false);
        aah[aai] = new ExprIf((Expr)aaj, (Expr)aak, (Expr)new ActionList(@as));
        aac.setRestriction(new Restriction((Expr)aad, v));
        Attr aal = b[489];
        @do = new AttrRef[7];
        @do[0] = b[1040];
        @do[1] = b[1038];
        @do[2] = b[1036];
        @do[3] = new AttrRefWithSelection(136, 1042, 2, 7);
        @do[4] = b[1034];
        @do[5] = b[1389];
        @do[6] = b[1074];
        aal.setObserver(@do);
        // Negation of ExprNotEmpty on b[492], mirroring b[480].
        b[490].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[492]))));
        Attr aam = b[490];
        ValueInt aan = ValueInt.New(1);
        v = new Expr[1];
        Expr[] aao = v;
        int aap = 0;
        ExprNot aaq = new ExprNot((Expr)new VariableAttr((AttrRef)b[490]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[489], (Expr)ValueInt.New(0), true);
        aao[aap] = new ExprIf((Expr)aaq, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aam.setRestriction(new Restriction((Expr)aan, v));
        b[490].setObserver((AttrRef)b[489]);
        // Refresh flag of the second field. Its restriction reloads b[492] from b[493] exactly as
        // the first field's does from b[483].
        b[491].setExpr(0);
        Attr aar = b[491];
        VariableAttr aas = new VariableAttr((AttrRef)b[491]);
        v = new Expr[2];
        Expr[] aat = v;
        int aau = 0;
        Attr aav = b[492];
        string aaw = "GetAccountsOnRowManager";
        Type aax = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[493]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        aat[aau] = new ActionAssign((AttrRef)aav, (Expr)new ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
        Expr[] aay = v;
        int aaz = 1;
        ExprAndBool aba = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[492])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[493])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[489])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] abb = @as;
        int solmeren = 0;
        Attr abd = b[492];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        abb[solmeren] = new ActionAssign((AttrRef)abd, (Expr)new ExprList(by), false);
        aay[aaz] = new ExprIf((Expr)aba, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aar.setRestriction(new Restriction((Expr)aas, v));
        Attr abe = b[491];
        @do = new AttrRef[1];
        @do[0] = b[494];
        abe.setObserver(@do);
        b[492].setExpr((Expr)new ExprList(new Expr[0]));
        Attr abf = b[492];
        @do = new AttrRef[2];
        @do[0] = b[490];
        @do[1] = b[489];
        abf.setObserver(@do);
        Attr abg = b[493];
        v = new Expr[1];
        v[0] = Cache.c8.s3831;
        // The second account list starts with the same cached Cache.c8.s3831 entry as the first.
        abg.setExpr((Expr)new ExprList(v));
        Attr abh = b[493];
        ValueInt abi = ValueInt.New(1);
        v = new Expr[2];
        Expr[] abj = v;
        int abk = 0;
        VariableAttr abl = new VariableAttr((AttrRef)b[491]);
        @as = new Expr[2];
        Expr[] abm = @as;
        int abn = 0;
        Attr abo = b[492];
        string abp = "GetAccountsOnRowManager";
        Type abq = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[493]);
        by[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        abm[abn] = new ActionAssign((AttrRef)abo, (Expr)new ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
        Expr[] abr = @as;
        int abs = 1;
        ExprAndBool abt = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[492])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[493])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[489])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] abu = by;
        int abv = 0;
        Attr abw = b[492];
        @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        abu[abv] = new ActionAssign((AttrRef)abw, (Expr)new ExprList(@if), false);
        abr[abs] = new ExprIf((Expr)abt, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        abj[abk] = new ExprIf((Expr)abl, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign((AttrRef)b[491], (Expr)ValueInt.New(1), false);
        // As with b[483], any accepted change re-arms the refresh flag b[491] after an optional
        // reload.
        abh.setRestriction(new Restriction((Expr)abi, v));
        b[493].setObserver((AttrRef)b[494]);
        Attr abx = b[494];
        // Same recompute condition as the first field, using the flag b[491].
        ExprAndBool aby = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[491]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string abz = "GetSaldoFromAccountRowList";
        TypeDouble aca = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[493]);
        // The only computational difference between the fields: this saldo call passes -1
        // (ExprUminusInt of 1) as second argument where the first field passes 0.
        v[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        abx.setExpr((Expr)new ExprIf((Expr)aby, (Expr)new ExprExtFun(abz, (Type)aca, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[495])));
        Attr acb = b[494];
        ExprAndBool acc = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[491]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[491], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[495], (Expr)new VariableAttr((AttrRef)b[494]), false);
        // The flag b[491] is cleared before the saldo is copied into b[495].
        acb.setRestriction(new Restriction((Expr)acc, v));
        Attr acd = b[494];
        @do = new AttrRef[1];
        @do[0] = b[489];
        acd.setObserver(@do);
        b[495].setExpr((Expr)ValueNothing.valueNothing);
        b[495].setObserver((AttrRef)b[494]);
        b[496].setExpr(0);
        b[496].setObserver((AttrRef)b[489]);
        b[497].setExpr((Expr)ValueNothing.valueNothing);
        b[497].setObserver((AttrRef)b[489]);
        // b[499], the attribute after button node 498, only gets a nothing expression. The
        // button's behaviour comes from the event handler installed above.
        b[499].setExpr((Expr)ValueNothing.valueNothing);
    }
}
