/// <summary>
/// Builds a form group with two child nodes, a field and a button. Its buildRef links a set of the
/// form's attributes, indices 645 to 653 and 655 of formRoot.attr, into expressions, restrictions,
/// observer lists and a "Button" event handler. External functions fill b[648] from the list in
/// b[649], and GetSaldoFromAccountRowList fills b[650], with b[651] holding the last fetched value.
/// b[645] is then derived from b[646], b[653], b[652] and b[650]. Every attribute read by another
/// attribute's expression lists that reader as an observer.
/// </summary>
public class Group__BNODK12B__sid1__Group59 : LandaRio.Delf.Base.Group {
    public Group__BNODK12B__sid1__Group59() {
    }
    /// <summary>
    /// The chained constructor runs first with null names, so the base setup and both children are
    /// built before this body puts the single name into a one-element array and stores it in name.
    /// </summary>
    public Group__BNODK12B__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// The order of entries in subNode fixes the order in which buildRef visits the children, field
    /// first and button second.
    /// </summary>
    public Group__BNODK12B__sid1__Group59(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f327, 644, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f332, 654);
    }
    /// <summary>
    /// Rebuilds the subnode hash on every call. It runs base.buildRef only while
    /// buildRef_hasBeenCalled is false, then lets each child resolve its references before this
    /// group's attributes are wired to expressions that refer to them.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler array has one slot. The locals t, v and @as are reused as scratch arrays
        // further down, so each object keeps whichever array it was built from.
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xr = v;
        int xs = 0;
        // This count is passed to LocBind. The body below reads locals 0, 1 and 2 of the bound
        // result.
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[649]);
        // The external call gets two arguments: the list in b[649], and b[24] AND NOT b[26].
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xx = @as;
        int xy = 0;
        // Local 0 selects the branch. When it is true, b[652] takes local 2, b[649] takes local 1
        // and b[645] is reset to 0; when it is false, the shared action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[652], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[649], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[645], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Wrapping the if in the bind makes BKFieldConnectToRowManager run once per event and feed
        // its results to both branches.
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // Built from v before v is reassigned at the restriction below, so the handler keeps this
        // one-element expression array.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        // Replaces the group's handler list with this single Button handler.
        eventHandler = m;
        // Sets b[645]: if b[646], then b[653]; else if b[648] is empty, then nothing; else b[650],
        // negated when b[652] is set. Example: b[648] has one entry, b[652]=1 and b[650]=250 gives
        // -250; with b[652]=0 it gives 250.
        b[645].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[646]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[653]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[648]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[652]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[650])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[650])))));
        // b[645] is shown with no decimal places.
        b[645].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[645];
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yc = v;
        int yd = 0;
        // First restriction action: when b[645] is locked, clears b[648] to an empty list and sets
        // b[651] and b[652] to 0. Otherwise it runs ea18.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[645]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[648], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[651], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[652], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yf = v;
        int yg = 1;
        // Second action: while b[646] is true or b[648] is empty, b[653] copies b[645]; otherwise
        // b[653] is set to nothing. Because b[646] is true exactly when b[648] is empty, both
        // halves of the test give the same answer.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[646]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[648]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[653], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[645]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[653], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The restriction is guarded by the constant 1, and its two actions are kept in this
        // order.
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
        LandaRio.Delf.Base.Attr yj = b[645];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[1461];
        @do[1] = b[1336];
        // b[645] notifies b[1461] and b[1336].
        yj.setObserver(@do);
        // b[646] is NOT (b[648] is not empty). An empty list gives true; a list with one account
        // gives false.
        b[646].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[648]))));
        LandaRio.Delf.Base.Attr yk = b[646];
        LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = v;
        int yn = 0;
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[646]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[645], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Once b[648] has entries, so that b[646] is false, b[645] is reset to 0.
        ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
        // b[645]'s expression reads b[646], hence the observer link.
        b[646].setObserver((LandaRio.Delf.Base.AttrRef)b[645]);
        // b[647] starts at 0. b[649]'s restriction sets it to 1, and b[650]'s restriction clears
        // it again after a fetch.
        b[647].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[647];
        // This restriction is guarded by b[647] itself, so its actions apply only while that flag
        // is set.
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[647]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yr = v;
        int ys = 0;
        LandaRio.Delf.Base.Attr yt = b[648];
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[649]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // Refetches the account list as GetAccountsOnRowManager(b[649], 0), with result type t6.
        yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] yw = v;
        int yx = 1;
        // Fallback for when the fetch returns no accounts while b[649] is non-empty and b[645] is
        // not locked. Example: b[649] has one entry and the fetch yields zero, so b[648] becomes a
        // one-element list holding nothing; its length is 1, so b[646] turns false.
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[648])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[649])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[645])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = @as;
        int za = 0;
        LandaRio.Delf.Base.Attr zb = b[648];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr zc = b[647];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[650];
        // b[650]'s condition reads b[647].
        zc.setObserver(@do);
        // b[648] starts as an empty list, so b[646] starts true and b[645] starts by taking
        // b[653].
        b[648].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[648];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[646];
        @do[1] = b[645];
        // Both b[646] and b[645] read b[648].
        zd.setObserver(@do);
        LandaRio.Delf.Base.Attr ze = b[649];
        v = new LandaRio.Delf.Base.Expr[1];
        // b[649] starts as a one-element list holding the cached value Cache.c6.s2952.
        v[0] = Cache.c6.s2952;
        ze.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr zf = b[649];
        LandaRio.Delf.Base.ValueInt zg = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zh = v;
        int zi = 0;
        // b[649]'s restriction: if b[647] is already set, the account list is refetched with the
        // same empty-result fallback as in b[647]'s restriction; then b[647] is set to 1.
        LandaRio.Delf.Base.VariableAttr zj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[647]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zk = @as;
        int zl = 0;
        LandaRio.Delf.Base.Attr zm = b[648];
        string zn = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zo = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[649]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        zk[zl] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] zp = @as;
        int zq = 1;
        LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[648])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[649])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[645])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zs = by;
        int zt = 0;
        LandaRio.Delf.Base.Attr zu = b[648];
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        zs[zt] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        zp[zq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zh[zi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Runs after the conditional refetch and whether or not it ran, so any change to b[649]
        // leaves b[647] set for the next read of b[650].
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[647], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zg, v));
        // b[650] passes b[649] to GetSaldoFromAccountRowList, so it is notified.
        b[649].setObserver((LandaRio.Delf.Base.AttrRef)b[650]);
        LandaRio.Delf.Base.Attr zv = b[650];
        // The fetch needs both b[647] and the indexed attribute reference built with (2, 38, 7, 1)
        // to be true.
        LandaRio.Delf.Base.ExprAndBool zw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[647]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[649]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // When the condition holds, b[650] is GetSaldoFromAccountRowList(b[649], 0, 0) typed as
        // currency; otherwise it reads the stored value in b[651].
        zv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zx, (LandaRio.Delf.Base.Type)zy, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[651])));
        LandaRio.Delf.Base.Attr zz = b[650];
        LandaRio.Delf.Base.ExprAndBool aaa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[647]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[647], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[651], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[650]), false);
        // Under the same condition, clears b[647] and copies b[650] into b[651]. Example: the call
        // returns 100, so b[651]=100 and b[647]=0, and later reads of b[650] return 100 from
        // b[651] without calling out.
        zz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aaa, v));
        LandaRio.Delf.Base.Attr aab = b[650];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[645];
        // b[645]'s expression reads b[650].
        aab.setObserver(@do);
        // b[651] starts as nothing, so b[650] is nothing until a fetch has been stored.
        b[651].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[651].setObserver((LandaRio.Delf.Base.AttrRef)b[650]);
        // b[652] starts at 1, so by default b[645] shows b[650] negated; for example, 40 shows as
        // -40.
        b[652].setExpr(1);
        b[652].setObserver((LandaRio.Delf.Base.AttrRef)b[645]);
        // b[653] starts as nothing and is read by b[645] while b[646] is true.
        b[653].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[653].setObserver((LandaRio.Delf.Base.AttrRef)b[645]);
        // b[655] gets an initial value of nothing and no observers or restriction here.
        b[655].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
