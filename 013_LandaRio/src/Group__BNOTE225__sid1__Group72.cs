/*
 * Wires a form group with three child field nodes and, in buildRef, builds an expression graph
 * over the form's attributes. That graph has computed values, Restrictions with action lists,
 * observer lists and one "Button" event handler. The attributes form two blocks, slots 319–327 and
 * 329–337, with the same shape. They differ only in the third observer of the head slot (440
 * versus 442) and in the second argument passed to GetSaldoFromAccountRowList (0 versus -1).
 * buildRef prepares the sub-node hash, runs the base wiring once, recurses into every child and
 * then attaches expressions. Every expression names attributes by index into formRoot.attr, so the
 * slot numbers must match that table.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE225__sid1__Group72 : Group
{
    /// <summary>
    /// Leaves subNode unassigned here, while buildRef loops over subNode.Length, so buildRef needs
    /// subNode set by some other means.
    /// </summary>
    public Group__BNOTE225__sid1__Group72()
    {
    }

    /// <summary>
    /// Chains with a null names array, so the base constructor and the three child fields are built
    /// before the name is known. Afterwards the single name is wrapped in a one-element array and
    /// stored in name, so "X" becomes {"X"}.
    /// </summary>
    public Group__BNOTE225__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    /// <summary>
    /// Passes names straight to the base and creates three child fields, each given this group as
    /// its parent Section.
    /// </summary>
    public Group__BNOTE225__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array holds exactly three entries and buildRef calls buildRef on each of them. Node
        // numbers 318, 328 and 338 sit one below the attribute ranges 319–327, 329–337 and 339
        // that buildRef configures.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f314, 318, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f415, 328, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f417, 338);
    }

    /// <summary>
    /// Base wiring is guarded by buildRef_hasBeenCalled. The child calls and all the attribute
    /// setup below run again on every call, so each call builds a new eventHandler array and calls
    /// setExpr, setRestriction and setObserver again.
    /// </summary>
    public override void buildRef()
    {
        // All attributes below are reached by index into this array; an index beyond its length
        // throws IndexOutOfRangeException during wiring.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child wires its own references before this group's expressions are attached; a null
        // entry in subNode throws NullReferenceException here.
        int i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Several locals alias the same arrays: t, @in and m share the handler array, and v and xr
        // share the body array. Filling @in[0] and xr[0] therefore fills what eventHandler and the
        // handler receive.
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
        @as[0] = new VariableAttr((AttrRef)b[323]);
        // The second argument is b[24] AND NOT b[26]. It is true only when b[24] is true and b[26]
        // is false.
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // Binds the BKFieldConnectToRowManager result under LocBind index 3. The action list below
        // reads VariableLocal 0, 1 and 2.
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        // When local 0 is true, the six assignments copy local 2 into 326 and 336 and local 1 into
        // 323 and 333. They also set 319 and 329 to 0 with the flag true. Otherwise the
        // Cache.c1.ea18 list is used.
        Expr[] by = new Expr[6];
        by[0] = new ActionAssign((AttrRef)b[326], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[323], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[319], (Expr)ValueInt.New(0), true);
        by[3] = new ActionAssign((AttrRef)b[336], (Expr)new VariableLocal(2), false);
        by[4] = new ActionAssign((AttrRef)b[333], (Expr)new VariableLocal(1), false);
        by[5] = new ActionAssign((AttrRef)b[329], (Expr)ValueInt.New(0), true);
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        // @as was reallocated above as a one-element array, so here it holds only the ExprIf. The
        // two-element argument array built earlier stays inside the ExprExtFun.
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        // The handler keeps the array v points to now; v is reassigned to a fresh array below, so
        // later writes through v do not touch the handler body.
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // 319 is computed in order. If b[320] is true it is b[327]. Else, if b[322] is empty (0 OR
        // empty reduces to empty), it is nothing. Otherwise it is b[324], negated when b[326] is
        // set. Example: b[320] false, b[322] non-empty, b[326] = 1 and b[324] = 150 give -150.
        b[319].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[320]), (Expr)new VariableAttr((AttrRef)b[327]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[322]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[326]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[324])), (Expr)new VariableAttr((AttrRef)b[324])))));
        b[319].Decimals = 0;
        Attr ya = b[319];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        // First restriction action on 319: when 319 is locked, 322 becomes an empty list and 325
        // and 326 become 0. Otherwise the Cache.c1.ea18 list runs.
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[319]));
        @as = new Expr[3];
        @as[0] = new ActionAssign((AttrRef)b[322], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[325], (Expr)ValueInt.New(0), true);
        @as[2] = new ActionAssign((AttrRef)b[326], (Expr)ValueInt.New(0), true);
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[320]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[322]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[327], (Expr)new VariableAttr((AttrRef)b[319]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[327], (Expr)ValueNothing.valueNothing, false);
        // Second action: 327 copies 319 while 320 is true or 322 is empty, and becomes nothing
        // otherwise. 327 is what the first branch of 319's value reads.
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        // Both actions go into one Restriction whose first argument is the constant 1, unlike
        // 321's, which uses 321 itself.
        ya.setRestriction(new Restriction((Expr)yb, v));
        Attr yj = b[319];
        AttrRef[] @do = new AttrRef[3];
        @do[0] = b[581];
        @do[1] = b[498];
        @do[2] = b[440];
        // 319 lists 581, 498 and 440 as observers; the second block lists 442 in place of 440.
        yj.setObserver(@do);
        // 320 is true exactly when 322 is empty. Its restriction sets 319 to 0 (flag true)
        // whenever 320 is false.
        b[320].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[322]))));
        Attr yk = b[320];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot((Expr)new VariableAttr((AttrRef)b[320]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[319], (Expr)ValueInt.New(0), true);
        ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction((Expr)yl, v));
        b[320].setObserver((AttrRef)b[319]);
        // 321 starts at 0. The restriction on 323 sets it to 1, and the restriction on 324 sets it
        // back to 0, so it marks a pending account refresh.
        b[321].setExpr(0);
        Attr yp = b[321];
        VariableAttr yq = new VariableAttr((AttrRef)b[321]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[322];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[323]);
        @as[1] = ValueInt.New(0);
        // While 321 is set, 322 is refilled from GetAccountsOnRowManager, called with 323 and 0.
        yr[ys] = new ActionAssign((AttrRef)yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // Fallback: 322 becomes a one-element list holding nothing, so its length is 1, when three
        // things hold. The lookup left 322 with length 0, 323 has length above 0, and 319 is
        // unlocked. Example: 323 has length 1 and the lookup returns an empty list, giving
        // [nothing].
        ExprAndBool yy = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[322])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[323])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[319])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[322];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign((AttrRef)zb, (Expr)new ExprList(by), false);
        yw[yx] = new ExprIf((Expr)yy, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        // 321's own value is the restriction condition, so these actions are guarded by 321 being
        // non-zero.
        yp.setRestriction(new Restriction((Expr)yq, v));
        Attr zc = b[321];
        @do = new AttrRef[1];
        @do[0] = b[324];
        zc.setObserver(@do);
        // 322 starts as an empty list, so 320 starts true and 319 first takes its value from 327.
        b[322].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zd = b[322];
        @do = new AttrRef[2];
        @do[0] = b[320];
        @do[1] = b[319];
        zd.setObserver(@do);
        Attr ze = b[323];
        v = new Expr[1];
        v[0] = Cache.c5.s2080;
        // 323 starts as a one-element list holding Cache.c5.s2080, so its length is 1 and the
        // fallback's length test on 323 passes.
        ze.setExpr((Expr)new ExprList(v));
        Attr zf = b[323];
        ValueInt zg = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zh = v;
        int zi = 0;
        VariableAttr zj = new VariableAttr((AttrRef)b[321]);
        @as = new Expr[2];
        Expr[] zk = @as;
        int zl = 0;
        Attr zm = b[322];
        string zn = "GetAccountsOnRowManager";
        Type zo = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[323]);
        by[1] = ValueInt.New(0);
        zk[zl] = new ActionAssign((AttrRef)zm, (Expr)new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        Expr[] zp = @as;
        int zq = 1;
        ExprAndBool zr = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[322])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[323])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[319])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zs = by;
        int zt = 0;
        Attr zu = b[322];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zs[zt] = new ActionAssign((AttrRef)zu, (Expr)new ExprList(@if), false);
        zp[zq] = new ExprIf((Expr)zr, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        // 323's restriction repeats 321's refresh-and-fallback pair, run only when 321 is already
        // set. The next action then sets 321 to 1. The nested arrays are built anew, not shared
        // with 321's restriction.
        zh[zi] = new ExprIf((Expr)zj, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign((AttrRef)b[321], (Expr)ValueInt.New(1), false);
        zf.setRestriction(new Restriction((Expr)zg, v));
        b[323].setObserver((AttrRef)b[324]);
        Attr zv = b[324];
        // 321 AND the indexed reference AttrRefWithIndex(2, 38, 7, 1). The same condition is
        // rebuilt below for the restriction.
        ExprAndBool zw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[321]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        TypeDouble zy = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[323]);
        v[1] = ValueInt.valueInt0;
        v[2] = ValueInt.New(0);
        // When the condition holds, 324 is the currency result of GetSaldoFromAccountRowList(323,
        // 0, 0). Otherwise it falls back to the last value stored in 325.
        zv.setExpr((Expr)new ExprIf((Expr)zw, (Expr)new ExprExtFun(zx, (Type)zy, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[325])));
        Attr zz = b[324];
        ExprAndBool aaa = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[321]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[321], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[325], (Expr)new VariableAttr((AttrRef)b[324]), false);
        // Under the same condition, the restriction resets 321 to 0 and copies 324 into 325. That
        // gives the fallback branch above its value and ends the pending refresh.
        zz.setRestriction(new Restriction((Expr)aaa, v));
        Attr aab = b[324];
        @do = new AttrRef[1];
        @do[0] = b[319];
        aab.setObserver(@do);
        // 325 starts as nothing, so 324's fallback branch yields nothing until the restriction
        // first copies a value.
        b[325].setExpr((Expr)ValueNothing.valueNothing);
        b[325].setObserver((AttrRef)b[324]);
        // 326 starts at 1, so 319's last branch shows 324 negated. This lasts until 319's
        // restriction or the button handler writes 326.
        b[326].setExpr(1);
        b[326].setObserver((AttrRef)b[319]);
        b[327].setExpr((Expr)ValueNothing.valueNothing);
        b[327].setObserver((AttrRef)b[319]);
        // The second block repeats the first shifted by ten. 329 reads 330, 337, 332, 336 and 334
        // the way 319 reads 320, 327, 322, 326 and 324.
        b[329].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[330]), (Expr)new VariableAttr((AttrRef)b[337]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[332]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[336]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[334])), (Expr)new VariableAttr((AttrRef)b[334])))));
        b[329].Decimals = 0;
        Attr aac = b[329];
        ValueInt aad = ValueInt.New(1);
        v = new Expr[2];
        Expr[] aae = v;
        int aaf = 0;
        ExprIsLocked aag = new ExprIsLocked(new VariableAttr((AttrRef)b[329]));
        @as = new Expr[3];
        @as[0] = new ActionAssign((AttrRef)b[332], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[335], (Expr)ValueInt.New(0), true);
        @as[2] = new ActionAssign((AttrRef)b[336], (Expr)ValueInt.New(0), true);
        aae[aaf] = new ExprIf((Expr)aag, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] aah = v;
        int aai = 1;
        ExprOrBool aaj = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[330]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[332]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[337], (Expr)new VariableAttr((AttrRef)b[329]), false);
        ActionList aak = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[337], (Expr)ValueNothing.valueNothing, false);
        aah[aai] = new ExprIf((Expr)aaj, (Expr)aak, (Expr)new ActionList(@as));
        aac.setRestriction(new Restriction((Expr)aad, v));
        Attr aal = b[329];
        @do = new AttrRef[3];
        @do[0] = b[581];
        @do[1] = b[498];
        @do[2] = b[442];
        // The only observer that differs from 319's list is the third, 442 instead of 440.
        aal.setObserver(@do);
        // As with 320, 330 is true exactly when 332 is empty, and its restriction zeroes 329 when
        // 330 is false.
        b[330].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[332]))));
        Attr aam = b[330];
        ValueInt aan = ValueInt.New(1);
        v = new Expr[1];
        Expr[] aao = v;
        int aap = 0;
        ExprNot aaq = new ExprNot((Expr)new VariableAttr((AttrRef)b[330]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[329], (Expr)ValueInt.New(0), true);
        aao[aap] = new ExprIf((Expr)aaq, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aam.setRestriction(new Restriction((Expr)aan, v));
        b[330].setObserver((AttrRef)b[329]);
        // 331 works like 321: 333's restriction sets it to 1, and 334's restriction clears it.
        b[331].setExpr(0);
        Attr aar = b[331];
        VariableAttr aas = new VariableAttr((AttrRef)b[331]);
        v = new Expr[2];
        Expr[] aat = v;
        int aau = 0;
        Attr aav = b[332];
        string aaw = "GetAccountsOnRowManager";
        Type aax = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[333]);
        @as[1] = ValueInt.New(0);
        aat[aau] = new ActionAssign((AttrRef)aav, (Expr)new ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
        Expr[] aay = v;
        int aaz = 1;
        ExprAndBool aba = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[332])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[333])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[329])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] abb = @as;
        int solmeren = 0;
        Attr abd = b[332];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        abb[solmeren] = new ActionAssign((AttrRef)abd, (Expr)new ExprList(by), false);
        aay[aaz] = new ExprIf((Expr)aba, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aar.setRestriction(new Restriction((Expr)aas, v));
        Attr abe = b[331];
        @do = new AttrRef[1];
        @do[0] = b[334];
        abe.setObserver(@do);
        b[332].setExpr((Expr)new ExprList(new Expr[0]));
        Attr abf = b[332];
        @do = new AttrRef[2];
        @do[0] = b[330];
        @do[1] = b[329];
        abf.setObserver(@do);
        Attr abg = b[333];
        v = new Expr[1];
        v[0] = Cache.c5.s2080;
        // 333 starts with the same single Cache.c5.s2080 entry as 323.
        abg.setExpr((Expr)new ExprList(v));
        Attr abh = b[333];
        ValueInt abi = ValueInt.New(1);
        v = new Expr[2];
        Expr[] abj = v;
        int abk = 0;
        VariableAttr abl = new VariableAttr((AttrRef)b[331]);
        @as = new Expr[2];
        Expr[] abm = @as;
        int abn = 0;
        Attr abo = b[332];
        string abp = "GetAccountsOnRowManager";
        Type abq = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[333]);
        by[1] = ValueInt.New(0);
        abm[abn] = new ActionAssign((AttrRef)abo, (Expr)new ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
        Expr[] abr = @as;
        int abs = 1;
        ExprAndBool abt = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[332])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[333])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[329])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] abu = by;
        int abv = 0;
        Attr abw = b[332];
        @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        abu[abv] = new ActionAssign((AttrRef)abw, (Expr)new ExprList(@if), false);
        abr[abs] = new ExprIf((Expr)abt, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        // Same guarded refresh as in 323's restriction, now filling 332 from 333 and testing 329's
        // lock.
        abj[abk] = new ExprIf((Expr)abl, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign((AttrRef)b[331], (Expr)ValueInt.New(1), false);
        abh.setRestriction(new Restriction((Expr)abi, v));
        b[333].setObserver((AttrRef)b[334]);
        Attr abx = b[334];
        ExprAndBool aby = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[331]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        string abz = "GetSaldoFromAccountRowList";
        TypeDouble aca = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[333]);
        // The only change from 324's call: the second argument is -1 (unary minus of 1) instead of
        // 0.
        v[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        v[2] = ValueInt.New(0);
        abx.setExpr((Expr)new ExprIf((Expr)aby, (Expr)new ExprExtFun(abz, (Type)aca, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[335])));
        Attr acb = b[334];
        ExprAndBool acc = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[331]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[331], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[335], (Expr)new VariableAttr((AttrRef)b[334]), false);
        // Under the same condition as 334's value, resets 331 and saves 334 into 335 for the
        // fallback branch.
        acb.setRestriction(new Restriction((Expr)acc, v));
        Attr acd = b[334];
        @do = new AttrRef[1];
        @do[0] = b[329];
        acd.setObserver(@do);
        // 335 and 337 start as nothing and 336 at 1, mirroring 325, 327 and 326.
        b[335].setExpr((Expr)ValueNothing.valueNothing);
        b[335].setObserver((AttrRef)b[334]);
        b[336].setExpr(1);
        b[336].setObserver((AttrRef)b[329]);
        b[337].setExpr((Expr)ValueNothing.valueNothing);
        b[337].setObserver((AttrRef)b[329]);
        // 339, one above the third child's node number, only gets an initial value of nothing
        // here, with no restriction or observer.
        b[339].setExpr((Expr)ValueNothing.valueNothing);
    }
}
