/// <summary>
/// Builds a form group with three child fields, and on buildRef wires its attribute logic into the
/// form's shared attribute table. The child fields are two currency account-row-list fields and one
/// button field. buildRef first lets the base class and every child resolve their references. It
/// then installs one Button event handler and sets the expressions, restrictions and observer lists
/// for two parallel attribute blocks, b[111] to b[119] and b[121] to b[129]. Each block fetches an
/// account list through GetAccountsOnRowManager, caches a saldo from GetSaldoFromAccountRowList,
/// and derives a displayed amount that may be negated or replaced. The handler seeds both blocks
/// from one BKFieldConnectToRowManager call, and every external call shares the input flag b[24]
/// AND NOT b[26].
/// </summary>
public class Group__BNOTE405__sid1__Group11 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Does not run the names constructor, so no child fields are created by this constructor.
    /// </summary>
    public Group__BNOTE405__sid1__Group11() {
    }
    /// <summary>
    /// Chains to the names constructor with null names, so the three children are built first.
    /// Afterwards name is replaced with a one-element array holding the given name, so "Total"
    /// becomes {"Total"}.
    /// </summary>
    public Group__BNOTE405__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    /// <summary>
    /// Passes names to the base, then fills subNode with exactly three children in a fixed order,
    /// each with this group as parent. The numbers 110, 120 and 130 are passed through as given,
    /// and the two row-list fields also take 0.
    /// </summary>
    public Group__BNOTE405__sid1__Group11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 110, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f65, 120, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f66, 130);
    }
    /// <summary>
    /// Resolves references for this group and its children, then attaches the event handler and all
    /// attribute logic. It indexes formRoot.attr directly up to b[1009], so the table must have at
    /// least 1010 entries or the indexing throws.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Runs on every call, before the guarded base step.
        base.initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false. A repeated call skips
        // that step, but it still re-resolves the children and reinstalls every expression,
        // restriction and observer below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are resolved before any expression is built. Each subNode entry must be
        // non-null, which the names constructor provides for all three.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @in and m all refer to this one-element array, which ends up as eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        // v and xr share this one-element array, which becomes the handler's body. v is reassigned
        // to other arrays further down, but the handler keeps this instance.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xr = v;
        int xs = 0;
        // The LocBind below binds the external call's result under local slot 3.
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        // Arguments for BKFieldConnectToRowManager are the current b[115] list and the flag b[24]
        // AND NOT b[26]. The same flag expression is rebuilt for every external call in this
        // method.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        // @as now points to a new one-element array, while the ExtFun above keeps the two-argument
        // array. xx aliases the new array, which becomes the binding's body at the xr[xs]
        // assignment.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xx = @as;
        int xy = 0;
        // The body tests local 0. When it is true, it copies locals 1 and 2 into both blocks.
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        // Seeds both blocks the same way. b[118] and b[128] get local 2, and the lists b[115] and
        // b[125] get local 1. The displayed amounts b[111] and b[121] are reset to 0, with true
        // passed as the assign flag.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[118], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[115], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[111], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[128], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[125], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When local 0 is false, the shared action list Cache.c1.ea18 runs instead. The same list
        // serves as the else branch of most conditional actions built below.
        xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Wraps the conditional in the local binding and stores it in slot 0 of the handler body
        // array.
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler is named Button, with null parameter types and 0 as its third argument. v is
        // still the array that was filled through xr.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // b[111] is the displayed amount of the first block. If b[112] is true, it shows the
        // stored value b[119]. Else, if b[114] is empty, it is nothing, because the constant 0 in
        // the OR leaves only the emptiness test. Otherwise it is b[116], negated when b[118] is
        // true. Example: b[112] false, b[114] non-empty, b[118] true and b[116] 250 give -250.
        b[111].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[119]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[118]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116])))));
        // Shown with no decimals, although b[116] comes from a currency-typed call.
        b[111].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[111];
        // The restriction's condition is the constant 1, so its two actions are not gated on
        // another attribute.
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction actions sit in array order: first the lock check, then the b[119]
        // update.
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yc = v;
        int yd = 0;
        // If b[111] is locked, both lists b[114] and b[115] are cleared to empty, and b[117] and
        // b[118] are reset to 0. This drops the cached saldo and the negation choice.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[114], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[115], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[117], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[118], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yf = v;
        int yg = 1;
        // This is the same test as the first two branches of b[111]'s expression: b[112] true or
        // b[114] empty.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        // In that case b[119] takes b[111]'s current value. While b[112] makes b[111] show b[119],
        // the two stay equal. In the other case b[119] is cleared to nothing.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[119], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
        LandaRio.Delf.Base.Attr yj = b[111];
        // Names b[1009] and b[870] as observers of b[111]. Across this method, each observer list
        // names attributes whose expressions read the observed one. For example, b[112] is
        // observed by b[111], whose expression tests it first.
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[1009];
        @do[1] = b[870];
        yj.setObserver(@do);
        // b[112] is the negation of a not-empty test on the account list b[114]. It is true when
        // no accounts were fetched.
        b[112].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114]))));
        LandaRio.Delf.Base.Attr yk = b[112];
        LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = v;
        int yn = 0;
        // When b[112] is false, meaning accounts are present, b[111] is reset to 0 with the assign
        // flag true.
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[112]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[111], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
        b[112].setObserver((LandaRio.Delf.Base.AttrRef)b[111]);
        // b[113] starts at 0 and works as a refresh flag. Its restriction's condition is its own
        // value, b[115]'s restriction sets it to 1, and b[116]'s restriction sets it back to 0.
        b[113].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[113];
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yr = v;
        int ys = 0;
        // The first action refetches b[114] from GetAccountsOnRowManager, using b[115] and the
        // shared flag as arguments.
        LandaRio.Delf.Base.Attr yt = b[114];
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] yw = v;
        int yx = 1;
        // Fallback test: the fetch returned length 0, b[115] has length greater than 0, and
        // b[111]'s lock test equals 0.
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = @as;
        int za = 0;
        LandaRio.Delf.Base.Attr zb = b[114];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // In that case b[114] becomes a one-element list holding nothing, so its length is 1
        // rather than 0.
        yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        // Slot 1 of the b[113] restriction holds the fallback, so it follows the fetch in slot 0.
        yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr zc = b[113];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[116];
        // b[116] is the observer, because its fetch condition reads b[113].
        zc.setObserver(@do);
        // The account list starts empty. b[112] and b[111] both read it, which is why they are its
        // observers.
        b[114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[114];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[112];
        @do[1] = b[111];
        zd.setObserver(@do);
        LandaRio.Delf.Base.Attr ze = b[115];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3456;
        // b[115] starts as a one-element list holding Cache.c7.s3456.
        ze.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr zf = b[115];
        // b[115]'s restriction has the constant condition 1 and two actions. If b[113] is already
        // set, it repeats the fetch and fallback built for b[113]. Then it always sets b[113] to
        // 1.
        LandaRio.Delf.Base.ValueInt zg = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zh = v;
        int zi = 0;
        LandaRio.Delf.Base.VariableAttr zj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]);
        // zk and zp both alias this two-element @as array. Slot 0 receives the fetch and slot 1
        // the fallback, and the ExprIf below wraps both.
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zk = @as;
        int zl = 0;
        LandaRio.Delf.Base.Attr zm = b[114];
        string zn = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zo = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        zk[zl] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] zp = @as;
        int zq = 1;
        LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[114])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[111])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zs = by;
        int zt = 0;
        LandaRio.Delf.Base.Attr zu = b[114];
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        zs[zt] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        zp[zq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Runs the fetch-and-fallback pair only while b[113] is set; otherwise ea18 runs.
        zh[zi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // v is still the two-element array zh. Slot 1 sets b[113] to 1 after the conditional
        // refetch.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zg, v));
        // b[116] reads b[115] as the first argument of its saldo call.
        b[115].setObserver((LandaRio.Delf.Base.AttrRef)b[116]);
        LandaRio.Delf.Base.Attr zv = b[116];
        // The saldo b[116] is fetched only when b[113] and the indexed attribute reference built
        // from 2, 40, 7 and index 1 are both true. Otherwise b[116] returns the stored value
        // b[117].
        LandaRio.Delf.Base.ExprAndBool zw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        // Arguments are the list b[115], the integer 0 and the shared flag. The second block
        // passes -1 in the middle position.
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[115]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        zv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zx, (LandaRio.Delf.Base.Type)zy, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[117])));
        LandaRio.Delf.Base.Attr zz = b[116];
        // The restriction uses the same gate as the expression, so it acts only when a fetch is
        // taken.
        LandaRio.Delf.Base.ExprAndBool aaa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[113]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // Clearing b[113] and storing the fresh saldo in b[117] means that later evaluations
        // return b[117] without calling the function again. Example: a fetch yields 250, so b[117]
        // becomes 250 and b[113] becomes 0, and b[116] then reads 250 from b[117].
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[117], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[116]), false);
        zz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aaa, v));
        LandaRio.Delf.Base.Attr aab = b[116];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[111];
        // b[111] shows b[116], so it observes the saldo.
        aab.setObserver(@do);
        // b[117] starts as nothing, so b[116] is nothing until a first fetch stores a value.
        b[117].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[117].setObserver((LandaRio.Delf.Base.AttrRef)b[116]);
        // b[118] starts at 0, so b[111] shows b[116] unnegated until the Button handler assigns
        // local 2.
        b[118].setExpr(0);
        b[118].setObserver((LandaRio.Delf.Base.AttrRef)b[111]);
        // b[119] starts as nothing. Only b[111]'s restriction and its reading when b[112] is true
        // involve it.
        b[119].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[119].setObserver((LandaRio.Delf.Base.AttrRef)b[111]);
        // The second block has the same shape as b[111], with every index raised by 10. b[122]
        // selects b[129], an empty b[124] gives nothing, and b[128] negates b[126].
        b[121].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[129]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[128]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[126])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[126])))));
        b[121].Decimals = 0;
        LandaRio.Delf.Base.Attr aac = b[121];
        LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aae = v;
        int aaf = 0;
        // If b[121] is locked, b[124] and b[125] are cleared, and b[127] and b[128] are reset to
        // 0.
        LandaRio.Delf.Base.ExprIsLocked aag = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[121]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[124], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[125], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[127], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[128], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aae[aaf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] aah = v;
        int aai = 1;
        // If b[122] is true or b[124] is empty, b[129] copies b[121]; otherwise b[129] is cleared.
        LandaRio.Delf.Base.ExprOrBool aaj = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[129], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[121]), false);
        LandaRio.Delf.Base.ActionList aak = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[129], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        aah[aai] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaj, (LandaRio.Delf.Base.Expr)aak, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        aac.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aad, v));
        LandaRio.Delf.Base.Attr aal = b[121];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[1009];
        @do[1] = b[872];
        // Differs from b[111]'s list only in the second observer, b[872] instead of b[870].
        aal.setObserver(@do);
        // b[122] is true when the second block's account list b[124] has no entries.
        b[122].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124]))));
        LandaRio.Delf.Base.Attr aam = b[122];
        LandaRio.Delf.Base.ValueInt aan = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aao = v;
        int aap = 0;
        LandaRio.Delf.Base.ExprNot aaq = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[122]));
        @as = new LandaRio.Delf.Base.Expr[1];
        // When accounts exist, b[121] is reset to 0.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aao[aap] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aam.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aan, v));
        b[122].setObserver((LandaRio.Delf.Base.AttrRef)b[121]);
        // b[123] is the second block's refresh flag, starting at 0.
        b[123].setExpr(0);
        LandaRio.Delf.Base.Attr aar = b[123];
        LandaRio.Delf.Base.VariableAttr aas = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aat = v;
        int aau = 0;
        LandaRio.Delf.Base.Attr aav = b[124];
        string aaw = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type aax = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Refetches b[124] from GetAccountsOnRowManager, using b[125] and the shared flag.
        aat[aau] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)aav, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] aay = v;
        int aaz = 1;
        // Fallback when the fetch is empty, b[125] is not, and b[121] is not locked.
        LandaRio.Delf.Base.ExprAndBool aba = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[121])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abb = @as;
        // solmeren is the index 0 into abb.
        int solmeren = 0;
        LandaRio.Delf.Base.Attr abd = b[124];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        abb[solmeren] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        aay[aaz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aba, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aar.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aas, v));
        LandaRio.Delf.Base.Attr abe = b[123];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[126];
        abe.setObserver(@do);
        // The second account list starts empty and is read by b[122] and b[121].
        b[124].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr abf = b[124];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[122];
        @do[1] = b[121];
        abf.setObserver(@do);
        LandaRio.Delf.Base.Attr abg = b[125];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3456;
        // b[125] starts with the same single element as b[115].
        abg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr abh = b[125];
        // Mirrors b[115]'s restriction: a conditional refetch while b[123] is set, then b[123] set
        // to 1.
        LandaRio.Delf.Base.ValueInt abi = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abj = v;
        int abk = 0;
        LandaRio.Delf.Base.VariableAttr abl = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abm = @as;
        int abn = 0;
        LandaRio.Delf.Base.Attr abo = b[124];
        string abp = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type abq = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        abm[abn] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] abr = @as;
        int abs = 1;
        LandaRio.Delf.Base.ExprAndBool abt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[124])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[121])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abu = by;
        int abv = 0;
        LandaRio.Delf.Base.Attr abw = b[124];
        @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        abu[abv] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        abr[abs] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // abj is the array v, so slot 0 holds the conditional pair and slot 1 is filled next.
        abj[abk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[123], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        abh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abi, v));
        b[125].setObserver((LandaRio.Delf.Base.AttrRef)b[126]);
        LandaRio.Delf.Base.Attr abx = b[126];
        // Uses the same gate as b[116], with the second block's flag b[123].
        LandaRio.Delf.Base.ExprAndBool aby = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string abz = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble aca = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[125]);
        // This middle argument is the only difference from b[116]'s call. It is -1, as unary minus
        // on 1, instead of 0.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        abx.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aby, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abz, (LandaRio.Delf.Base.Type)aca, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[127])));
        LandaRio.Delf.Base.Attr acb = b[126];
        LandaRio.Delf.Base.ExprAndBool acc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[123]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // Under the same gate, b[123] is cleared and the fresh saldo is stored in b[127], which
        // b[126] returns until the next fetch.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[123], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[127], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[126]), false);
        acb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acc, v));
        LandaRio.Delf.Base.Attr acd = b[126];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[121];
        acd.setObserver(@do);
        // b[127] starts as nothing, so b[126] is nothing before a first fetch.
        b[127].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[127].setObserver((LandaRio.Delf.Base.AttrRef)b[126]);
        // b[128] starts at 0, so b[121] shows b[126] unnegated until the handler sets it.
        b[128].setExpr(0);
        b[128].setObserver((LandaRio.Delf.Base.AttrRef)b[121]);
        // b[129] starts as nothing and is read by b[121] while b[122] is true.
        b[129].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[129].setObserver((LandaRio.Delf.Base.AttrRef)b[121]);
        // b[131] gets only an initial value of nothing; no restriction or observer is set for it
        // here.
        b[131].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
