/*
 * Builds a form group with three child fields and, in buildRef, wires a reactive graph of computed
 * expressions, restrictions and observers onto the form's attribute array. Two parallel chains
 * (attributes 101–109 and 111–119) each fetch an account list from the row manager. Each computes
 * a currency balance from that list once a load flag is set, caches the balance, and negates it
 * while a sign flag is set. A third chain (122–126) loads accounts with values in the same
 * flag-and-cache way. One "Button" event handler pushes an external function's results into the
 * account and sign attributes of both chains at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE350__sid1__Group24 : Group {
    public Group__BNOTE350__sid1__Group24() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array and stores it in name only after chaining, so
    /// the chained constructor, and through it the base constructor, receives a null names array.
    /// </summary>
    public Group__BNOTE350__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    public Group__BNOTE350__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Creates the three child sections in a fixed order, which buildRef later follows when it
        // recurses. The two currency fields take f241 and f243 with 100 and 110, and the third
        // field takes f244 with 120.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 100, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 110, 0);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f244, 120);
    }

    /// <summary>
    /// Needs the child sections from the array constructor, since it recurses into subNode. The
    /// slot indices used on formRoot.attr must match the form's attribute layout, or expressions
    /// and observers attach to the wrong attributes.
    /// </summary>
    public override void buildRef() {
        // b aliases formRoot.attr, so all wiring below modifies these shared Attr objects rather
        // than anything owned by this group.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        // initSubNodeHash, the child calls and all the attribute wiring below still run on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired after the base, in subNode order.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        // The handler array holds exactly one handler, for the "Button" event, and its body is the
        // single expression placed in v.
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
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr(b[105]);
        // b[24] && !b[26] is the trailing boolean passed to every external function call in this
        // method.
        @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        // Binds the result of BKFieldConnectToRowManager, called with the first chain's account
        // list b[105]. The 3 is passed to LocBind as is, and the body below reads locals 0, 1 and
        // 2.
        LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        // When local 0 is true, both chains receive the same values: local 2 goes to the sign
        // flags b[108] and b[118], local 1 to the account lists b[105] and b[115], and the
        // balances b[101] and b[111] are reset to 0.
        Expr[] by = new Expr[6];
        by[0] = new ActionAssign(b[108], new VariableLocal(2), false);
        by[1] = new ActionAssign(b[105], new VariableLocal(1), false);
        by[2] = new ActionAssign(b[101], ValueInt.New(0), true);
        by[3] = new ActionAssign(b[118], new VariableLocal(2), false);
        by[4] = new ActionAssign(b[115], new VariableLocal(1), false);
        by[5] = new ActionAssign(b[111], ValueInt.New(0), true);
        // Otherwise the else branch is Cache.c1.ea18, the same action list used as the else branch
        // of every ExprIf here.
        xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, new ActionList(@as));
        // Registered with a null type array and 0 as its third argument. Assigning eventHandler
        // overwrites whatever that field held before.
        @in[@is] = new EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // Value precedence: if b[102] is set, the stored b[109]; else, if b[104] is empty,
        // nothing; else b[106], negated when b[108] is set. The ExprOrBool with constant 0 reduces
        // to the emptiness test alone. Example: with a non-empty b[104], b[106]=250 and b[108]=1,
        // the value is -250.
        b[101].setExpr(new ExprIf(new VariableAttr(b[102]), new VariableAttr(b[109]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[104]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[108]), new ExprUminusDouble(new VariableAttr(b[106])), new VariableAttr(b[106])))));
        b[101].Decimals = 0;
        Attr ya = b[101];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        // The restriction condition is the constant 1, so both actions run whenever it applies.
        // First, when b[101] is locked, the account list is cleared and the cached balance b[107]
        // and the sign flag b[108] are zeroed.
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[101]));
        @as = new Expr[3];
        @as[0] = new ActionAssign(b[104], new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign(b[107], ValueInt.New(0), true);
        @as[2] = new ActionAssign(b[108], ValueInt.New(0), true);
        yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        // Then b[109] takes a snapshot of b[101] while the list is empty (b[102] or the emptiness
        // test) and is set to nothing otherwise. The b[102] branch of the value expression returns
        // this snapshot.
        ExprOrBool yh = new ExprOrBool(new VariableAttr(b[102]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[104]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[109], new VariableAttr(b[101]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[109], ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
        ya.setRestriction(new Restriction(yb, v));
        Attr yj = b[101];
        AttrRef[] @do = new AttrRef[2];
        @do[0] = b[249];
        @do[1] = b[231];
        // Changes to b[101] are reported to b[249] and b[231], whereas the second chain's balance
        // b[111] reports only to b[251].
        yj.setObserver(@do);
        // True exactly when b[104] is empty. Its restriction zeroes b[101] whenever the list is
        // non-empty, and b[101] is registered as its observer.
        b[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[104]))));
        Attr yk = b[102];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot(new VariableAttr(b[102]));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[101], ValueInt.New(0), true);
        ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction(yl, v));
        b[102].setObserver(b[101]);
        // The first chain's load flag starts at 0. While the flag is true, its restriction
        // refetches the account list with GetAccountsOnRowManager, using b[105] and the shared
        // boolean.
        b[103].setExpr(0);
        Attr yp = b[103];
        VariableAttr yq = new VariableAttr(b[103]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[104];
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr(b[105]);
        @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // Applies when the fetch returns an empty list, b[105] has entries and b[101] is unlocked.
        // The list is then set to one nothing element, so b[102] reads false rather than empty.
        // Example: b[105] of length 1 and an empty result give b[104] of length 1.
        ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[104])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[105])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[101])), ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[104];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign(zb, new ExprList(by), false);
        yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // The restriction condition is the flag attribute itself, so these two actions run only
        // while b[103] is true; b[106] observes the flag.
        yp.setRestriction(new Restriction(yq, v));
        Attr zc = b[103];
        @do = new AttrRef[1];
        @do[0] = b[106];
        zc.setObserver(@do);
        // The account list starts empty. b[102] and b[101] observe it, so a new list re-derives
        // both the empty flag and the balance.
        b[104].setExpr(new ExprList(new Expr[0]));
        Attr zd = b[104];
        @do = new AttrRef[2];
        @do[0] = b[102];
        @do[1] = b[101];
        zd.setObserver(@do);
        Attr ze = b[105];
        v = new Expr[1];
        v[0] = Cache.c6.s2973;
        // The account input list defaults to a single element, Cache.c6.s2973.
        ze.setExpr(new ExprList(v));
        Attr zf = b[105];
        ValueInt zg = ValueInt.New(1);
        // The restriction on b[105] always runs two actions in order. If the load flag is already
        // set, the accounts are refetched with the same empty-result fallback as in b[103]'s
        // restriction; then the load flag is set to 1 so that b[106] can compute a fresh balance.
        v = new Expr[2];
        Expr[] zh = v;
        int zi = 0;
        VariableAttr zj = new VariableAttr(b[103]);
        @as = new Expr[2];
        Expr[] zk = @as;
        int zl = 0;
        Attr zm = b[104];
        string zn = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zo = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[105]);
        by[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        zk[zl] = new ActionAssign(zm, new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        Expr[] zp = @as;
        int zq = 1;
        ExprAndBool zr = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[104])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[105])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[101])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zs = by;
        int zt = 0;
        Attr zu = b[104];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zs[zt] = new ActionAssign(zu, new ExprList(@if), false);
        zp[zq] = new ExprIf(zr, new ActionList(by), new ActionList(Cache.c1.ea18));
        zh[zi] = new ExprIf(zj, new ActionList(@as), new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign(b[103], ValueInt.New(1), false);
        zf.setRestriction(new Restriction(zg, v));
        b[105].setObserver(b[106]);
        Attr zv = b[106];
        // The balance is computed only when the load flag b[103] and the indexed attribute
        // reference (2, 38, 7, 1) are both true; otherwise the expression returns the cached
        // b[107].
        ExprAndBool zw = new ExprAndBool(new VariableAttr(b[103]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[105]);
        v[1] = ValueInt.valueInt0;
        v[2] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        // GetSaldoFromAccountRowList is typed as currency and receives 0 as its second argument
        // here, where the second chain passes -1.
        zv.setExpr(new ExprIf(zw, new ExprExtFun(zx, zy, v, Cache.c1.ta185), new VariableAttr(b[107])));
        Attr zz = b[106];
        ExprAndBool aaa = new ExprAndBool(new VariableAttr(b[103]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[103], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[107], new VariableAttr(b[106]), false);
        // Under the same condition, the restriction clears the load flag and copies the fresh
        // balance into b[107]. Once the flag is cleared, the value expression falls back to that
        // cached copy until b[103] is set again.
        zz.setRestriction(new Restriction(aaa, v));
        Attr aab = b[106];
        @do = new AttrRef[1];
        @do[0] = b[101];
        aab.setObserver(@do);
        b[107].setExpr(ValueNothing.valueNothing);
        b[107].setObserver(b[106]);
        // The sign flag starts at 1, so a loaded balance shows negated in b[101] until the button
        // handler or a locked b[101] sets the flag to 0.
        b[108].setExpr(1);
        b[108].setObserver(b[101]);
        // b[109] starts as nothing and holds the empty-list snapshot described for b[101].
        b[109].setExpr(ValueNothing.valueNothing);
        b[109].setObserver(b[101]);
        // The second chain repeats the first with every slot shifted by 10 (101–109 become
        // 111–119). It differs only in the observers of its balance and in the second argument of
        // the saldo function.
        b[111].setExpr(new ExprIf(new VariableAttr(b[112]), new VariableAttr(b[119]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[118]), new ExprUminusDouble(new VariableAttr(b[116])), new VariableAttr(b[116])))));
        b[111].Decimals = 0;
        Attr aac = b[111];
        ValueInt aad = ValueInt.New(1);
        v = new Expr[2];
        Expr[] aae = v;
        int aaf = 0;
        ExprIsLocked aag = new ExprIsLocked(new VariableAttr(b[111]));
        @as = new Expr[3];
        @as[0] = new ActionAssign(b[114], new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign(b[117], ValueInt.New(0), true);
        @as[2] = new ActionAssign(b[118], ValueInt.New(0), true);
        aae[aaf] = new ExprIf(aag, new ActionList(@as), new ActionList(Cache.c1.ea18));
        Expr[] aah = v;
        int aai = 1;
        ExprOrBool aaj = new ExprOrBool(new VariableAttr(b[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[114]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[119], new VariableAttr(b[111]), false);
        ActionList aak = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[119], ValueNothing.valueNothing, false);
        aah[aai] = new ExprIf(aaj, aak, new ActionList(@as));
        aac.setRestriction(new Restriction(aad, v));
        b[111].setObserver(b[251]);
        b[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[114]))));
        Attr aal = b[112];
        ValueInt aam = ValueInt.New(1);
        v = new Expr[1];
        Expr[] aan = v;
        int aao = 0;
        ExprNot aap = new ExprNot(new VariableAttr(b[112]));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[111], ValueInt.New(0), true);
        aan[aao] = new ExprIf(aap, new ActionList(@as), new ActionList(Cache.c1.ea18));
        aal.setRestriction(new Restriction(aam, v));
        b[112].setObserver(b[111]);
        b[113].setExpr(0);
        Attr aaq = b[113];
        VariableAttr aar = new VariableAttr(b[113]);
        v = new Expr[2];
        Expr[] aas = v;
        int aat = 0;
        Attr aau = b[114];
        string aav = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type aaw = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr(b[115]);
        @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        aas[aat] = new ActionAssign(aau, new ExprExtFun(aav, aaw, @as, Cache.c1.ta170), false);
        Expr[] aax = v;
        int aay = 1;
        ExprAndBool aaz = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[111])), ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] aba = @as;
        int abb = 0;
        Attr solmeren = b[114];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        aba[abb] = new ActionAssign(solmeren, new ExprList(by), false);
        aax[aay] = new ExprIf(aaz, new ActionList(@as), new ActionList(Cache.c1.ea18));
        aaq.setRestriction(new Restriction(aar, v));
        Attr abd = b[113];
        @do = new AttrRef[1];
        @do[0] = b[116];
        abd.setObserver(@do);
        b[114].setExpr(new ExprList(new Expr[0]));
        Attr abe = b[114];
        @do = new AttrRef[2];
        @do[0] = b[112];
        @do[1] = b[111];
        abe.setObserver(@do);
        Attr abf = b[115];
        v = new Expr[1];
        v[0] = Cache.c6.s2973;
        abf.setExpr(new ExprList(v));
        Attr abg = b[115];
        ValueInt abh = ValueInt.New(1);
        v = new Expr[2];
        Expr[] abi = v;
        int abj = 0;
        VariableAttr abk = new VariableAttr(b[113]);
        @as = new Expr[2];
        Expr[] abl = @as;
        int abm = 0;
        Attr abn = b[114];
        string abo = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type abp = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[115]);
        by[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        abl[abm] = new ActionAssign(abn, new ExprExtFun(abo, abp, by, Cache.c1.ta170), false);
        Expr[] abq = @as;
        int abr = 1;
        ExprAndBool abs = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[111])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] abt = by;
        int abu = 0;
        Attr abv = b[114];
        @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        abt[abu] = new ActionAssign(abv, new ExprList(@if), false);
        abq[abr] = new ExprIf(abs, new ActionList(by), new ActionList(Cache.c1.ea18));
        abi[abj] = new ExprIf(abk, new ActionList(@as), new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign(b[113], ValueInt.New(1), false);
        abg.setRestriction(new Restriction(abh, v));
        b[115].setObserver(b[116]);
        Attr abw = b[116];
        ExprAndBool abx = new ExprAndBool(new VariableAttr(b[113]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string aby = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble abz = LandaRio.Delf.Base.Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[115]);
        // Passes -1, as the unary minus of 1, where the first chain passes 0.
        v[1] = new ExprUminusInt(ValueInt.valueInt1);
        v[2] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        abw.setExpr(new ExprIf(abx, new ExprExtFun(aby, abz, v, Cache.c1.ta185), new VariableAttr(b[117])));
        Attr aca = b[116];
        ExprAndBool acb = new ExprAndBool(new VariableAttr(b[113]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[113], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[117], new VariableAttr(b[116]), false);
        aca.setRestriction(new Restriction(acb, v));
        Attr acc = b[116];
        @do = new AttrRef[1];
        @do[0] = b[111];
        acc.setObserver(@do);
        b[117].setExpr(ValueNothing.valueNothing);
        b[117].setObserver(b[116]);
        b[118].setExpr(1);
        b[118].setObserver(b[111]);
        b[119].setExpr(ValueNothing.valueNothing);
        b[119].setObserver(b[111]);
        // b[121] only receives a nothing expression, and nothing else in this method reads it.
        b[121].setExpr(ValueNothing.valueNothing);
        // The third chain's load flag starts at 0, with b[125] as its observer.
        b[122].setExpr(0);
        Attr acd = b[122];
        @do = new AttrRef[1];
        @do[0] = b[125];
        acd.setObserver(@do);
        b[123].setExpr(ValueNothing.valueNothing);
        Attr ace = b[123];
        // While IsEvalOn(1) is true, the restriction on b[123] sets the load flag b[122]; b[124]
        // below does the same, so either input can trigger a reload.
        string acf = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool acg = LandaRio.Delf.Base.Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun ach = new ExprExtFun(acf, acg, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign(b[122], ValueInt.New(1), false);
        ace.setRestriction(new Restriction(ach, v));
        b[123].setObserver(b[125]);
        b[124].setExpr(0);
        Attr aci = b[124];
        string acj = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool ack = LandaRio.Delf.Base.Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun acl = new ExprExtFun(acj, ack, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign(b[122], ValueInt.New(1), false);
        aci.setRestriction(new Restriction(acl, v));
        b[124].setObserver(b[125]);
        Attr acm = b[125];
        // Follows the same load-and-cache pattern as b[106]. With the flag and the indexed
        // reference both true, GetAccountsAndValueOnRowManager is called with b[123], b[124], 0
        // and the shared boolean; otherwise the cached b[126] is returned.
        ExprAndBool acn = new ExprAndBool(new VariableAttr(b[122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string aco = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type acp = Cache.c1.t173;
        v = new Expr[4];
        v[0] = new VariableAttr(b[123]);
        v[1] = new VariableAttr(b[124]);
        v[2] = ValueInt.New(0);
        v[3] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        acm.setExpr(new ExprIf(acn, new ExprExtFun(aco, acp, v, Cache.c1.ta174), new VariableAttr(b[126])));
        Attr acq = b[125];
        ExprAndBool acr = new ExprAndBool(new VariableAttr(b[122]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[122], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[126], new VariableAttr(b[125]), false);
        // Clears the flag and caches the result in b[126], which b[125] observes in turn.
        acq.setRestriction(new Restriction(acr, v));
        b[126].setExpr(ValueNothing.valueNothing);
        b[126].setObserver(b[125]);
    }
}
