/*
 * Builds a form group with two currency fields backed by account row lists and one button, then
 * wires their attributes into reactive expressions when the form resolves references. After the
 * base and child nodes run buildRef, the method sets formulas, restrictions (assignments tied to a
 * condition) and observer lists on attributes 387–395 for the first field, the same pattern on
 * 397–405 for the second, and a value for 407. Each field block pairs an account list with a
 * fetched balance: a one-shot flag requests a refresh, and a cache attribute keeps the balance in
 * between. The button handler calls an external function and can copy its results into both field
 * blocks at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose children are the two currency fields (node numbers 386 and 396) and a button (406);
/// the attribute indices wired in buildRef follow from those node numbers.
/// </summary>
public class Group__BNOTE490__sid1__Group42 : Group {
    public Group__BNOTE490__sid1__Group42() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array and stores it in this.name, after the chained
    /// constructor has run with null names.
    /// </summary>
    public Group__BNOTE490__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    /// <summary>
    /// Fixes the child count at three and creates the children in order, so subNode[0] and
    /// subNode[1] are the currency fields and subNode[2] is the button.
    /// </summary>
    public Group__BNOTE490__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 386, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 396, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 406);
    }

    /// <summary>
    /// Attribute wiring reads formRoot.attr by absolute index, so the indices used here must match
    /// the attribute table that node numbers 386–407 produce.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();

        // The flag keeps base.buildRef to one call, while initSubNodeHash and the child loop below
        // still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        int i = 0;

        // Children resolve their own references before this group attaches expressions to the
        // attributes they own.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        EventHandler[] m;
        // Sets up the one handler for the "Button" event; it replaces any eventHandler array that
        // was already present.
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
        @as[0] = new VariableAttr(b[391]);
        @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        // Binds the result of BKFieldConnectToRowManager, called with the first field's account
        // list b[391] and the flag b[24] && !b[26], into local slots for the actions below.
        LocBind xw = new LocBind(xt, new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        // When local 0 is true, both fields take the same values: local 2 goes to the sign flags
        // (394, 404), local 1 goes to the account lists (391, 401), and both values (387, 397) are
        // reset to 0.
        Expr[] by = new Expr[6];
        by[0] = new ActionAssign(b[394], new VariableLocal(2), false);
        by[1] = new ActionAssign(b[391], new VariableLocal(1), false);
        by[2] = new ActionAssign(b[387], ValueInt.New(0), true);
        by[3] = new ActionAssign(b[404], new VariableLocal(2), false);
        by[4] = new ActionAssign(b[401], new VariableLocal(1), false);
        by[5] = new ActionAssign(b[397], ValueInt.New(0), true);
        // The else branch is the shared empty action list Cache.c1.ea18, so a false local 0
        // changes nothing.
        xx[xy] = new ExprIf(xz, new ActionList(by), new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, new ActionList(@as));
        @in[@is] = new EventHandler(on, null, @or, v);
        m = t;
        eventHandler = m;
        // Field value: use the manual value b[395] while b[388] says the account list is empty;
        // else nothing if b[390] is empty (the leading 0 in the OR has no effect); else the
        // balance b[392], negated when b[394] is set. Example: 388 false, 390 non-empty, 394 = 1,
        // 392 = 250 gives -250.
        b[387].setExpr(new ExprIf(new VariableAttr(b[388]), new VariableAttr(b[395]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[390]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[394]), new ExprUminusDouble(new VariableAttr(b[392])), new VariableAttr(b[392])))));
        b[387].Decimals = 0;
        Attr ya = b[387];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        // First unconditional action: once the value is locked, clear both account lists and zero
        // the cache 393 and the sign flag 394, which detaches the field from its accounts.
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr(b[387]));
        @as = new Expr[4];
        @as[0] = new ActionAssign(b[390], new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign(b[391], new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign(b[393], ValueInt.New(0), true);
        @as[3] = new ActionAssign(b[394], ValueInt.New(0), true);
        yc[yd] = new ExprIf(ye, new ActionList(@as), new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        // Second action: with no accounts, copy the current value into b[395] so the manual entry
        // survives recalculation; otherwise clear b[395].
        ExprOrBool yh = new ExprOrBool(new VariableAttr(b[388]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[390]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[395], new VariableAttr(b[387]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[395], ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf(yh, yi, new ActionList(@as));
        ya.setRestriction(new Restriction(yb, v));
        Attr yj = b[387];
        AttrRef[] @do = new AttrRef[7];
        @do[0] = b[1023];
        @do[1] = b[1016];
        @do[2] = b[1014];
        // Besides plain attributes, 387 notifies a selection reference; the second field's block
        // below uses 1025 here instead of 1027, and 1074 instead of 1070 as its last observer.
        @do[3] = new AttrRefWithSelection(137, 1027, 2, 7);
        @do[4] = b[1012];
        @do[5] = b[1387];
        @do[6] = b[1070];
        yj.setObserver(@do);
        // True exactly when the fetched account list b[390] is empty.
        b[388].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[390]))));
        Attr yk = b[388];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        // When the field has accounts, reset its value to 0 so that the formula on 387 yields the
        // balance instead of a stale manual entry.
        ExprNot yo = new ExprNot(new VariableAttr(b[388]));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[387], ValueInt.New(0), true);
        ym[yn] = new ExprIf(yo, new ActionList(@as), new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction(yl, v));
        b[388].setObserver(b[387]);
        // Refresh flag, starting at 0; its restriction below fires only while the flag itself is
        // true.
        b[389].setExpr(0);
        Attr yp = b[389];
        VariableAttr yq = new VariableAttr(b[389]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[390];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr(b[391]);
        @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        // Reloads the account rows from the row manager using the selected account list b[391].
        yr[ys] = new ActionAssign(yt, new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // If the fetch returned nothing although accounts are selected and the value is unlocked,
        // store a one-element list holding nothing, so b[388] stays false and the field keeps
        // showing a balance.
        ExprAndBool yy = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[387])), ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[390];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign(zb, new ExprList(by), false);
        yw[yx] = new ExprIf(yy, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // Changes to 389 notify the balance 392, which is where the flag is consumed.
        yp.setRestriction(new Restriction(yq, v));
        Attr zc = b[389];
        @do = new AttrRef[1];
        @do[0] = b[392];
        zc.setObserver(@do);
        // Starts empty, so b[388] is true and the field accepts manual entry until accounts are
        // fetched.
        b[390].setExpr(new ExprList(new Expr[0]));
        Attr zd = b[390];
        @do = new AttrRef[2];
        @do[0] = b[388];
        @do[1] = b[387];
        zd.setObserver(@do);
        Attr ze = b[391];
        v = new Expr[1];
        v[0] = Cache.c8.s3565;
        // Default selection is a one-element list with a shared cached constant.
        ze.setExpr(new ExprList(v));
        Attr zf = b[391];
        ValueInt zg = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zh = v;
        int zi = 0;
        // On a change of the selected accounts, reload b[390] right away if a refresh is already
        // pending, then set the refresh flag 389 to 1 in either case so that the balance is
        // recomputed.
        VariableAttr zj = new VariableAttr(b[389]);
        @as = new Expr[2];
        Expr[] zk = @as;
        int zl = 0;
        Attr zm = b[390];
        string zn = "GetAccountsOnRowManager";
        Type zo = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[391]);
        by[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        zk[zl] = new ActionAssign(zm, new ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        Expr[] zp = @as;
        int zq = 1;
        ExprAndBool zr = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[390])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[391])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[387])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zs = by;
        int zt = 0;
        Attr zu = b[390];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zs[zt] = new ActionAssign(zu, new ExprList(@if), false);
        zp[zq] = new ExprIf(zr, new ActionList(by), new ActionList(Cache.c1.ea18));
        zh[zi] = new ExprIf(zj, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // Assigned after the conditional reload, so the reload above sees the flag's previous
        // value.
        v[1] = new ActionAssign(b[389], ValueInt.New(1), false);
        zf.setRestriction(new Restriction(zg, v));
        b[391].setObserver(b[392]);
        Attr zv = b[392];
        // Recomputes only while a refresh is pending and the indexed reference (2, 40, 7, element
        // 1) is true; otherwise it reuses the cached balance in b[393].
        ExprAndBool zw = new ExprAndBool(new VariableAttr(b[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        TypeDouble zy = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[391]);
        v[1] = ValueInt.valueInt0;
        v[2] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        // The 0 argument here differs from the second field, which passes -1 to the same function.
        zv.setExpr(new ExprIf(zw, new ExprExtFun(zx, zy, v, Cache.c1.ta185), new VariableAttr(b[393])));
        Attr zz = b[392];
        ExprAndBool aaa = new ExprAndBool(new VariableAttr(b[389]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[389], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[393], new VariableAttr(b[392]), false);
        // Same condition as the formula: after a live computation, clear the refresh flag and copy
        // the result into b[393], so later reads take the cached branch. Example: 389 = 1 computes
        // 120, then 389 becomes 0 and 393 becomes 120.
        zz.setRestriction(new Restriction(aaa, v));
        Attr aab = b[392];
        @do = new AttrRef[1];
        @do[0] = b[387];
        aab.setObserver(@do);
        // The cache starts as nothing, so before the first computation the balance and the field
        // value are empty.
        b[393].setExpr(ValueNothing.valueNothing);
        b[393].setObserver(b[392]);
        // Sign flag: 0 keeps the balance as it is, and non-zero negates it in the formula on 387;
        // the button handler and the lock restriction set it.
        b[394].setExpr(0);
        b[394].setObserver(b[387]);
        b[395].setExpr(ValueNothing.valueNothing);
        b[395].setObserver(b[387]);
        // Second field, built on the same pattern with every index shifted by 10: value 397, empty
        // test 398, refresh flag 399, fetched rows 400, selection 401, balance 402, cache 403,
        // sign flag 404, manual value 405.
        b[397].setExpr(new ExprIf(new VariableAttr(b[398]), new VariableAttr(b[405]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[400]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[404]), new ExprUminusDouble(new VariableAttr(b[402])), new VariableAttr(b[402])))));
        b[397].Decimals = 0;
        Attr aac = b[397];
        ValueInt aad = ValueInt.New(1);
        v = new Expr[2];
        Expr[] aae = v;
        int aaf = 0;
        // Locking the value detaches this field from its accounts, as for 387.
        ExprIsLocked aag = new ExprIsLocked(new VariableAttr(b[397]));
        @as = new Expr[4];
        @as[0] = new ActionAssign(b[400], new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign(b[401], new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign(b[403], ValueInt.New(0), true);
        @as[3] = new ActionAssign(b[404], ValueInt.New(0), true);
        aae[aaf] = new ExprIf(aag, new ActionList(@as), new ActionList(Cache.c1.ea18));
        Expr[] aah = v;
        int aai = 1;
        ExprOrBool aaj = new ExprOrBool(new VariableAttr(b[398]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[400]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[405], new VariableAttr(b[397]), false);
        ActionList aak = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[405], ValueNothing.valueNothing, false);
        aah[aai] = new ExprIf(aaj, aak, new ActionList(@as));
        aac.setRestriction(new Restriction(aad, v));
        Attr aal = b[397];
        @do = new AttrRef[7];
        @do[0] = b[1023];
        @do[1] = b[1016];
        @do[2] = b[1014];
        @do[3] = new AttrRefWithSelection(137, 1025, 2, 7);
        @do[4] = b[1012];
        @do[5] = b[1387];
        @do[6] = b[1074];
        aal.setObserver(@do);
        // True when the rows fetched into b[400] are empty.
        b[398].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[400]))));
        Attr aam = b[398];
        ValueInt aan = ValueInt.New(1);
        v = new Expr[1];
        Expr[] aao = v;
        int aap = 0;
        ExprNot aaq = new ExprNot(new VariableAttr(b[398]));
        @as = new Expr[1];
        @as[0] = new ActionAssign(b[397], ValueInt.New(0), true);
        aao[aap] = new ExprIf(aaq, new ActionList(@as), new ActionList(Cache.c1.ea18));
        aam.setRestriction(new Restriction(aan, v));
        b[398].setObserver(b[397]);
        // Refresh flag for the second field; it is consumed by the balance 402.
        b[399].setExpr(0);
        Attr aar = b[399];
        VariableAttr aas = new VariableAttr(b[399]);
        v = new Expr[2];
        Expr[] aat = v;
        int aau = 0;
        Attr aav = b[400];
        string aaw = "GetAccountsOnRowManager";
        Type aax = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr(b[401]);
        @as[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        aat[aau] = new ActionAssign(aav, new ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
        Expr[] aay = v;
        int aaz = 1;
        ExprAndBool aba = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[397])), ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] abb = @as;
        int solmeren = 0;
        Attr abd = b[400];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        abb[solmeren] = new ActionAssign(abd, new ExprList(by), false);
        aay[aaz] = new ExprIf(aba, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // The reload and placeholder actions run only while b[399] is true.
        aar.setRestriction(new Restriction(aas, v));
        Attr abe = b[399];
        @do = new AttrRef[1];
        @do[0] = b[402];
        abe.setObserver(@do);
        // Observers 398 and 397 re-evaluate the empty test and the value whenever the fetched rows
        // change.
        b[400].setExpr(new ExprList(new Expr[0]));
        Attr abf = b[400];
        @do = new AttrRef[2];
        @do[0] = b[398];
        @do[1] = b[397];
        abf.setObserver(@do);
        Attr abg = b[401];
        v = new Expr[1];
        v[0] = Cache.c8.s3565;
        // Same default selection constant as b[391].
        abg.setExpr(new ExprList(v));
        Attr abh = b[401];
        ValueInt abi = ValueInt.New(1);
        v = new Expr[2];
        Expr[] abj = v;
        int abk = 0;
        VariableAttr abl = new VariableAttr(b[399]);
        @as = new Expr[2];
        Expr[] abm = @as;
        int abn = 0;
        Attr abo = b[400];
        string abp = "GetAccountsOnRowManager";
        Type abq = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr(b[401]);
        by[1] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        abm[abn] = new ActionAssign(abo, new ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
        Expr[] abr = @as;
        int abs = 1;
        ExprAndBool abt = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[400])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[401])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[397])), ValueInt.New(0)));
        by = new Expr[1];
        Expr[] abu = by;
        int abv = 0;
        Attr abw = b[400];
        @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        abu[abv] = new ActionAssign(abw, new ExprList(@if), false);
        abr[abs] = new ExprIf(abt, new ActionList(by), new ActionList(Cache.c1.ea18));
        abj[abk] = new ExprIf(abl, new ActionList(@as), new ActionList(Cache.c1.ea18));
        // Marks a refresh as pending after any change to the selection b[401].
        v[1] = new ActionAssign(b[399], ValueInt.New(1), false);
        abh.setRestriction(new Restriction(abi, v));
        b[401].setObserver(b[402]);
        Attr abx = b[402];
        ExprAndBool aby = new ExprAndBool(new VariableAttr(b[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        string abz = "GetSaldoFromAccountRowList";
        TypeDouble aca = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr(b[401]);
        // Passes -1 where the first field passes 0; the other two arguments have the same shape.
        v[1] = new ExprUminusInt(ValueInt.valueInt1);
        v[2] = new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])));
        // Falls back to the cached b[403] when no refresh is pending or the indexed reference is
        // false.
        abx.setExpr(new ExprIf(aby, new ExprExtFun(abz, aca, v, Cache.c1.ta185), new VariableAttr(b[403])));
        Attr acb = b[402];
        ExprAndBool acc = new ExprAndBool(new VariableAttr(b[399]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign(b[399], ValueInt.New(0), false);
        v[1] = new ActionAssign(b[403], new VariableAttr(b[402]), false);
        // Consumes the refresh flag and caches the computed balance in b[403].
        acb.setRestriction(new Restriction(acc, v));
        Attr acd = b[402];
        @do = new AttrRef[1];
        @do[0] = b[397];
        acd.setObserver(@do);
        b[403].setExpr(ValueNothing.valueNothing);
        b[403].setObserver(b[402]);
        b[404].setExpr(0);
        b[404].setObserver(b[397]);
        b[405].setExpr(ValueNothing.valueNothing);
        b[405].setObserver(b[397]);
        // Attribute 407, which follows the button node 406, gets the constant nothing and no
        // restriction or observers.
        b[407].setExpr(ValueNothing.valueNothing);
    }
}
