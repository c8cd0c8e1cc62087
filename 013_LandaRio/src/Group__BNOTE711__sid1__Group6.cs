/// <summary>
/// Builds a form group that owns two Field__CurrencyWithAccountRowList children and one
/// Field__StandardBitBtn child, and in buildRef wires the attributes of the form's shared table
/// that they use. The constructors create the three children, and buildRef must run afterwards to
/// resolve references for the group and each child. buildRef then installs a "Button" event
/// handler, which calls BKFieldConnectToRowManager and, when local 0 is true, writes the same
/// locals into both blocks. It then sets expressions, restrictions and observers on two parallel
/// blocks, b[456] to b[464] and b[466] to b[474]. The blocks differ only in their observers and in
/// the second argument each passes to GetSaldoFromAccountRowList (0 versus -1).
/// </summary>
public class Group__BNOTE711__sid1__Group6 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates the group with no children and no names; only the two four-argument constructors
    /// fill subNode.
    /// </summary>
    public Group__BNOTE711__sid1__Group6() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and all three
    /// children are built before the name is known.
    /// </summary>
    public Group__BNOTE711__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        // The single name is wrapped in a one-element array and stored in name only after the
        // chained constructor has finished.
        this.name = names;
    }
    /// <summary>
    /// Passes the names array to the base, then creates the three child sections, each with the
    /// same formRoot and this group as parent.
    /// </summary>
    public Group__BNOTE711__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fixed at three slots, and buildRef walks every slot, so all three must be filled before
        // buildRef runs.
        subNode = new LandaRio.Delf.Base.Section[3];
        // Each child gets its own integer argument (455, 465, 475); the two row-list fields also
        // take a trailing 0 that the button constructor does not.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f304, 455, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f306, 465, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f307, 475);
    }
    public override void buildRef() {
        // b aliases the form's attribute table, and every index below points into this one array,
        // so anything else holding the same formRoot sees these settings.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Runs on every call and before the guard below, so the sub-node hash is initialised even
        // when base.buildRef is skipped.
        base.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true; the child loop and
        // all the wiring below still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child resolves its own references before this group wires attributes, in subNode
        // order: both row lists first, then the button.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @in and later m all name this one-element array; @in[@is] fills its only slot and m
        // passes it to eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        // The handler is registered under the event name Button, with @or passed as 0 and no
        // parameter types (null).
        string on = "Button";
        int @or = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xr = v;
        int xs = 0;
        // xt is the count given to LocBind; the handler body reads VariableLocal slots 0, 1 and 2.
        int xt = 3;
        // The external function runs when the handler fires. Its arguments are b[460] and the flag
        // b[24] && !b[26], and every external call in this method passes that same flag.
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        // @as is rebound to a new array, which leaves the two-element argument array already
        // passed to ExprExtFun as it was.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xx = @as;
        int xy = 0;
        // Local 0 decides whether the assignments in by run; otherwise the handler runs the shared
        // Cache.c1.ea18 actions.
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        // Writes the same locals into both blocks: local 2 into b[463] and b[473], local 1 into
        // b[460] and b[470], and 0 into b[456] and b[466] with true as the third argument. Both
        // lists therefore receive the same value, even though only b[460] was sent to the external
        // function.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[463], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[460], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[456], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[473], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[470], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[466], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // ExprIf on local 0: true runs the six assignments in by, false runs Cache.c1.ea18.
        xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // xr is v, so this fills the handler's only body expression before the handler is created.
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler receives v, whose single entry was filled on the previous line.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        // Replaces any handler array set by an earlier buildRef call.
        eventHandler = m;
        // b[456] takes b[464] when b[457] is true. Otherwise it is nothing when b[459] is empty,
        // because the OR's left side is the constant 0. Otherwise it is b[461], negated when
        // b[463] is set. Example: b[457] false, b[459] with one entry, b[463] true and b[461]
        // 120.50 gives -120.50.
        b[456].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[457]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[464]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[463]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[461])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[461])))));
        // Sets Decimals to 0 on b[456] after its expression; b[466] gets the same setting further
        // down.
        b[456].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[456];
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        // v is rebound to a new array here and again later, so these writes never reach the array
        // already handed to the Button handler.
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yc = v;
        int yd = 0;
        // The first restriction action tests whether b[456] is locked.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[456]));
        @as = new LandaRio.Delf.Base.Expr[4];
        // When b[456] is locked, b[459] and b[460] become empty lists, and b[462] and b[463] are
        // set to 0 with true as the third argument.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[459], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[460], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[462], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[463], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yf = v;
        int yg = 1;
        // Second action: b[464] copies b[456] when b[457] is true or b[459] is empty, and is
        // cleared to nothing otherwise. A value held by b[456] while b[459] is empty is therefore
        // kept in b[464] and returned by the first branch of b[456]'s expression.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[457]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[464], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[456]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[464], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // Attaches both actions to b[456] with the constant 1 as the first argument, whereas
        // b[458] and b[461] below pass attribute-based conditions.
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
        LandaRio.Delf.Base.Attr yj = b[456];
        // Registers b[681], b[916] and b[792] as observers of b[456]. For b[457] to b[464], the
        // observers named in this method are exactly the attributes whose expressions or
        // restrictions read them; for example, b[459] lists b[457] and b[456], and both of them
        // read b[459].
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[681];
        @do[1] = b[916];
        @do[2] = b[792];
        yj.setObserver(@do);
        // b[457] is true exactly when b[459] has no entries; b[456]'s expression and restriction
        // both test it.
        b[457].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459]))));
        LandaRio.Delf.Base.Attr yk = b[457];
        LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
        // b[457]'s restriction has a single action.
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = v;
        int yn = 0;
        // When b[457] is false, meaning b[459] has entries, the restriction assigns 0 to b[456];
        // otherwise the shared ea18 actions run.
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[457]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[456], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
        b[457].setObserver((LandaRio.Delf.Base.AttrRef)b[456]);
        // b[458] starts at 0. b[460]'s restriction sets it to 1 and b[461]'s sets it back to 0, so
        // it gates both the account refresh and the saldo call.
        b[458].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[458];
        // b[458]'s own value is the first argument of its restriction.
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[458]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yr = v;
        int ys = 0;
        LandaRio.Delf.Base.Attr yt = b[459];
        // The result type Cache.c1.t6 and the argument types Cache.c1.ta170 are passed along with
        // the function name.
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Refreshes b[459] by calling GetAccountsOnRowManager with b[460] and the b[24] && !b[26]
        // flag.
        yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] yw = v;
        int yx = 1;
        // After the refresh, if b[459] came back with length 0 while b[460] has entries and b[456]
        // is not locked, b[459] is set to a one-element list holding nothing. Example: b[460] with
        // 3 entries and an empty result gives b[459] a length of 1 instead of 0.
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[456])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = @as;
        int za = 0;
        LandaRio.Delf.Base.Attr zb = b[459];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Attaches the refresh and the placeholder rule to b[458].
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr zc = b[458];
        // b[461] is the only observer of b[458]; it reads b[458] in both its expression and its
        // restriction.
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[461];
        zc.setObserver(@do);
        // b[459] starts as an empty list until a refresh fills it.
        b[459].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[459];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[457];
        @do[1] = b[456];
        zd.setObserver(@do);
        // b[460]'s default is the concatenation of three one-element lists built from
        // Cache.c7.s3410, Cache.c8.s3556 and Cache.c7.s3493, giving three entries.
        LandaRio.Delf.Base.Attr ze = b[460];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3410;
        LandaRio.Delf.Base.ExprList zf = new LandaRio.Delf.Base.ExprList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3556;
        LandaRio.Delf.Base.ExprAddList zg = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)zf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3493;
        ze.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)zg, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.Attr zh = b[460];
        LandaRio.Delf.Base.ValueInt zi = LandaRio.Delf.Base.ValueInt.New(1);
        // b[460]'s restriction has two actions: a refresh gated on b[458], then setting b[458] to
        // 1.
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zj = v;
        int zk = 0;
        // The gated action repeats b[458]'s two actions and runs only while b[458] is true.
        LandaRio.Delf.Base.VariableAttr zl = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[458]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zm = @as;
        int zn = 0;
        LandaRio.Delf.Base.Attr zo = b[459];
        string zp = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zq = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Same refresh call as in b[458]'s restriction, built from new arrays, so the two
        // restrictions share no expression objects.
        zm[zn] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zp, zq, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] zr = @as;
        int zs = 1;
        LandaRio.Delf.Base.ExprAndBool zt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[459])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[456])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        // by now names a new one-element array for the placeholder assignment; the argument array
        // passed to ExprExtFun above keeps its two entries.
        LandaRio.Delf.Base.Expr[] zu = by;
        int zv = 0;
        LandaRio.Delf.Base.Attr zw = b[459];
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        zu[zv] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        zr[zs] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        zj[zk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // v[1] sets b[458] to 1 and comes after v[0]. In index order, the refresh is therefore
        // tested against the flag's earlier value, and with b[458] at 0 the first pass only raises
        // it.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[458], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zi, v));
        // b[461] reads b[460] as its first saldo argument, so it is b[460]'s observer.
        b[460].setObserver((LandaRio.Delf.Base.AttrRef)b[461]);
        LandaRio.Delf.Base.Attr zx = b[461];
        // The saldo is recomputed only when b[458] is set and the AttrRefWithIndex reference is
        // true; otherwise the value cached in b[462] is returned.
        LandaRio.Delf.Base.ExprAndBool zy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[458]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zz = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble aaa = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[460]);
        // The second argument is 0 here; the second block passes -1 in this position, and that is
        // the only difference between the two saldo calls.
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // The result is typed as currency, and Cache.c1.ta185 is passed with it, where the account
        // calls pass ta170.
        zx.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zz, (LandaRio.Delf.Base.Type)aaa, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[462])));
        LandaRio.Delf.Base.Attr aab = b[461];
        // Same condition as b[461]'s expression, built as new objects.
        LandaRio.Delf.Base.ExprAndBool aac = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[458]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[458], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[462], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[461]), false);
        // Under the same condition, the restriction clears b[458] and copies b[461] into b[462].
        // Example: with b[458] at 1 and the saldo call returning 250, b[462] becomes 250 and
        // b[458] becomes 0, so later evaluations fall back to 250 from b[462] until b[458] is
        // raised again.
        aab.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aac, v));
        LandaRio.Delf.Base.Attr aad = b[461];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[456];
        // b[456] reads b[461] in its last branch, so it is b[461]'s observer.
        aad.setObserver(@do);
        // b[462] holds the last saldo. It starts as nothing, so until a saldo has been cached,
        // b[461] yields nothing whenever its condition is false.
        b[462].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[462].setObserver((LandaRio.Delf.Base.AttrRef)b[461]);
        // b[463] starts at 0; once the Button handler writes local 2 into it, a true value makes
        // b[456] show b[461] negated.
        b[463].setExpr(0);
        b[463].setObserver((LandaRio.Delf.Base.AttrRef)b[456]);
        // b[464] starts as nothing and is filled by b[456]'s restriction.
        b[464].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[464].setObserver((LandaRio.Delf.Base.AttrRef)b[456]);
        // The second block repeats the first with every index shifted by 10, so b[466] reads
        // b[467], b[469], b[471], b[473] and b[474] in the same pattern as b[456].
        b[466].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[467]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[474]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[473]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[471])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[471])))));
        b[466].Decimals = 0;
        LandaRio.Delf.Base.Attr aae = b[466];
        LandaRio.Delf.Base.ValueInt aaf = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aag = v;
        int aah = 0;
        LandaRio.Delf.Base.ExprIsLocked aai = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466]));
        @as = new LandaRio.Delf.Base.Expr[4];
        // In the locked case for b[466], b[469] and b[470] are cleared and b[472] and b[473] are
        // set to 0, mirroring the first block.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[469], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[470], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[472], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[473], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aag[aah] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aai, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] aaj = v;
        int aak = 1;
        LandaRio.Delf.Base.ExprOrBool aal = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[467]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        // b[474] keeps b[466] when b[467] is true or b[469] is empty, and is cleared to nothing
        // otherwise.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[474], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466]), false);
        LandaRio.Delf.Base.ActionList aam = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[474], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        aaj[aak] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aal, (LandaRio.Delf.Base.Expr)aam, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        aae.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aaf, v));
        LandaRio.Delf.Base.Attr aan = b[466];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        // b[466] has two observers, b[916] and b[794], where b[456] has three; b[916] observes
        // both.
        @do[0] = b[916];
        @do[1] = b[794];
        aan.setObserver(@do);
        // Same emptiness test as b[457], applied to b[469].
        b[467].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469]))));
        LandaRio.Delf.Base.Attr aao = b[467];
        LandaRio.Delf.Base.ValueInt aap = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aaq = v;
        int aar = 0;
        LandaRio.Delf.Base.ExprNot aas = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[467]));
        @as = new LandaRio.Delf.Base.Expr[1];
        // When b[469] has entries, b[466] is set to 0, just as b[456] is in the first block.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[466], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aaq[aar] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aas, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aao.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aap, v));
        b[467].setObserver((LandaRio.Delf.Base.AttrRef)b[466]);
        // Same gate as b[458], used for the second block's refresh and saldo.
        b[468].setExpr(0);
        LandaRio.Delf.Base.Attr aat = b[468];
        LandaRio.Delf.Base.VariableAttr aau = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[468]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aav = v;
        int aaw = 0;
        LandaRio.Delf.Base.Attr aax = b[469];
        string aay = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type aaz = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // The second refresh passes b[470], so this block queries with its own list, which the
        // Button handler fills from the same local as b[460].
        aav[aaw] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)aax, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aay, aaz, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] aba = v;
        int abb = 1;
        // Same placeholder rule as the first block: b[469] has length 0, b[470] has entries and
        // b[466] is not locked.
        LandaRio.Delf.Base.ExprAndBool solmeren = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abd = @as;
        int abe = 0;
        LandaRio.Delf.Base.Attr abf = b[469];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        abd[abe] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abf, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        aba[abb] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)solmeren, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aat.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aau, v));
        LandaRio.Delf.Base.Attr abg = b[468];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[471];
        abg.setObserver(@do);
        b[469].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr abh = b[469];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[467];
        @do[1] = b[466];
        abh.setObserver(@do);
        // b[470] gets the same three-entry default as b[460], built from the same Cache values.
        LandaRio.Delf.Base.Attr abi = b[470];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3410;
        LandaRio.Delf.Base.ExprList abj = new LandaRio.Delf.Base.ExprList(v);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c8.s3556;
        LandaRio.Delf.Base.ExprAddList abk = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)abj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c7.s3493;
        abi.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)abk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v)));
        LandaRio.Delf.Base.Attr abl = b[470];
        LandaRio.Delf.Base.ValueInt abm = LandaRio.Delf.Base.ValueInt.New(1);
        // As with b[460], this is a refresh gated on b[468], followed by setting b[468] to 1.
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abn = v;
        int abo = 0;
        LandaRio.Delf.Base.VariableAttr abp = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[468]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abq = @as;
        int abr = 0;
        LandaRio.Delf.Base.Attr abs = b[469];
        string abt = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type abu = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        abq[abr] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abt, abu, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] abv = @as;
        int abw = 1;
        LandaRio.Delf.Base.ExprAndBool abx = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[469])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[466])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aby = by;
        int abz = 0;
        LandaRio.Delf.Base.Attr aca = b[469];
        @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        aby[abz] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)aca, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        abv[abw] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abx, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        abn[abo] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abp, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Sets b[468] to 1 after the conditional refresh, in the same order as b[460]'s
        // restriction.
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[468], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        abl.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abm, v));
        b[470].setObserver((LandaRio.Delf.Base.AttrRef)b[471]);
        LandaRio.Delf.Base.Attr acb = b[471];
        // The second block's saldo is gated on b[468] together with the same indexed reference the
        // first block uses.
        LandaRio.Delf.Base.ExprAndBool acc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[468]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string acd = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble ace = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[470]);
        // The second argument here is -1, the unary minus of 1, where the first block passes 0.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        acb.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)acc, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(acd, (LandaRio.Delf.Base.Type)ace, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[472])));
        LandaRio.Delf.Base.Attr acf = b[471];
        LandaRio.Delf.Base.ExprAndBool acg = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[468]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[468], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[472], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[471]), false);
        // Clears b[468] and caches the saldo in b[472], as b[461]'s restriction does with b[458]
        // and b[462].
        acf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acg, v));
        LandaRio.Delf.Base.Attr ach = b[471];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[466];
        ach.setObserver(@do);
        b[472].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[472].setObserver((LandaRio.Delf.Base.AttrRef)b[471]);
        // b[473] starts at 0 and, when true, selects the negated saldo in b[466]'s expression.
        b[473].setExpr(0);
        b[473].setObserver((LandaRio.Delf.Base.AttrRef)b[466]);
        b[474].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[474].setObserver((LandaRio.Delf.Base.AttrRef)b[466]);
        // b[476] is the only attribute set after the second block; it gets nothing as its
        // expression and no restriction or observer here.
        b[476].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
