/// <summary>
/// Builds a form group of two currency-with-list fields and a button, then wires entries of the
/// form's shared attribute table into expressions, restrictions and observer lists. The array
/// constructor creates the three sub-nodes with node numbers 133, 142 and 151. buildRef builds the
/// base once and each child, then configures attributes 134 to 141, 143 to 150 and 152. A "Button"
/// handler calls GetSaldobalansList and, when its local 0 holds, copies locals into both fields'
/// list and sign attributes. Each field's amount comes from its list through GetSaldoFromKontoList,
/// with a flag deciding when that call runs and a stored copy used otherwise.
/// </summary>
public class Group__BNODK20__sid1__Group13 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Assigns no sub-nodes here. Only the constructor taking a name array fills subNode, which
    /// buildRef iterates.
    /// </summary>
    public Group__BNODK20__sid1__Group13() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base and all three sub-nodes
    /// are built before this body runs. The base receives null, and name becomes a one-element
    /// array holding the given name only afterwards.
    /// </summary>
    public Group__BNODK20__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    /// <summary>
    /// Fills subNode with three children in a fixed order. Their node numbers 133, 142 and 151 sit
    /// just before the attribute blocks that buildRef configures: 134 to 141, 143 to 150, and 152.
    /// </summary>
    public Group__BNODK20__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f289, 133, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f290, 142, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f291, 151);
    }
    public override void buildRef() {
        // b is the form-wide attribute table, and every index below addresses it directly. These
        // numbers must stay in step with the form's attribute numbering, or the expressions will
        // read and write the wrong entries.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is set up first, then the base, then every child. Only after that are
        // this group's own handler and attribute expressions attached.
        base.initSubNodeHash();
        // When buildRef_hasBeenCalled is already set, base.buildRef is skipped. Everything after
        // this check still runs on every call and replaces the handler array and the expressions
        // set below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // The loop relies on every subNode entry being non-null, which the array constructor
        // ensures with its three entries.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @if and later m all refer to this one-element array, which becomes eventHandler.
        // Filling @if[0] therefore fills the handler array itself.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        // v and @or refer to the handler's body array. v is reused further down for restriction
        // actions, but the handler keeps this array because it was captured before v was
        // reassigned.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        // xs is the local slot that the binding below fills with the external call's result.
        int xs = 3;
        string xt = "GetSaldobalansList";
        LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // Binds local slot 3 to GetSaldobalansList, typed by xu. The call receives the list
        // currently in b[137] followed by three integer 1 arguments. ExprLocBind later pairs this
        // binding with the action list built next.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        // @as now points to a new array, so the four arguments already passed to ExprExtFun are
        // left untouched. xw refers to this new array, which becomes the binding's one-action
        // body.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        // Local 0 is the condition that decides whether the eight copy actions run.
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        // Local 1 goes to b[755], b[137] and b[146], and local 2 goes to b[140] and b[149]. Both
        // fields therefore receive the same list and sign flag. b[752], b[134] and b[143] are set
        // to 0, and only these constant assignments pass true as the last argument.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[8];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[755], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[752], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[137], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[134], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[140], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[146], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[6] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[143], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[7] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[149], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 is false, the else branch runs Cache.c1.ea18 instead of the copies.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // Registers one handler under the event name "Button", with null parameter types and 0 as
        // its third argument. Its body is the array holding the bound expression.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        // eventHandler is replaced on each call, not appended to.
        eventHandler = m;
        // Amount of the first field. If b[135] holds, it shows the kept value b[141]. Otherwise an
        // empty list in b[137] gives nothing, since OR with constant 0 reduces to the emptiness
        // test. Otherwise it shows b[138], negated when b[140] is set. Example: b[135] false, a
        // non-empty list, b[140] set and b[138] = 250 give -250.
        b[134].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[135]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[141]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[140]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[138])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[138])))));
        // The amount is shown with zero decimal places.
        b[134].Decimals = 0;
        LandaRio.Delf.Base.Attr xz = b[134];
        LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yb = v;
        int yc = 0;
        // First restriction action: when b[134] is locked, the list b[137] is emptied and b[139]
        // and b[140] are reset to 0. Otherwise Cache.c1.ea18 runs.
        LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[134]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[137], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[139], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[140], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yb[yc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ye = v;
        int yf = 1;
        // Second action: when b[135] holds or the list is empty, the current amount is written
        // into b[141]; otherwise b[141] is cleared to nothing. b[134]'s expression returns b[141]
        // while b[135] holds, so the value kept here is what it then shows.
        LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[135]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[141], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[134]), false);
        LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[141], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ye[yf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The restriction's first argument is the constant 1, and its two actions are in v. A
        // fresh v is allocated next, so each restriction keeps its own action array.
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ya, v));
        // b[134] reports to b[771], which lies outside the block configured here.
        b[134].setObserver((LandaRio.Delf.Base.AttrRef)b[771]);
        // b[135] is true exactly when the list in b[137] has no elements.
        b[135].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]))));
        LandaRio.Delf.Base.Attr yi = b[135];
        LandaRio.Delf.Base.ValueInt yj = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yk = v;
        int yl = 0;
        // While b[135] is false, meaning the list is non-empty, the restriction zeroes b[134] with
        // the flag argument true.
        LandaRio.Delf.Base.ExprNot ym = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[135]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[134], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yk[yl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ym, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yi.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yj, v));
        // In this method, each observer list names the attributes whose expressions read the
        // attribute. b[135] is read by b[134], b[136] by b[138], and b[137] by b[138], b[135] and
        // b[134].
        b[135].setObserver((LandaRio.Delf.Base.AttrRef)b[134]);
        // b[136] starts at 0 and serves as the recompute flag for b[138]. The list's restriction
        // sets it to 1, and b[138]'s restriction sets it back to 0.
        b[136].setExpr(0);
        LandaRio.Delf.Base.Attr yn = b[136];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[138];
        yn.setObserver(@do);
        // The list starts empty. The "Button" handler writes local 1 into it, and the lock branch
        // of b[134]'s restriction empties it again.
        b[137].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr yo = b[137];
        LandaRio.Delf.Base.ValueInt yp = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // A restriction run on the list raises the flag b[136], so the next evaluation of b[138]
        // may call the external function.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[136], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yp, v));
        LandaRio.Delf.Base.Attr yq = b[137];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[138];
        @do[1] = b[135];
        @do[2] = b[134];
        yq.setObserver(@do);
        LandaRio.Delf.Base.Attr yr = b[138];
        // Call condition: the flag b[136] and the attribute reached through AttrRefWithIndex(2,
        // 39, 7, 1) must both be true.
        LandaRio.Delf.Base.ExprAndBool ys = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[136]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yt = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble yu = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[137]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // When the condition holds, b[138] is GetSaldoFromKontoList(list, 0), typed as currency.
        // Otherwise it falls back to the stored b[139].
        yr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yt, (LandaRio.Delf.Base.Type)yu, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[139])));
        LandaRio.Delf.Base.Attr yv = b[138];
        // The restriction is built from the same condition. It clears the flag and copies b[138]
        // into b[139]. Example: the list changes, the flag becomes 1, the call returns 500, and
        // then b[136] = 0 and b[139] = 500, so later evaluations return 500 until the flag is
        // raised again.
        LandaRio.Delf.Base.ExprAndBool yw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[136]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[136], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[139], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[138]), false);
        yv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yw, v));
        LandaRio.Delf.Base.Attr yx = b[138];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[134];
        yx.setObserver(@do);
        // b[139] starts as nothing, so b[138] is nothing while its condition fails before any
        // value has been stored.
        b[139].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[139].setObserver((LandaRio.Delf.Base.AttrRef)b[138]);
        // b[140] starts at 0, so b[134] shows b[138] without negation until the handler copies
        // local 2 here or the lock branch resets it.
        b[140].setExpr(0);
        b[140].setObserver((LandaRio.Delf.Base.AttrRef)b[134]);
        // b[141] starts as nothing. Only the second action of b[134]'s restriction writes it.
        b[141].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[141].setObserver((LandaRio.Delf.Base.AttrRef)b[134]);
        // The second field repeats the same scheme on b[143] to b[150]. b[144] is its empty-list
        // test, b[145] its flag, b[146] its list, b[147] the computed amount, b[148] the stored
        // copy, b[149] the sign and b[150] the kept value.
        b[143].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[144]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[150]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[149]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[147])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[147])))));
        b[143].Decimals = 0;
        LandaRio.Delf.Base.Attr yy = b[143];
        LandaRio.Delf.Base.ValueInt yz = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] za = v;
        int zb = 0;
        // When b[143] is locked, its list b[146] is emptied and b[148] and b[149] are reset to 0,
        // mirroring the first field.
        LandaRio.Delf.Base.ExprIsLocked zc = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[143]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[146], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[148], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[149], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        za[zb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] zd = v;
        int ze = 1;
        LandaRio.Delf.Base.ExprOrBool zf = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[144]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[150], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[143]), false);
        LandaRio.Delf.Base.ActionList zg = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[150], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        zd[ze] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zf, (LandaRio.Delf.Base.Expr)zg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        yy.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yz, v));
        // Unlike the first field's amount, b[143] reports to b[773].
        b[143].setObserver((LandaRio.Delf.Base.AttrRef)b[773]);
        b[144].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146]))));
        LandaRio.Delf.Base.Attr zh = b[144];
        LandaRio.Delf.Base.ValueInt zi = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zj = v;
        int zk = 0;
        LandaRio.Delf.Base.ExprNot zl = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[144]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[143], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        zj[zk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // While the second list is non-empty, this restriction zeroes b[143], just as b[135]'s
        // restriction does for b[134].
        zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zi, v));
        b[144].setObserver((LandaRio.Delf.Base.AttrRef)b[143]);
        b[145].setExpr(0);
        LandaRio.Delf.Base.Attr zm = b[145];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[147];
        zm.setObserver(@do);
        b[146].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zn = b[146];
        LandaRio.Delf.Base.ValueInt zo = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        // Any restriction run on the second list raises the flag b[145] for b[147].
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[145], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zo, v));
        LandaRio.Delf.Base.Attr zp = b[146];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[147];
        @do[1] = b[144];
        @do[2] = b[143];
        zp.setObserver(@do);
        LandaRio.Delf.Base.Attr zq = b[147];
        LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[145]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zs = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble zt = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[146]);
        // This is the only difference in the computation: the second argument to
        // GetSaldoFromKontoList is -1 here instead of the first field's 0.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        zq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zs, (LandaRio.Delf.Base.Type)zt, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[148])));
        LandaRio.Delf.Base.Attr zu = b[147];
        LandaRio.Delf.Base.ExprAndBool zv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[145]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[145], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        // After a computed value, the flag b[145] is cleared and b[147] is stored in b[148] for
        // later evaluations.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[148], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[147]), false);
        zu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zv, v));
        LandaRio.Delf.Base.Attr zw = b[147];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[143];
        zw.setObserver(@do);
        b[148].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[148].setObserver((LandaRio.Delf.Base.AttrRef)b[147]);
        b[149].setExpr(0);
        b[149].setObserver((LandaRio.Delf.Base.AttrRef)b[143]);
        b[150].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[150].setObserver((LandaRio.Delf.Base.AttrRef)b[143]);
        // b[152] sits right after the button's node number 151 and is set to nothing. No
        // restriction or observer is attached to it here.
        b[152].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
