/// <summary>
/// Builds a form group holding a currency-with-account row list field and a button, and wires the
/// formulas, restrictions and observers that link attributes 3044 to 3054 of the form's shared
/// attribute table. The constructors only create the two child nodes. buildRef must run afterwards,
/// because it reads formRoot.attr, builds the base and child references, and only then installs
/// expressions. A Button handler calls the external BKFieldConnectToRowManager and, when its first
/// local is true, stores rows in 3048 and a negation flag in 3051. Changes to the rows drive an
/// account fetch into 3047 through flag 3046, and a balance fetch into 3049 that is cached in 3050;
/// both feed the shown value 3044.
/// </summary>
public class Group__BEGENOPG__sid1__Group304 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates no child nodes, unlike the other two constructors, so subNode is not filled here
    /// even though buildRef loops over it.
    /// </summary>
    public Group__BEGENOPG__sid1__Group304() {
    }
    /// <summary>
    /// Passes null names to the array constructor, which builds the children first. It then
    /// replaces name with a one-element array holding the given name, so the base constructor
    /// receives null rather than the name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group304(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Child 0 is the row-list field with node number 3043 and child 1 is the button with 3053,
    /// just below and just above the 3044 to 3052 range wired in buildRef. buildRef visits the
    /// children in this array order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group304(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f925, 3043, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f926, 3053);
    }
    public override void buildRef() {
        // b is the form-wide attribute table. Every index below addresses an entry in it, so the
        // table must already hold entries up to index 6251 when this runs.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Child references are built before any of this group's expressions are installed.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @in and m all name the same one-element handler array, and that array ends up in
        // eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        // v holds the handler's single expression. v is reassigned later for restrictions, but the
        // handler keeps this original array.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        // Arguments to BKFieldConnectToRowManager are the current rows in 3048 and the combined
        // test 33 AND NOT 35.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3048]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[33]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[35])));
        // Wraps the external call in a local binding built with the count 3. The body built below
        // reads locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        // @as now names a fresh array, so the argument array already captured by the external call
        // is left intact.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xx = @as;
        int xy = 0;
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        // When local 0 is true, 3051 takes local 2, 3048 takes local 1 and 3044 is reset to 0.
        // Otherwise the else branch uses the shared Cache.c1.ea18 action list.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3051], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3048], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3044], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The handler's only expression is the bound external call, followed by the conditional
        // updates.
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // 3044 returns 3052 while 3045 is true. It returns nothing when 3047 is empty, since the
        // constant 0 in the OR adds nothing to the test. Otherwise it returns 3049, negated when
        // 3051 is set. Example: 3045 false, 3047 with one entry, 3051 true and 3049 = 12.5 give
        // 3044 = -12.5.
        b[3044].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3045]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3052]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3047]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3051]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3049])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3049])))));
        b[3044].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[3044];
        // The restriction condition is the constant 1, so neither of its two actions is gated by
        // an attribute.
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yc = v;
        int yd = 0;
        // First action: while 3044 is locked, it empties the account list 3047 and the rows 3048,
        // and zeroes 3050 and 3051.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3044]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3047], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3048], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3050], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3051], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yf = v;
        int yg = 1;
        // Second action: when 3045 is true or 3047 is empty, it copies the current 3044 into 3052;
        // otherwise it clears 3052 to nothing.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3045]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3047]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3052], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3044]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3052], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
        LandaRio.Delf.Base.Attr yj = b[3044];
        // Every observer of 3044 lies outside the 3044 to 3054 range wired here. For all the
        // attributes below, each observer list names the attributes in this method whose
        // expressions read that attribute, so adding a read means adding an observer.
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[4];
        @do[0] = b[6251];
        @do[1] = b[6051];
        @do[2] = b[5833];
        @do[3] = b[5831];
        yj.setObserver(@do);
        // 3045 is true exactly when the account list 3047 is empty. Example: 3047 = [] gives true,
        // and a list with one entry gives false.
        b[3045].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3047]))));
        LandaRio.Delf.Base.Attr yk = b[3045];
        LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = v;
        int yn = 0;
        // The always-on restriction resets 3044 to 0 whenever 3045 is false, that is, whenever
        // accounts are present.
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3045]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3044], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
        // 3044 is the only attribute here that reads 3045.
        b[3045].setObserver((LandaRio.Delf.Base.AttrRef)b[3044]);
        // 3046 starts at 0 and serves as the fetch flag. Its own restriction is guarded by its
        // value, so the fetch actions are tied to 3046 being true.
        b[3046].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[3046];
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3046]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yr = v;
        int ys = 0;
        // Action 0 of the restriction loads the accounts for the rows in 3048 into 3047 via
        // GetAccountsOnRowManager with a second argument of 0.
        LandaRio.Delf.Base.Attr yt = b[3047];
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3048]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] yw = v;
        int yx = 1;
        // Fallback: if the fetch returned no accounts although 3048 has rows and 3044 is not
        // locked, 3047 becomes a one-element list holding nothing, which makes 3045 false.
        // Example: 3048 with 2 rows and an empty result give 3047 = [nothing], of length 1.
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3047])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3048])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3044])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = @as;
        int za = 0;
        LandaRio.Delf.Base.Attr zb = b[3047];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr zc = b[3046];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[3049];
        // 3049 reads 3046 in its condition, so it is the observer.
        zc.setObserver(@do);
        // 3047 starts empty, so 3045 starts out true and 3044 starts out showing 3052.
        b[3047].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[3047];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[3045];
        @do[1] = b[3044];
        zd.setObserver(@do);
        // The row list 3048 starts empty, so the fallback length test in the fetch cannot fire
        // until rows arrive.
        b[3048].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr ze = b[3048];
        LandaRio.Delf.Base.ValueInt zf = LandaRio.Delf.Base.ValueInt.New(1);
        // The always-on restriction on 3048 runs two actions in order. First it runs the same
        // fetch and fallback as 3046, guarded by 3046; then it sets 3046 to 1. Example: with 3046
        // = 0 the fetch is skipped and only the flag is raised; with 3046 = 1 the fetch runs
        // first.
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zg = v;
        int zh = 0;
        LandaRio.Delf.Base.VariableAttr zi = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3046]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zj = @as;
        int zk = 0;
        LandaRio.Delf.Base.Attr zl = b[3047];
        string zm = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zn = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3048]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        zj[zk] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] zo = @as;
        int zp = 1;
        LandaRio.Delf.Base.ExprAndBool zq = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3047])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3048])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3044])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zr = by;
        int zs = 0;
        LandaRio.Delf.Base.Attr zt = b[3047];
        // @if supplies the single nothing element, because by now names the one-element action
        // array being filled.
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        zr[zs] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        zo[zp] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zg[zh] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Placed after the guarded fetch, so the fetch in v[0] tests the flag value from before
        // this assignment.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3046], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        ze.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zf, v));
        b[3048].setObserver((LandaRio.Delf.Base.AttrRef)b[3049]);
        LandaRio.Delf.Base.Attr zu = b[3049];
        // 3049 is the balance. When 3046 and the indexed attribute reference (2, 40, 7) at index 1
        // are both true, it calls GetSaldoFromAccountRowList on 3048 with two zero arguments,
        // typed as currency. Otherwise it returns the cached 3050.
        LandaRio.Delf.Base.ExprAndBool zv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3046]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zw = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zx = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3048]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        zu.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zw, (LandaRio.Delf.Base.Type)zx, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3050])));
        LandaRio.Delf.Base.Attr zy = b[3049];
        // Under the same condition the restriction lowers 3046 to 0 and copies 3049 into 3050.
        // Example: the function returns 250, so 3049 = 250, 3050 = 250 and 3046 = 0; afterwards
        // 3049 reads 250 from 3050 until 3046 is raised again.
        LandaRio.Delf.Base.ExprAndBool zz = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3046]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3046], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[3050], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[3049]), false);
        zy.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zz, v));
        LandaRio.Delf.Base.Attr aaa = b[3049];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[3044];
        aaa.setObserver(@do);
        // The balance cache starts as nothing, so 3049 yields nothing until the first balance
        // fetch.
        b[3050].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[3050].setObserver((LandaRio.Delf.Base.AttrRef)b[3049]);
        // 3051 defaults to 0, so 3044 shows 3049 without negation until the button handler or the
        // locked-reset changes it.
        b[3051].setExpr(0);
        b[3051].setObserver((LandaRio.Delf.Base.AttrRef)b[3044]);
        // 3052 holds the value that 3044 shows while 3045 is true, and it starts as nothing.
        b[3052].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[3052].setObserver((LandaRio.Delf.Base.AttrRef)b[3044]);
        // 3054 gets only a starting value here; no restriction or observer is set for it in this
        // method.
        b[3054].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
