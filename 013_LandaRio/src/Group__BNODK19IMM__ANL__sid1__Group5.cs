/// <summary>
/// Defines a form group holding a currency-and-account-list field and a button field, and in
/// buildRef wires the form's shared attributes at indices 598 to 605 and 607. buildRef first builds
/// the base and both sub-nodes. It then installs a "Button" event handler that calls the external
/// function GetSaldobalansList and, depending on local 0, writes its results into b[601], b[598]
/// and b[604]. Each attribute then gets an expression, optional restriction actions and setObserver
/// links, so the attributes form a web around the list in b[601] and the value in b[598]. buildRef
/// needs formRoot.attr to hold entries at these indices and at 1097.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group5 : LandaRio.Delf.Base.Group {
    public Group__BNODK19IMM__ANL__sid1__Group5() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so both sub-nodes are created first. Only
    /// afterwards is the single name wrapped in a one-element array and stored in name.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Always creates exactly two sub-nodes. Their order fixes each one's index in subNode, and
    /// buildRef walks them in that order.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f304, 597, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f305, 606);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The guard keeps base.buildRef from running again when buildRef is called more than once,
        // while initSubNodeHash above still runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Sub-nodes are built before this group's own attributes and handler are wired.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @if and m name one array, and v and @or name another. Writing @if[@in] and @or[xr]
        // therefore fills the arrays that end up in eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "GetSaldobalansList";
        LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[601]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // The external call gets b[601] plus three constant 1 arguments, with result type xu. The
        // bind is created with 3, and the body below reads locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        // This only rebinds the local @as to a new array; the argument array was already passed to
        // ExprExtFun above.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[601], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[598], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[604], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // If local 0 is true, b[601] takes local 1, b[598] is set to 0 and b[604] takes local 2.
        // Otherwise the shared action list Cache.c1.ea18 runs.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler takes v while it still holds the bound call. Later assignments to v only
        // rebind the variable for the restriction actions and leave the handler's array alone.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Chooses b[598] in order: b[605] when b[599] is true; nothing when the or-test (constant
        // 0 with b[601] being empty) holds; otherwise b[602], negated when b[604] is true.
        // Example: b[599] false, b[601] not empty, b[604] true and b[602] 150 give -150.
        b[598].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[599]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[605]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[601]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[604]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[602])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[602])))));
        b[598].Decimals = 0;
        LandaRio.Delf.Base.Attr xz = b[598];
        LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yb = v;
        int yc = 0;
        // First restriction action: when b[598] is locked, b[601] is reset to an empty list and
        // b[603] and b[604] are set to 0; otherwise Cache.c1.ea18 runs.
        LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[598]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[601], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[603], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[604], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yb[yc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ye = v;
        int yf = 1;
        // Second restriction action: when b[599] or the empty test on b[601] holds, b[605] takes
        // b[598]'s value; otherwise b[605] is cleared to nothing.
        LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[599]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[601]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[605], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[598]), false);
        LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[605], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ye[yf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // This and each later restriction except b[602]'s are created with the constant 1 as the
        // first expression.
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ya, v));
        // Each setObserver call links an attribute to the attributes whose expressions read it:
        // b[601] to 602, 599 and 598; b[602], b[604], b[605] and b[599] to 598; b[600] to 602;
        // b[603] to 602. b[598] itself links to b[1097]. When an expression here changes, these
        // lists are what mirror its inputs.
        b[598].setObserver((LandaRio.Delf.Base.AttrRef)b[1097]);
        // b[599] is true exactly when b[601] is empty, as it is with the empty list b[601] starts
        // from below.
        b[599].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[601]))));
        LandaRio.Delf.Base.Attr yi = b[599];
        LandaRio.Delf.Base.ValueInt yj = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yk = v;
        int yl = 0;
        LandaRio.Delf.Base.ExprNot ym = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[599]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[598], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When b[599] is false, that is when b[601] holds entries, b[598] is set to 0.
        yk[yl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ym, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yi.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yj, v));
        b[599].setObserver((LandaRio.Delf.Base.AttrRef)b[598]);
        // b[600] starts at 0 and acts as the flag that decides whether b[602] calls the external
        // function.
        b[600].setExpr(0);
        LandaRio.Delf.Base.Attr yn = b[600];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[602];
        yn.setObserver(@do);
        b[601].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr yo = b[601];
        LandaRio.Delf.Base.ValueInt yp = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // b[601]'s restriction action sets the b[600] flag to 1, which lets b[602] be computed
        // from the current list.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[600], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yp, v));
        LandaRio.Delf.Base.Attr yq = b[601];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[602];
        @do[1] = b[599];
        @do[2] = b[598];
        yq.setObserver(@do);
        LandaRio.Delf.Base.Attr yr = b[602];
        // The condition needs both b[600] and an indexed attribute addressed by (2, 39, 7, 1). The
        // same condition is built again as yw for b[602]'s restriction below.
        LandaRio.Delf.Base.ExprAndBool ys = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[600]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yt = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble yu = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[601]);
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        // While the condition holds, b[602] is GetSaldoFromKontoList(b[601], -1) as a currency
        // value. Otherwise it yields the copy stored in b[603].
        yr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yt, (LandaRio.Delf.Base.Type)yu, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[603])));
        LandaRio.Delf.Base.Attr yv = b[602];
        LandaRio.Delf.Base.ExprAndBool yw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[600]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[600], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[603], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[602]), false);
        // Under the same condition, the restriction actions clear b[600] and copy b[602] into
        // b[603]. With the flag at 0, b[602] then yields that stored value until b[601]'s action
        // sets the flag again.
        yv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yw, v));
        LandaRio.Delf.Base.Attr yx = b[602];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[598];
        yx.setObserver(@do);
        // b[603], b[605] and b[607] start as nothing and b[604] as 0. So b[602] yields nothing
        // before any stored result exists.
        b[603].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[603].setObserver((LandaRio.Delf.Base.AttrRef)b[602]);
        b[604].setExpr(0);
        b[604].setObserver((LandaRio.Delf.Base.AttrRef)b[598]);
        b[605].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[605].setObserver((LandaRio.Delf.Base.AttrRef)b[598]);
        b[607].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
