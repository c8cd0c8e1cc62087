/// <summary>
/// Builds one group section of a form: its constructors attach two child fields, and buildRef wires
/// formula expressions, restrictions and observer lists onto the form's shared attribute array
/// around slots 655 to 664. buildRef first completes base and child wiring, then installs a single
/// "Button" event handler that calls the external function GetSaldobalansList on the list in b[658]
/// and, on success, stores the returned values back into b[658], b[655] and b[661]. b[659] reads a
/// value through GetSaldoFromKontoList whenever b[657] and an indexed attribute are both set, and
/// caches the result in b[660]. b[655] then derives a signed or overridden amount from b[656],
/// b[658], b[659], b[661] and b[662].
/// </summary>
public class Group__BNOTE611__sid1__GroupK22 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor that sets up no children and no names; buildRef cannot run on such
    /// an instance because subNode stays unset.
    /// </summary>
    public Group__BNOTE611__sid1__GroupK22() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array after delegating with a null name list, so the
    /// base constructor sees null and this.name is only assigned afterwards.
    /// </summary>
    public Group__BNOTE611__sid1__GroupK22(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// The two children share formRoot and take this group as their parent; the numbers passed
    /// (654, 663) are their node numbers in the form.
    /// </summary>
    public Group__BNOTE611__sid1__GroupK22(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 654, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f79, 663);
    }
    /// <summary>
    /// Must run after the form's attribute array is filled, because every step below indexes
    /// formRoot.attr directly and casts the entries to AttrRef.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The flag stops the base wiring from being repeated when buildRef is called more than
        // once, while initSubNodeHash and the child calls still run each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this group's own expressions so that their attributes are
        // already set up when the formulas below refer to them.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        // The call receives b[658] plus three constant 1 arguments, and its result is bound to a
        // local through LocBind so that the branch below can read local slots 0, 1 and 2.
        string xt = "GetSaldobalansList";
        LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[658]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[658], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[655], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[661], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 is true, b[658] takes local 1, b[655] is set to 0 with the true flag, and
        // b[661] takes local 2; otherwise the shared fallback action list runs and nothing is
        // assigned.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler keeps the array that v pointed to at this moment; v is reassigned further
        // down, and that does not change this handler.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // A nested conditional: if b[656] is set, the result is b[662]; else if b[658] is empty
        // (ORing with constant 0 leaves only the emptiness test), the result is nothing; else it
        // is b[659], negated when b[661] is set. Example: with b[656] false, b[658] non-empty,
        // b[661] = 1 and b[659] = 250.5, b[655] becomes -250.5.
        b[655].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[656]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[662]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[658]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[661]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659])))));
        b[655].Decimals = 0;
        LandaRio.Delf.Base.Attr xz = b[655];
        LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yb = v;
        int yc = 0;
        // First restriction action: if b[655] is locked, it clears b[658] to an empty list and
        // zeroes b[660] and b[661]; otherwise it runs the shared fallback list.
        LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[655]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[658], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[660], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[661], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yb[yc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ye = v;
        int yf = 1;
        // Second restriction action: while b[656] is set or b[658] is empty, b[662] copies b[655],
        // and otherwise b[662] is cleared to nothing, so the b[656] branch of the formula has a
        // value to read.
        LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[656]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[658]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[662], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[655]), false);
        LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[662], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ye[yf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ya, v));
        LandaRio.Delf.Base.Attr yi = b[655];
        // These attributes are outside this group's slot range and are listed as observers of
        // b[655].
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[918];
        @do[1] = b[787];
        yi.setObserver(@do);
        // Two negations leave b[656] true exactly when b[658] is empty.
        b[656].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[658]))));
        LandaRio.Delf.Base.Attr yj = b[656];
        LandaRio.Delf.Base.ValueInt yk = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yl = v;
        int ym = 0;
        LandaRio.Delf.Base.ExprNot yn = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[656]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[655], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Whenever b[656] is false, meaning the list is non-empty, b[655] is reset to 0 with the
        // true flag.
        yl[ym] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yn, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yj.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yk, v));
        b[656].setObserver((LandaRio.Delf.Base.AttrRef)b[655]);
        // b[657] starts at 0 and is read by b[659], which is its observer.
        b[657].setExpr(0);
        LandaRio.Delf.Base.Attr yo = b[657];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[659];
        yo.setObserver(@do);
        // b[658] starts as an empty list and is observed by b[659], b[656] and b[655], the three
        // attributes whose formulas read it.
        b[658].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr yp = b[658];
        LandaRio.Delf.Base.ValueInt yq = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // The restriction on b[658] sets b[657] to 1, which arms the lookup in b[659] after the
        // list changes.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[657], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr yr = b[658];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[659];
        @do[1] = b[656];
        @do[2] = b[655];
        yr.setObserver(@do);
        LandaRio.Delf.Base.Attr ys = b[659];
        // The condition also requires the attribute addressed by AttrRefWithIndex with these
        // arguments and index expression 1; b[659] calls the external function only when both
        // parts are set.
        LandaRio.Delf.Base.ExprAndBool yt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[657]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yu = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble yv = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[658]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // When the condition is false, b[659] falls back to the cached b[660], so the external
        // call is not repeated.
        ys.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, (LandaRio.Delf.Base.Type)yv, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[660])));
        LandaRio.Delf.Base.Attr yw = b[659];
        LandaRio.Delf.Base.ExprAndBool yx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[657]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // Under the same condition, the restriction clears b[657] back to 0 and copies the freshly
        // computed b[659] into b[660].
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[657], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[660], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[659]), false);
        yw.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yx, v));
        LandaRio.Delf.Base.Attr yy = b[659];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[655];
        yy.setObserver(@do);
        // b[660] starts as nothing, so before the first lookup b[659] is also nothing.
        b[660].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[660].setObserver((LandaRio.Delf.Base.AttrRef)b[659]);
        // b[661] starts at 0, which selects the unnegated branch of the b[655] formula.
        b[661].setExpr(0);
        b[661].setObserver((LandaRio.Delf.Base.AttrRef)b[655]);
        // b[662] starts as nothing; the second restriction action on b[655] is what fills it.
        b[662].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[662].setObserver((LandaRio.Delf.Base.AttrRef)b[655]);
        // b[664] gets only an initial nothing value, with no restriction or observers.
        b[664].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
