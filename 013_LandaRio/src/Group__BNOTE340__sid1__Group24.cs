/// <summary>
/// Builds a form group with two currency-with-account fields and a button, and, in buildRef, fills
/// the shared formRoot.attr table with expressions, restrictions and observers for two parallel
/// blocks of attributes: b[94]–b[102] and b[104]–b[112]. In each block, an account-list attribute
/// (b[98] or b[108]) is resolved through GetAccountsOnRowManager into b[97] or b[107].
/// GetSaldoFromAccountRowList then yields a currency saldo (b[99] or b[109]), which is cached in
/// b[100] or b[110]. The displayed amount (b[94] or b[104]) is derived from that saldo and may be
/// negated. The "Button" handler calls BKFieldConnectToRowManager and writes its results into both
/// blocks. The blocks differ only in their observers and in the second saldo argument, which is 0
/// for the first block and -1 for the second.
/// </summary>
public class Group__BNOTE340__sid1__Group24 : LandaRio.Delf.Base.Group {
    
    public Group__BNOTE340__sid1__Group24() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and subnode
    /// creation run first; only afterwards is name wrapped in a one-element array and stored in
    /// this.name.
    /// </summary>
    public Group__BNOTE340__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, ((string[])(null)), nodeNo) {
        string[] b;
        string[] c = new string[] {
                name};
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Every instance made through either non-default constructor gets exactly three subnodes,
    /// built here before buildRef can iterate them.
    /// </summary>
    public Group__BNOTE340__sid1__Group24(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Index order matters: buildRef walks subNode from 0 upward, so the two currency fields
        // are built before the button.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 93, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 103, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 113);
    }
    
    /// <summary>
    /// Builds subnodes first, then installs the group's event handler and rewrites expressions,
    /// restrictions and observers on fixed slots of formRoot.attr; b and c are taken from formRoot
    /// once, and every attribute below is addressed by its index into b.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The subnode hash is initialised on every call, even when the base buildRef is skipped
        // below.
        initSubNodeHash();
        // Guards base.buildRef so repeated calls do not redo base work; the loop and attribute
        // wiring after this still run each time.
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        int i = 0;
        // Each subnode builds its own references before this group overwrites any attribute
        // settings, so settings made here take precedence over ones made by the subnodes.
        for (; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // m, t and @in all refer to the same one-element handler array; @in[@is] fills slot 0 and
        // m is then stored as eventHandler.
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr(b[98]);
        // Second argument to the external call is the boolean b[24] AND NOT b[26]; the first is
        // the account list held in b[98].
        @as[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26])));
        // Binds the result of BKFieldConnectToRowManager, declared with type Cache.c1.t169, for
        // use by the body passed to ExprLocBind below; that body reads local slots 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xx = @as;
        int xy = 0;
        // Local slot 0 is the condition: only when it is true are the six assignments in by run;
        // otherwise the shared Cache.c1.ea18 action list is used.
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        // The assignments mirror each other across the two blocks: local 2 goes to the negation
        // switches b[101]/b[111], local 1 to the account lists b[98]/b[108], and the amounts
        // b[94]/b[104] are set to 0 with the flag set.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
        by[0] = new LandaRio.Delf.Base.ActionAssign(b[101], new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign(b[98], new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign(b[94], LandaRio.Delf.Base.ValueInt.New(0), true);
        by[3] = new LandaRio.Delf.Base.ActionAssign(b[111], new LandaRio.Delf.Base.VariableLocal(2), false);
        by[4] = new LandaRio.Delf.Base.ActionAssign(b[108], new LandaRio.Delf.Base.VariableLocal(1), false);
        by[5] = new LandaRio.Delf.Base.ActionAssign(b[104], LandaRio.Delf.Base.ValueInt.New(0), true);
        // xx is the same array as @as, so this fills the single action that ExprLocBind runs
        // inside the binding.
        xx[xy] = new LandaRio.Delf.Base.ExprIf(xz, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // xr aliases v, so this stores the whole bind-and-branch as the only expression of the
        // handler built next.
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, new LandaRio.Delf.Base.ActionList(@as));
        // The handler is registered for "Button" with null parameter types and the expression
        // array v; v is reused for other purposes after this line, but the handler keeps the array
        // instance it was given.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, ((LandaRio.Delf.Base.Type[])(null)), @or, v);
        m = t;
        // The assignment replaces any eventHandler array set earlier, including one set by
        // base.buildRef.
        eventHandler = m;
        // b[94] resolves in this order: if b[95] is true, the stored b[102]; else if b[97] is
        // empty, nothing (the leading 0 in the OR never decides it); else b[99], negated when
        // b[101] is true. Example: b[95] false, b[97] non-empty, b[101]=1 and b[99]=250 give b[94]
        // = -250.
        b[94].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[95]), new LandaRio.Delf.Base.VariableAttr(b[102]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[97]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[101]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[99])), new LandaRio.Delf.Base.VariableAttr(b[99])))));
        // The amount is given 0 decimals; the same value is set on b[104] further down.
        b[94].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[94];
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yc = v;
        int yd = 0;
        // The first restriction action is chosen by whether b[94] is locked.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[94]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[97], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign(b[100], LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign(b[101], LandaRio.Delf.Base.ValueInt.New(0), true);
        // When b[94] is locked, its account list b[97] is cleared to an empty list, and b[100] and
        // b[101] are set to 0 with the flag set. Because b[101] becomes 0, later amounts are no
        // longer negated.
        yc[yd] = new LandaRio.Delf.Base.ExprIf(ye, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yf = v;
        int yg = 1;
        // Holds when b[95] is true or b[97] is empty; the constant 0 in the inner OR never changes
        // the result.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[95]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[97]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[102], new LandaRio.Delf.Base.VariableAttr(b[94]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[102], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // In that case, the current b[94] is stored into b[102]; otherwise b[102] is cleared to
        // nothing. This is the value that the b[95] branch of b[94]'s expression reads back.
        yf[yg] = new LandaRio.Delf.Base.ExprIf(yh, yi, new LandaRio.Delf.Base.ActionList(@as));
        // The restriction pairs the constant condition 1 with the two actions in v: the
        // lock-driven reset first, then the b[102] update.
        ya.setRestriction(new LandaRio.Delf.Base.Restriction(yb, v));
        LandaRio.Delf.Base.Attr yj = b[94];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[222];
        @do[1] = b[204];
        // b[94] names b[222] and b[204] as observers; b[104] below names only b[224].
        yj.setObserver(@do);
        // b[95] is true exactly when b[97] is empty, written as the negation of ExprNotEmpty.
        b[95].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[97]))));
        LandaRio.Delf.Base.Attr yk = b[95];
        LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = v;
        int yn = 0;
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[95]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[94], LandaRio.Delf.Base.ValueInt.New(0), true);
        // When b[95] is false, meaning accounts are present, b[94] is set to 0 with the flag set.
        ym[yn] = new LandaRio.Delf.Base.ExprIf(yo, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction(yl, v));
        // b[95] feeds the first branch of b[94]'s expression, so b[94] is its observer.
        b[95].setObserver(b[94]);
        // b[96] starts at 0 and works as a refresh flag: b[98]'s restriction sets it to 1, and
        // b[99]'s restriction sets it back to 0.
        b[96].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[96];
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr(b[96]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yr = v;
        int ys = 0;
        LandaRio.Delf.Base.Attr yt = b[97];
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr(b[98]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // First refresh step: b[97] is reloaded from GetAccountsOnRowManager with the account list
        // b[98] and 0, and the result is typed as Cache.c1.t6.
        yr[ys] = new LandaRio.Delf.Base.ActionAssign(yt, new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] yw = v;
        int yx = 1;
        // This condition holds only when the lookup returned no accounts, b[98] is not empty and
        // b[94] is not locked. Example: b[98] has one entry, the lookup returns an empty list and
        // b[94] is unlocked, so the condition is true.
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[97])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[98])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[94])), LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = @as;
        int za = 0;
        LandaRio.Delf.Base.Attr zb = b[97];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // In that case, b[97] becomes a one-element list holding nothing rather than an empty
        // list. This keeps ExprEmpty/ExprNotEmpty checks on b[97] from treating the failed lookup
        // as no accounts.
        yz[za] = new LandaRio.Delf.Base.ActionAssign(zb, new LandaRio.Delf.Base.ExprList(by), false);
        yw[yx] = new LandaRio.Delf.Base.ExprIf(yy, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The condition of this restriction is b[96] itself, so the reload only runs while the
        // refresh flag is set.
        yp.setRestriction(new LandaRio.Delf.Base.Restriction(yq, v));
        LandaRio.Delf.Base.Attr zc = b[96];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[99];
        zc.setObserver(@do);
        // b[97] starts as an empty list, so b[95] starts true and b[94] starts from b[102].
        b[97].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[97];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[95];
        @do[1] = b[94];
        // A change to b[97] notifies b[95] and b[94], the two attributes whose expressions read
        // it.
        zd.setObserver(@do);
        LandaRio.Delf.Base.Attr ze = b[98];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c6.s2968;
        // b[98] defaults to a one-element list holding the shared constant Cache.c6.s2968.
        ze.setExpr(new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr zf = b[98];
        LandaRio.Delf.Base.ValueInt zg = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zh = v;
        int zi = 0;
        LandaRio.Delf.Base.VariableAttr zj = new LandaRio.Delf.Base.VariableAttr(b[96]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zk = @as;
        int zl = 0;
        LandaRio.Delf.Base.Attr zm = b[97];
        string zn = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zo = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr(b[98]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // This repeats the reload from b[96]'s restriction with fresh expression objects and wraps
        // it in a condition on b[96].
        zk[zl] = new LandaRio.Delf.Base.ActionAssign(zm, new LandaRio.Delf.Base.ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] zp = @as;
        int zq = 1;
        LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[97])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[98])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[94])), LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zs = by;
        int zt = 0;
        LandaRio.Delf.Base.Attr zu = b[97];
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        zs[zt] = new LandaRio.Delf.Base.ActionAssign(zu, new LandaRio.Delf.Base.ExprList(@if), false);
        zp[zq] = new LandaRio.Delf.Base.ExprIf(zr, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zh[zi] = new LandaRio.Delf.Base.ExprIf(zj, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // After the optional reload, b[96] is set to 1, which arms the saldo calculation in b[99].
        v[1] = new LandaRio.Delf.Base.ActionAssign(b[96], LandaRio.Delf.Base.ValueInt.New(1), false);
        // Constant condition 1, so these two actions are attached to every use of b[98]'s
        // restriction.
        zf.setRestriction(new LandaRio.Delf.Base.Restriction(zg, v));
        b[98].setObserver(b[99]);
        LandaRio.Delf.Base.Attr zv = b[99];
        // The saldo is computed only when b[96] is set and the indexed attribute reference (2, 38,
        // 7, 1) is true.
        LandaRio.Delf.Base.ExprAndBool zw = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[96]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr(b[98]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // When the condition holds, b[99] is GetSaldoFromAccountRowList(b[98], 0, 0) typed as
        // currency; otherwise it falls back to the cached value in b[100].
        zv.setExpr(new LandaRio.Delf.Base.ExprIf(zw, new LandaRio.Delf.Base.ExprExtFun(zx, zy, v, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(b[100])));
        LandaRio.Delf.Base.Attr zz = b[99];
        LandaRio.Delf.Base.ExprAndBool aaa = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[96]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign(b[96], LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign(b[100], new LandaRio.Delf.Base.VariableAttr(b[99]), false);
        // Under the same condition, the flag b[96] is reset to 0 and the fresh saldo is copied
        // into b[100]. The copy is what lets the fallback branch of b[99] return the last computed
        // value.
        zz.setRestriction(new LandaRio.Delf.Base.Restriction(aaa, v));
        LandaRio.Delf.Base.Attr aab = b[99];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[94];
        // b[94] reads b[99] when choosing its displayed amount, so it observes b[99].
        aab.setObserver(@do);
        // The cache starts as nothing, so b[99] is nothing until a saldo has been computed.
        b[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[100].setObserver(b[99]);
        // b[101] starts at 1, so the amount is shown negated until the handler or a lock reset
        // changes it.
        b[101].setExpr(1);
        b[101].setObserver(b[94]);
        // b[102] starts as nothing; b[94]'s restriction fills it with the current amount.
        b[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[102].setObserver(b[94]);
        // This is the same amount rule for the second block: b[105]/b[112]/b[107]/b[111]/b[109]
        // take the roles that b[95]/b[102]/b[97]/b[101]/b[99] have in the first block.
        b[104].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[105]), new LandaRio.Delf.Base.VariableAttr(b[112]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[107]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[111]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[109])), new LandaRio.Delf.Base.VariableAttr(b[109])))));
        b[104].Decimals = 0;
        LandaRio.Delf.Base.Attr aac = b[104];
        LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aae = v;
        int aaf = 0;
        LandaRio.Delf.Base.ExprIsLocked aag = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[104]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[107], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign(b[110], LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign(b[111], LandaRio.Delf.Base.ValueInt.New(0), true);
        aae[aaf] = new LandaRio.Delf.Base.ExprIf(aag, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] aah = v;
        int aai = 1;
        LandaRio.Delf.Base.ExprOrBool aaj = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[105]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[107]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[112], new LandaRio.Delf.Base.VariableAttr(b[104]), false);
        LandaRio.Delf.Base.ActionList aak = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[112], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        aah[aai] = new LandaRio.Delf.Base.ExprIf(aaj, aak, new LandaRio.Delf.Base.ActionList(@as));
        aac.setRestriction(new LandaRio.Delf.Base.Restriction(aad, v));
        // Unlike b[94], which notifies b[222] and b[204], b[104] has the single observer b[224].
        b[104].setObserver(b[224]);
        // b[105] is true exactly when the second block's account list b[107] is empty.
        b[105].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[107]))));
        LandaRio.Delf.Base.Attr aal = b[105];
        LandaRio.Delf.Base.ValueInt aam = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aan = v;
        int aao = 0;
        LandaRio.Delf.Base.ExprNot aap = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[105]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign(b[104], LandaRio.Delf.Base.ValueInt.New(0), true);
        aan[aao] = new LandaRio.Delf.Base.ExprIf(aap, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aal.setRestriction(new LandaRio.Delf.Base.Restriction(aam, v));
        b[105].setObserver(b[104]);
        // The second block's refresh flag also starts at 0; b[108]'s restriction sets it and
        // b[109]'s restriction clears it.
        b[106].setExpr(0);
        LandaRio.Delf.Base.Attr aaq = b[106];
        LandaRio.Delf.Base.VariableAttr aar = new LandaRio.Delf.Base.VariableAttr(b[106]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aas = v;
        int aat = 0;
        LandaRio.Delf.Base.Attr aau = b[107];
        string aav = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type aaw = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr(b[108]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(0);
        aas[aat] = new LandaRio.Delf.Base.ActionAssign(aau, new LandaRio.Delf.Base.ExprExtFun(aav, aaw, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] aax = v;
        int aay = 1;
        LandaRio.Delf.Base.ExprAndBool aaz = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[107])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[108])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[104])), LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aba = @as;
        int abb = 0;
        LandaRio.Delf.Base.Attr solmeren = b[107];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        aba[abb] = new LandaRio.Delf.Base.ActionAssign(solmeren, new LandaRio.Delf.Base.ExprList(by), false);
        aax[aay] = new LandaRio.Delf.Base.ExprIf(aaz, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The reload of b[107] from b[108] runs only while b[106] is set, matching b[96] in the
        // first block.
        aaq.setRestriction(new LandaRio.Delf.Base.Restriction(aar, v));
        LandaRio.Delf.Base.Attr abd = b[106];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[109];
        abd.setObserver(@do);
        b[107].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr abe = b[107];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[105];
        @do[1] = b[104];
        abe.setObserver(@do);
        LandaRio.Delf.Base.Attr abf = b[108];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c6.s2968;
        // The second account list has the same default as b[98]: a one-element list of
        // Cache.c6.s2968.
        abf.setExpr(new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr abg = b[108];
        LandaRio.Delf.Base.ValueInt abh = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abi = v;
        int abj = 0;
        LandaRio.Delf.Base.VariableAttr abk = new LandaRio.Delf.Base.VariableAttr(b[106]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abl = @as;
        int abm = 0;
        LandaRio.Delf.Base.Attr abn = b[107];
        string abo = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type abp = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr(b[108]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        abl[abm] = new LandaRio.Delf.Base.ActionAssign(abn, new LandaRio.Delf.Base.ExprExtFun(abo, abp, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] abq = @as;
        int abr = 1;
        LandaRio.Delf.Base.ExprAndBool abs = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[107])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[108])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[104])), LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abt = by;
        int abu = 0;
        LandaRio.Delf.Base.Attr abv = b[107];
        @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        abt[abu] = new LandaRio.Delf.Base.ActionAssign(abv, new LandaRio.Delf.Base.ExprList(@if), false);
        abq[abr] = new LandaRio.Delf.Base.ExprIf(abs, new LandaRio.Delf.Base.ActionList(by), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        abi[abj] = new LandaRio.Delf.Base.ExprIf(abk, new LandaRio.Delf.Base.ActionList(@as), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // After the conditional reload, the refresh flag b[106] is set to 1, enabling b[109]'s
        // saldo call.
        v[1] = new LandaRio.Delf.Base.ActionAssign(b[106], LandaRio.Delf.Base.ValueInt.New(1), false);
        abg.setRestriction(new LandaRio.Delf.Base.Restriction(abh, v));
        b[108].setObserver(b[109]);
        LandaRio.Delf.Base.Attr abw = b[109];
        LandaRio.Delf.Base.ExprAndBool abx = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[106]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        string aby = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble abz = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr(b[108]);
        // This is the only argument that differs from b[99]'s call: here the second argument is
        // -1, built as unary minus of 1, where the first block passes 0.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // The saldo is computed when b[106] and the indexed reference (2, 38, 7, 1) are true;
        // otherwise the cached b[110] is used.
        abw.setExpr(new LandaRio.Delf.Base.ExprIf(abx, new LandaRio.Delf.Base.ExprExtFun(aby, abz, v, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(b[110])));
        LandaRio.Delf.Base.Attr aca = b[109];
        LandaRio.Delf.Base.ExprAndBool acb = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[106]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign(b[106], LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign(b[110], new LandaRio.Delf.Base.VariableAttr(b[109]), false);
        // Clearing b[106] and storing the saldo in b[110] mirrors b[99]'s restriction, so the last
        // saldo remains available through the fallback branch.
        aca.setRestriction(new LandaRio.Delf.Base.Restriction(acb, v));
        LandaRio.Delf.Base.Attr acc = b[109];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[104];
        acc.setObserver(@do);
        b[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[110].setObserver(b[109]);
        b[111].setExpr(1);
        b[111].setObserver(b[104]);
        b[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[112].setObserver(b[104]);
        // b[114] is given a nothing expression and no restriction or observer.
        b[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
