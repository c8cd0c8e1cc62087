/*
 * Builds a form group with two currency-with-account-row-list fields and a standard button, and
 * wires the reactive logic for their attribute slots when references are built. The constructors
 * only create the three child nodes. All wiring happens in buildRef, which reads the form's shared
 * attribute table and gives the first field slots 522 to 530 and the second slots 532 to 540,
 * using mirrored logic. For each field, a change to the account list raises a pending flag (524 or
 * 534). That flag refreshes the looked-up accounts and lets a new saldo be computed, and it is
 * cleared once the saldo is cached. A Button handler calls BKFieldConnectToRowManager and, when
 * its first result is true, writes the results into both fields at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE545__sid1__Group50 : Group {
    public Group__BNOTE545__sid1__Group50() {
    }
    /// <summary>
    /// Delegates with null names so the child nodes are created first, then replaces the name with
    /// a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE545__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Creates the three children in the order buildRef later walks them, each with this group as
    /// parent; the two list fields get node numbers 521 and 531 and the button 541.
    /// </summary>
    public Group__BNOTE545__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f368, 521, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f370, 531, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f375, 541);
    }
    /// <summary>
    /// Resolves the form's attribute and node tables, then attaches expressions, restrictions and
    /// dependants; the indices into b are fixed slots, so they must match the layout the children
    /// were created with.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The subnode hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children wire their own references before this group attaches expressions that read
        // their slots.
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
        @as[0] = new VariableAttr((AttrRef)b[526]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // Binds the result of the external BKFieldConnectToRowManager call (given account list 526
        // and the flag b24 && !b26) so the handler body can read it as locals 0, 1 and 2.
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[6];
        by[0] = new ActionAssign((AttrRef)b[529], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[526], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[522], (Expr)ValueInt.New(0), true);
        by[3] = new ActionAssign((AttrRef)b[539], (Expr)new VariableLocal(2), false);
        by[4] = new ActionAssign((AttrRef)b[536], (Expr)new VariableLocal(1), false);
        by[5] = new ActionAssign((AttrRef)b[532], (Expr)ValueInt.New(0), true);
        // When local 0 is true, both fields get the same data: local 2 into 529 and 539, which
        // choose whether the displayed saldo is negated; local 1 into the account lists 526 and
        // 536; and 0 into the displayed values 522 and 532. Otherwise the shared ea18 action list
        // runs.
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        // The handler keeps the array it was built with, so reassigning v below for restriction
        // lists does not change it.
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // Displayed value of the first field: if 523 is true it shows the held value 530; else if
        // 525 is empty it shows nothing; else it shows 527, negated when 529 is set. Example: 523
        // false, 525 non-empty, 527 = 150 and 529 set gives -150, while 529 = 0 gives 150. The
        // constant 0 in the OR leaves that test equal to the emptiness check alone.
        b[522].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[523]), (Expr)new VariableAttr((AttrRef)b[530]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[525]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[529]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[527])), (Expr)new VariableAttr((AttrRef)b[527])))));
        b[522].Decimals = 0;
        Attr ya = b[522];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[522]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[525], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[526], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[528], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[529], (Expr)ValueInt.New(0), true);
        // When 522 is locked, the restriction clears both account lists and zeroes 528 and 529, so
        // no stale saldo or sign carries over.
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[523]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[525]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[530], (Expr)new VariableAttr((AttrRef)b[522]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[530], (Expr)ValueNothing.valueNothing, false);
        // When 523 is true or 525 is empty, 530 copies the current 522; otherwise 530 is cleared.
        // Because 522 reads 530 in that same case, the shown value stays stable.
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        // The condition is the constant 1, so this restriction has no guard of its own.
        ya.setRestriction(new Restriction((Expr)yb, v));
        Attr yj = b[522];
        AttrRef[] @do = new AttrRef[7];
        @do[0] = b[1529];
        @do[1] = b[1374];
        @do[2] = b[1372];
        @do[3] = b[1370];
        @do[4] = b[1368];
        @do[5] = new AttrRefWithSelection(144, 1067, 2, 7);
        @do[6] = b[830];
        // Registers the attributes elsewhere in the form that depend on this field's value,
        // including one reached through a selection reference and slot 830.
        yj.setObserver(@do);
        // 523 is true exactly when the looked-up account list 525 is empty.
        b[523].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[525]))));
        Attr yk = b[523];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot((Expr)new VariableAttr((AttrRef)b[523]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[522], (Expr)ValueInt.New(0), true);
        // Once accounts are present (523 false), the displayed value 522 is reset to 0.
        ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction((Expr)yl, v));
        // Each setObserver call lists the dependants that read the attribute; 522 reads 523, so
        // 522 is registered here.
        b[523].setObserver((AttrRef)b[522]);
        // 524 is the first field's pending flag. It starts at 0, is raised by the restriction on
        // 526 and is cleared by the restriction on 527.
        b[524].setExpr(0);
        Attr yp = b[524];
        VariableAttr yq = new VariableAttr((AttrRef)b[524]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[525];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[526]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // Refreshes 525 from the external account lookup, using the current account list 526 and
        // the same b24 && !b26 flag.
        yr[ys] = new ActionAssign((AttrRef)yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // This fallback applies only when the lookup returned nothing, 526 is non-empty and 522 is
        // not locked.
        ExprAndBool yy = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[525])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[526])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[522])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[525];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        // Storing a one-element list holding nothing keeps 525 non-empty, so 523 stays false even
        // though no account was found.
        yz[za] = new ActionAssign((AttrRef)zb, (Expr)new ExprList(by), false);
        yw[yx] = new ExprIf((Expr)yy, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        // This restriction is guarded by the flag's own value, so its refresh runs only while 524
        // is non-zero.
        yp.setRestriction(new Restriction((Expr)yq, v));
        Attr zc = b[524];
        @do = new AttrRef[1];
        @do[0] = b[527];
        zc.setObserver(@do);
        // 525 starts empty, so 523 starts true and 522 initially shows the held value 530.
        b[525].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zd = b[525];
        @do = new AttrRef[2];
        @do[0] = b[523];
        @do[1] = b[522];
        zd.setObserver(@do);
        Attr ze = b[526];
        v = new Expr[1];
        // The account list starts as a one-element list holding the shared expression s4020.
        v[0] = Cache.c9.s4020;
        ze.setExpr((Expr)new ExprList(v));
        Attr zf = b[526];
        ValueInt zg = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zh = v;
        int zi = 0;
        VariableAttr zj = new VariableAttr((AttrRef)b[524]);
        @as = new Expr[2];
        Expr[] zk = @as;
        int zl = 0;
        Attr zm = b[525];
        string zn = "GetAccountsOnRowManager";
        Type zo = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[526]);
        by[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        zk[zl] = new ActionAssign((AttrRef)zm, (Expr)new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        Expr[] zp = @as;
        int zq = 1;
        ExprAndBool zr = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[525])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[526])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[522])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zs = by;
        int zt = 0;
        Attr zu = b[525];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zs[zt] = new ActionAssign((AttrRef)zu, (Expr)new ExprList(@if), false);
        zp[zq] = new ExprIf((Expr)zr, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        // If the pending flag is already set when 526 changes, the restriction refreshes 525 with
        // the same lookup and fallback as the flag's own restriction.
        zh[zi] = new ExprIf((Expr)zj, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        // The flag is then raised after the refresh, so 527 will compute a new saldo on its next
        // evaluation.
        v[1] = new ActionAssign((AttrRef)b[524], (Expr)ValueInt.New(1), false);
        zf.setRestriction(new Restriction((Expr)zg, v));
        b[526].setObserver((AttrRef)b[527]);
        Attr zv = b[527];
        // The saldo is recomputed only when the pending flag and the indexed attribute reference
        // are both true; otherwise the cached 528 is used.
        ExprAndBool zw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[524]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        TypeDouble zy = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[526]);
        v[1] = ValueInt.valueInt0;
        v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // The saldo comes from GetSaldoFromAccountRowList over 526 with second argument 0 and is
        // typed as currency.
        zv.setExpr((Expr)new ExprIf((Expr)zw, (Expr)new ExprExtFun(zx, (Type)zy, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[528])));
        Attr zz = b[527];
        ExprAndBool aaa = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[524]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[524], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[528], (Expr)new VariableAttr((AttrRef)b[527]), false);
        // Under the same condition, the flag is cleared and the new saldo is cached in 528, so
        // later evaluations return the cached value until the list changes again.
        zz.setRestriction(new Restriction((Expr)aaa, v));
        Attr aab = b[527];
        @do = new AttrRef[1];
        @do[0] = b[522];
        aab.setObserver(@do);
        // 528 starts as nothing, so 527 yields nothing until a saldo has been computed once.
        b[528].setExpr((Expr)ValueNothing.valueNothing);
        b[528].setObserver((AttrRef)b[527]);
        // The sign selector 529 starts at 0, so the saldo is shown unnegated until the handler
        // sets it.
        b[529].setExpr(0);
        b[529].setObserver((AttrRef)b[522]);
        // The held value 530 starts as nothing and is filled by the restriction on 522.
        b[530].setExpr((Expr)ValueNothing.valueNothing);
        b[530].setObserver((AttrRef)b[522]);
        // The second field mirrors the first with every slot shifted by ten: 533 for emptiness,
        // 534 for the flag, 535 and 536 for the lists, 537 and 538 for the saldo and its cache,
        // 539 for the sign and 540 for the held value.
        b[532].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[533]), (Expr)new VariableAttr((AttrRef)b[540]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[535]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[539]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[537])), (Expr)new VariableAttr((AttrRef)b[537])))));
        b[532].Decimals = 0;
        Attr aac = b[532];
        ValueInt aad = ValueInt.New(1);
        v = new Expr[2];
        Expr[] aae = v;
        int aaf = 0;
        ExprIsLocked aag = new ExprIsLocked(new VariableAttr((AttrRef)b[532]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[535], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[536], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[538], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[539], (Expr)ValueInt.New(0), true);
        // When 532 is locked, its lists, cached saldo and sign selector are reset, as for the
        // first field.
        aae[aaf] = new ExprIf((Expr)aag, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] aah = v;
        int aai = 1;
        ExprOrBool aaj = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[533]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[535]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[540], (Expr)new VariableAttr((AttrRef)b[532]), false);
        ActionList aak = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[540], (Expr)ValueNothing.valueNothing, false);
        // 540 holds the displayed value while 535 is empty or 533 is set, and is cleared
        // otherwise.
        aah[aai] = new ExprIf((Expr)aaj, (Expr)aak, (Expr)new ActionList(@as));
        aac.setRestriction(new Restriction((Expr)aad, v));
        Attr aal = b[532];
        @do = new AttrRef[7];
        @do[0] = b[1529];
        @do[1] = b[1374];
        @do[2] = b[1372];
        @do[3] = b[1370];
        @do[4] = b[1368];
        @do[5] = new AttrRefWithSelection(144, 1366, 2, 7);
        @do[6] = b[832];
        // The second field's dependants differ from the first only in the selection reference and
        // in slot 832 instead of 830.
        aal.setObserver(@do);
        b[533].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[535]))));
        Attr aam = b[533];
        ValueInt aan = ValueInt.New(1);
        v = new Expr[1];
        Expr[] aao = v;
        int aap = 0;
        ExprNot aaq = new ExprNot((Expr)new VariableAttr((AttrRef)b[533]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[532], (Expr)ValueInt.New(0), true);
        // When accounts are present, the displayed value 532 is reset to 0.
        aao[aap] = new ExprIf((Expr)aaq, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aam.setRestriction(new Restriction((Expr)aan, v));
        b[533].setObserver((AttrRef)b[532]);
        b[534].setExpr(0);
        Attr aar = b[534];
        VariableAttr aas = new VariableAttr((AttrRef)b[534]);
        v = new Expr[2];
        Expr[] aat = v;
        int aau = 0;
        Attr aav = b[535];
        string aaw = "GetAccountsOnRowManager";
        Type aax = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[536]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        aat[aau] = new ActionAssign((AttrRef)aav, (Expr)new ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
        Expr[] aay = v;
        int aaz = 1;
        ExprAndBool aba = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[535])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[536])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[532])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] abb = @as;
        int solmeren = 0;
        Attr abd = b[535];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        abb[solmeren] = new ActionAssign((AttrRef)abd, (Expr)new ExprList(by), false);
        // As for the first field, a failed lookup with a non-empty 536 and an unlocked 532 leaves
        // a one-element list holding nothing in 535.
        aay[aaz] = new ExprIf((Expr)aba, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        aar.setRestriction(new Restriction((Expr)aas, v));
        Attr abe = b[534];
        @do = new AttrRef[1];
        @do[0] = b[537];
        abe.setObserver(@do);
        b[535].setExpr((Expr)new ExprList(new Expr[0]));
        Attr abf = b[535];
        @do = new AttrRef[2];
        @do[0] = b[533];
        @do[1] = b[532];
        abf.setObserver(@do);
        Attr abg = b[536];
        v = new Expr[1];
        v[0] = Cache.c9.s4020;
        abg.setExpr((Expr)new ExprList(v));
        Attr abh = b[536];
        ValueInt abi = ValueInt.New(1);
        v = new Expr[2];
        Expr[] abj = v;
        int abk = 0;
        VariableAttr abl = new VariableAttr((AttrRef)b[534]);
        @as = new Expr[2];
        Expr[] abm = @as;
        int abn = 0;
        Attr abo = b[535];
        string abp = "GetAccountsOnRowManager";
        Type abq = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[536]);
        by[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        abm[abn] = new ActionAssign((AttrRef)abo, (Expr)new ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
        Expr[] abr = @as;
        int abs = 1;
        ExprAndBool abt = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[535])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[536])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[532])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] abu = by;
        int abv = 0;
        Attr abw = b[535];
        @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        abu[abv] = new ActionAssign((AttrRef)abw, (Expr)new ExprList(@if), false);
        abr[abs] = new ExprIf((Expr)abt, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        abj[abk] = new ExprIf((Expr)abl, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        // Refresh first, then raise the flag 534, the same order the first field uses.
        v[1] = new ActionAssign((AttrRef)b[534], (Expr)ValueInt.New(1), false);
        abh.setRestriction(new Restriction((Expr)abi, v));
        b[536].setObserver((AttrRef)b[537]);
        Attr abx = b[537];
        ExprAndBool aby = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[534]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string abz = "GetSaldoFromAccountRowList";
        TypeDouble aca = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[536]);
        // The only difference in the saldo call is that the second argument is -1 here, against 0
        // for the first field.
        v[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        abx.setExpr((Expr)new ExprIf((Expr)aby, (Expr)new ExprExtFun(abz, (Type)aca, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[538])));
        Attr acb = b[537];
        ExprAndBool acc = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[534]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[534], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[538], (Expr)new VariableAttr((AttrRef)b[537]), false);
        // Clears 534 and caches the new saldo in 538 once it has been computed.
        acb.setRestriction(new Restriction((Expr)acc, v));
        Attr acd = b[537];
        @do = new AttrRef[1];
        @do[0] = b[532];
        acd.setObserver(@do);
        b[538].setExpr((Expr)ValueNothing.valueNothing);
        b[538].setObserver((AttrRef)b[537]);
        b[539].setExpr(0);
        b[539].setObserver((AttrRef)b[532]);
        b[540].setExpr((Expr)ValueNothing.valueNothing);
        b[540].setObserver((AttrRef)b[532]);
        // The button's slot 542 starts as nothing and gets no expression, restriction or
        // dependants here.
        b[542].setExpr((Expr)ValueNothing.valueNothing);
    }
}
