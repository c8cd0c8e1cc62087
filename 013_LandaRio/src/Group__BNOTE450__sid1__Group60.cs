/*
 * Builds a form group holding two currency fields with account row lists and a button, and in
 * buildRef wires the form's shared attribute table with expressions, restrictions and observer
 * lists for attributes 479–487 and 489–497, plus one Button event handler. The two blocks mirror
 * each other with indices shifted by ten. In each block, a list (482/492) is loaded from another
 * list (483/493), a flag (481/491) gates a balance fetch (484/494) with a cached copy (485/495),
 * and a sign flag (486/496) and a stored value (487/497) feed the displayed amount (479/489). The
 * button calls one external function and, when its local 0 is true, writes the same locals into
 * both blocks. buildRef must run after one of the constructors that fill subNode, because it loops
 * over subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group60 : Group {
    /// <summary>
    /// Leaves subNode unset, so calling buildRef on an instance built this way would fail at the
    /// subNode.Length loop.
    /// </summary>
    public Group__BNOTE450__sid1__Group60() {
    }
    /// <summary>
    /// Chains with a null name array so the base constructor and sub-node creation run first, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE450__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Creates the three sub-nodes in fixed order: fields at node numbers 478 and 488 and the
    /// button at 498; the attribute indices wired in buildRef sit just above each of these numbers.
    /// </summary>
    public Group__BNOTE450__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f390, 478, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f392, 488, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f393, 498);
    }
    /// <summary>
    /// Builds the sub-node hash, runs the base wiring only on the first call, then lets each
    /// sub-node wire itself before this group attaches its own expressions; a repeated call
    /// rebuilds the handler and sets every expression and observer here again.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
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
        // The handler body calls this external function with list 483 and the condition b[24] and
        // not b[26], binds the result through LocBind with 3, and then reads locals 0, 1 and 2.
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[483]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        // Reassigning @as points it at a fresh one-element array for the handler body, and the
        // array already passed to ExprExtFun is not changed by this.
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        // When local 0 is true, both blocks receive the same values: local 2 goes to sign flags
        // 486 and 496, local 1 to lists 483 and 493, and amounts 479 and 489 are set to 0 with the
        // assign flag true; otherwise the shared Cache.c1.ea18 action list runs.
        Expr[] by = new Expr[6];
        by[0] = new ActionAssign((AttrRef)b[486], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[483], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[479], (Expr)ValueInt.New(0), true);
        by[3] = new ActionAssign((AttrRef)b[496], (Expr)new VariableLocal(2), false);
        by[4] = new ActionAssign((AttrRef)b[493], (Expr)new VariableLocal(1), false);
        by[5] = new ActionAssign((AttrRef)b[489], (Expr)ValueInt.New(0), true);
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        // The handler is named Button, has no type list, and keeps the one-element array v;
        // reassigning v below leaves that array in place.
        @in[@is] = new EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // Amount 479 is picked in this order: stored value 487 when 480 is true; nothing when list
        // 482 is empty, because the leading constant 0 reduces the OR to that test; otherwise
        // balance 484, negated when 486 is set. For example, 484 = 250 with 486 = 1 gives -250,
        // and with 486 = 0 it gives 250.
        b[479].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[480]), (Expr)new VariableAttr((AttrRef)b[487]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[482]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[486]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[484])), (Expr)new VariableAttr((AttrRef)b[484])))));
        b[479].Decimals = 0;
        Attr ya = b[479];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        // The restriction condition is the constant 1. Its first action clears lists 482 and 483
        // and zeroes 485 and 486 when 479 is locked.
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[479]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[482], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[483], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[485], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[486], (Expr)ValueInt.New(0), true);
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        // The second action stores 479 into 487 when 480 is true or 482 is empty, and otherwise
        // clears 487 to nothing.
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[480]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[482]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[487], (Expr)new VariableAttr((AttrRef)b[479]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[487], (Expr)ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        ya.setRestriction(new Restriction((Expr)yb, v));
        Attr yj = b[479];
        // These observers are outside this group's index range and include a selection reference
        // (133, 1044, 2, 7); the second block uses the same list with 1042 and 1074 in place of
        // 1044 and 1070.
        AttrRef[] @do = new AttrRef[7];
        @do[0] = b[1040];
        @do[1] = b[1038];
        @do[2] = b[1036];
        @do[3] = new AttrRefWithSelection(133, 1044, 2, 7);
        @do[4] = b[1034];
        @do[5] = b[1389];
        @do[6] = b[1070];
        yj.setObserver(@do);
        // 480 is true when 482 is not non-empty. Its restriction sets amount 479 to 0 whenever 480
        // is false, and 479 observes it because 479's expression reads it.
        b[480].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[482]))));
        Attr yk = b[480];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot((Expr)new VariableAttr((AttrRef)b[480]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[479], (Expr)ValueInt.New(0), true);
        ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction((Expr)yl, v));
        b[480].setObserver((AttrRef)b[479]);
        // Flag 481 starts at 0, and its restriction uses 481 itself as the condition. When 481 is
        // set, the restriction reloads 482 from GetAccountsOnRowManager with list 483 and the
        // b[24]-and-not-b[26] condition.
        b[481].setExpr(0);
        Attr yp = b[481];
        VariableAttr yq = new VariableAttr((AttrRef)b[481]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[482];
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[483]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        yr[ys] = new ActionAssign((AttrRef)yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // If the reload gives an empty 482 while 483 is non-empty and 479 is unlocked, 482 becomes
        // a one-element list holding nothing. For example, lengths 0 and 2 with 479 unlocked give
        // that single entry, but with 479 locked 482 stays empty.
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
        // In each observer list here, the attributes named are those whose expressions read this
        // one; 484's expression tests 481. Keep these lists in step when an expression changes.
        zc.setObserver(@do);
        // List 482 starts empty and is observed by 480 and 479, which both read it.
        b[482].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zd = b[482];
        @do = new AttrRef[2];
        @do[0] = b[480];
        @do[1] = b[479];
        zd.setObserver(@do);
        Attr ze = b[483];
        v = new Expr[1];
        // List 483 starts as a one-element list of Cache.c8.s3779.
        v[0] = Cache.c8.s3779;
        ze.setExpr((Expr)new ExprList(v));
        Attr zf = b[483];
        // The restriction condition is 1. The first action reloads 482 only when 481 is already
        // set, using the same load and fallback as 481's restriction, and the second action sets
        // 481 to 1 unconditionally.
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
        LandaRio.Delf.Base.Type zo = Cache.c1.t6;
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
        // Setting 481 to 1 makes the next evaluation of 484 fetch a fresh balance instead of
        // returning the cached one.
        v[1] = new ActionAssign((AttrRef)b[481], (Expr)ValueInt.New(1), false);
        zf.setRestriction(new Restriction((Expr)zg, v));
        b[483].setObserver((AttrRef)b[484]);
        Attr zv = b[484];
        // 484 calls GetSaldoFromAccountRowList with list 483, argument 0 and the same condition
        // only when 481 is set and the indexed attribute (2, 40, 7) at index 1 is true; otherwise
        // it returns cached 485.
        ExprAndBool zw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[481]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[483]);
        v[1] = ValueInt.valueInt0;
        v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        zv.setExpr((Expr)new ExprIf((Expr)zw, (Expr)new ExprExtFun(zx, (LandaRio.Delf.Base.Type)zy, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[485])));
        Attr zz = b[484];
        // Under the same condition, its restriction clears 481 and copies 484 into 485, so later
        // evaluations return that cached value until 481 is set again.
        ExprAndBool aaa = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[481]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[481], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[485], (Expr)new VariableAttr((AttrRef)b[484]), false);
        zz.setRestriction(new Restriction((Expr)aaa, v));
        Attr aab = b[484];
        @do = new AttrRef[1];
        @do[0] = b[479];
        aab.setObserver(@do);
        // 485 and 487 start as nothing and 486 as 0, and each is observed by 484 or 479, whose
        // expressions read it.
        b[485].setExpr((Expr)ValueNothing.valueNothing);
        b[485].setObserver((AttrRef)b[484]);
        b[486].setExpr(0);
        b[486].setObserver((AttrRef)b[479]);
        b[487].setExpr((Expr)ValueNothing.valueNothing);
        b[487].setObserver((AttrRef)b[479]);
        // The second block repeats the first with every index raised by ten, so 489 reads 490,
        // 492, 494, 496 and 497 in the same order of choices.
        b[489].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[490]), (Expr)new VariableAttr((AttrRef)b[497]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[492]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[496]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[494])), (Expr)new VariableAttr((AttrRef)b[494])))));
        b[489].Decimals = 0;
        Attr aac = b[489];
        ValueInt aad = ValueInt.New(1);
        v = new Expr[2];
        Expr[] aae = v;
        int aaf = 0;
        // When 489 is locked, lists 492 and 493 are cleared and 495 and 496 are set to 0, as in
        // the first block.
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
        @do[3] = new AttrRefWithSelection(133, 1042, 2, 7);
        @do[4] = b[1034];
        @do[5] = b[1389];
        @do[6] = b[1074];
        aal.setObserver(@do);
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
        // Flag 491 gates the reload of 492 from list 493 and the single-nothing fallback, in the
        // same way as 481.
        b[491].setExpr(0);
        Attr aar = b[491];
        VariableAttr aas = new VariableAttr((AttrRef)b[491]);
        v = new Expr[2];
        Expr[] aat = v;
        int aau = 0;
        Attr aav = b[492];
        string aaw = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type aax = Cache.c1.t6;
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
        // 493 starts with the same Cache.c8.s3779 entry as 483, so both blocks begin from the same
        // list.
        v[0] = Cache.c8.s3779;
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
        LandaRio.Delf.Base.Type abq = Cache.c1.t6;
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
        abh.setRestriction(new Restriction((Expr)abi, v));
        b[493].setObserver((AttrRef)b[494]);
        Attr abx = b[494];
        ExprAndBool aby = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[491]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string abz = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble aca = LandaRio.Delf.Base.Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[493]);
        // Where the first block passes 0 as the saldo call's middle argument, this block passes
        // -1; apart from the shifted indices, this is the only difference between the 484 and 494
        // expressions.
        v[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        abx.setExpr((Expr)new ExprIf((Expr)aby, (Expr)new ExprExtFun(abz, (LandaRio.Delf.Base.Type)aca, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[495])));
        Attr acb = b[494];
        // This clears 491 and caches 494 into 495 under the same condition as the fetch, in the
        // same way as 484's restriction.
        ExprAndBool acc = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[491]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[491], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[495], (Expr)new VariableAttr((AttrRef)b[494]), false);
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
        // 499 sits just above the button's node number 498 and is only given nothing as its
        // expression, with no restriction or observer.
        b[499].setExpr((Expr)ValueNothing.valueNothing);
    }
}
