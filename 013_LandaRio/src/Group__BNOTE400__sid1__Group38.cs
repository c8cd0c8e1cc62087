/// <summary>
/// Builds a form group holding three child sections (two currency-with-account-row-list fields and
/// one standard button), and in buildRef wires expression trees into the form-wide attribute table
/// formRoot.attr. Two mirrored blocks configure attributes 364–372 and 374–382. For each attribute
/// they install a computed expression, one or more Restriction objects that pair a condition with
/// an ordered action list, and a list of references passed to setObserver. One "Button" event
/// handler calls BKFieldConnectToRowManager and copies the same local results into both blocks. The
/// constructors taking formRoot must run before buildRef, because buildRef walks the subNode array
/// they fill.
/// </summary>
public class Group__BNOTE400__sid1__Group38 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Leaves subNode and name unset; only the constructors taking formRoot create the three child
    /// sections that buildRef iterates.
    /// </summary>
    public Group__BNOTE400__sid1__Group38() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the children are built
    /// first. The single name is then wrapped in a one-element array and stored in this.name.
    /// Example: name "X" ends as name == ["X"].
    /// </summary>
    public Group__BNOTE400__sid1__Group38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] newNames = new string[1];
        newNames[0] = name;
        nameArray = newNames;
        this.name = nameArray;
    }
    public Group__BNOTE400__sid1__Group38(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly three children. buildRef loops over subNode.Length, so any child added here is
        // also built there.
        subNode = new LandaRio.Delf.Base.Section[3];
        // The two row-list fields get node numbers 363 and 373. The attribute blocks wired in
        // buildRef start one above each, at 364 and 374.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f284, 363, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f286, 373, 0);
        // Node number 383. Unlike the two row-list fields, this one takes no trailing 0 argument.
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f287, 383);
    }
    /// <summary>
    /// Runs every step on each call except base.buildRef, which is guarded by
    /// buildRef_hasBeenCalled. A repeat call re-initialises the hash, rebuilds every child, and
    /// creates and installs all the expressions, restrictions, observers and the event handler
    /// below anew.
    /// </summary>
    public override void buildRef() {
        // b is the form-wide attribute table. Every numeric index below addresses it directly, so
        // the indices must match the attribute numbering used by the rest of the form.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // Called before the flag check, so the sub-node hash is refreshed on every call and not
        // only the first.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child's buildRef runs before this group installs its own expressions on the shared
        // attributes.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @in and m all alias one single-element handler array. The handler written into slot
        // @is (0) is what eventHandler finally holds.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        // v and xr alias this one-element array, which becomes the handler body. v is later
        // pointed at other arrays for restrictions, but the handler already holds this array, so
        // those reassignments do not change it.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xr = v;
        int xs = 0;
        // xt (3) is passed to LocBind as its slot argument. The actions below read VariableLocal
        // 0, 1 and 2.
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xv = Cache.c1.t169;
        // Arguments for BKFieldConnectToRowManager: the list in b[368] and the combined flag b[24]
        // AND NOT b[26]. The same flag expression is rebuilt for every external function call in
        // this method.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[368]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // The bind captures this first @as array as the call's arguments. On the next line @as is
        // pointed at a new array, which does not change what the call receives.
        LandaRio.Delf.Base.LocBind xw = new LandaRio.Delf.Base.LocBind(xt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xx = @as;
        int xy = 0;
        // Local 0 is the condition of the handler's only action. When it holds, the assignments
        // below run. Otherwise the shared Cache.c1.ea18 action list is used as the else branch, as
        // it is for every one-sided ExprIf in this method.
        LandaRio.Delf.Base.VariableLocal xz = new LandaRio.Delf.Base.VariableLocal(0);
        // Six assignments in fixed order. First block: local 2 into b[371], local 1 into b[368], 0
        // into b[364]. Second block: the same into b[381], b[378] and b[374]. The zero assignments
        // pass true as their third argument, as do the later zero assignments to 364, 370, 371,
        // 374, 380 and 381. The other assignments pass false, including those to 366 and 376.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[6];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[371], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[368], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[364], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[381], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        by[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[378], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[374], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // xx is the new @as array, so this ExprIf becomes the sole element of the action list the
        // bind wraps on the next line.
        xx[xy] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        xr[xs] = new LandaRio.Delf.Base.ExprLocBind(xw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // Event name "Button", null parameter types and 0 as the third argument. The body is the
        // array still referenced by xr, filled just above.
        @in[@is] = new LandaRio.Delf.Base.EventHandler(on, (LandaRio.Delf.Base.Type[])null, @or, v);
        m = t;
        // Assigns the field after the handler array is complete.
        eventHandler = m;
        // Evaluated branch by branch. If b[365] holds, the value is b[372]. Else, if b[367] is
        // empty, the value is nothing; the OR's left operand is the constant 0, so the emptiness
        // test alone decides. Otherwise the value is b[369], negated when b[371] holds. Example:
        // b[365] false, b[367] non-empty, b[371] true and b[369] = 250 gives -250.
        b[364].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[365]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[372]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[367]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[371]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[369])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[369])))));
        // Set directly after the expression. b[374] gets the same setting in the second block.
        b[364].Decimals = 0;
        LandaRio.Delf.Base.Attr ya = b[364];
        // The restriction on b[364] uses the constant 1 as its condition and the two actions
        // collected in v.
        LandaRio.Delf.Base.ValueInt yb = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yc = v;
        int yd = 0;
        // First action: when b[364] is locked, b[367] and b[368] are emptied, and b[370] and
        // b[371] are set to 0.
        LandaRio.Delf.Base.ExprIsLocked ye = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[364]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[367], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[368], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[370], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[371], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        yc[yd] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ye, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] yf = v;
        int yg = 1;
        // Second action: b[365] OR (0 OR b[367] empty), the same test that picks the first two
        // branches of the b[364] expression. When it holds, the current b[364] is copied into
        // b[372]. Otherwise b[372] is reset to nothing. b[372] is what the b[364] expression
        // returns while b[365] holds.
        LandaRio.Delf.Base.ExprOrBool yh = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[365]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[367]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[372], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[364]), false);
        LandaRio.Delf.Base.ActionList yi = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[372], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        yf[yg] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The Restriction receives the current v array. v is reassigned just after, which leaves
        // this restriction's actions unchanged.
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yb, v));
        LandaRio.Delf.Base.Attr yj = b[364];
        // Seven references passed to setObserver on b[364]: b[890], b[888], b[886], a selection
        // reference, b[880], b[821] and b[1375]. The second block's list differs only in the
        // selection's second number and in b[823] in place of b[821].
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[7];
        @do[0] = b[890];
        @do[1] = b[888];
        @do[2] = b[886];
        @do[3] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 899, 2, 7);
        @do[4] = b[880];
        @do[5] = b[821];
        @do[6] = b[1375];
        yj.setObserver(@do);
        // b[365] is NOT (b[367] not empty), so it is true exactly when the list in b[367] has no
        // entries.
        b[365].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[367]))));
        LandaRio.Delf.Base.Attr yk = b[365];
        LandaRio.Delf.Base.ValueInt yl = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] ym = v;
        int yn = 0;
        // Whenever b[365] is false, meaning b[367] has entries, this restriction sets b[364] to 0
        // with the true flag.
        LandaRio.Delf.Base.ExprNot yo = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[365]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[364], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        ym[yn] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yk.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yl, v));
        // b[365] passes b[364] to setObserver, matching the first branch of the b[364] expression,
        // which reads b[365].
        b[365].setObserver((LandaRio.Delf.Base.AttrRef)b[364]);
        // b[366] starts at 0. The restriction on b[368] sets it to 1, and the restriction on
        // b[369] sets it back to 0.
        b[366].setExpr(0);
        LandaRio.Delf.Base.Attr yp = b[366];
        // The restriction on b[366] uses b[366] itself as its condition.
        LandaRio.Delf.Base.VariableAttr yq = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[366]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yr = v;
        int ys = 0;
        LandaRio.Delf.Base.Attr yt = b[367];
        string yu = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type yv = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[368]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // First action: b[367] receives the result of GetAccountsOnRowManager, called on the list
        // in b[368] and the combined b[24]/b[26] flag.
        yr[ys] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] yw = v;
        int yx = 1;
        // Second action, built as a conjunction of three tests: the fetched b[367] has length 0,
        // b[368] has length greater than 0, and IsLocked on b[364] equals 0. When all three hold,
        // b[367] becomes a one-element list containing nothing instead of an empty list. Example:
        // b[368] of length 1, fetch result of length 0, unlocked b[364] gives [nothing].
        LandaRio.Delf.Base.ExprAndBool yy = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[367])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[368])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[364])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yz = @as;
        int za = 0;
        LandaRio.Delf.Base.Attr zb = b[367];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        yz[za] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zb, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        yw[yx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yp.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yq, v));
        LandaRio.Delf.Base.Attr zc = b[366];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[369];
        // b[366] passes b[369] to setObserver; b[366] is the first operand of b[369]'s condition.
        zc.setObserver(@do);
        // b[367] starts as an empty list. With that value b[365] is true, so the b[364] expression
        // takes its first branch and returns b[372], which starts as nothing.
        b[367].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr zd = b[367];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[365];
        @do[1] = b[364];
        // b[367] passes both attributes that read it: b[365] (emptiness) and b[364] (its middle
        // branch).
        zd.setObserver(@do);
        LandaRio.Delf.Base.Attr ze = b[368];
        v = new LandaRio.Delf.Base.Expr[1];
        // b[368] starts as a one-element list built from a cached value, so its length is 1. That
        // satisfies the length > 0 test used by the fallback actions.
        v[0] = Cache.c7.s3407;
        ze.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr zf = b[368];
        // The restriction on b[368] has the constant condition 1 and two actions. The first
        // repeats, under b[366], both actions of b[366]'s own restriction. The second sets b[366]
        // to 1.
        LandaRio.Delf.Base.ValueInt zg = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zh = v;
        int zi = 0;
        LandaRio.Delf.Base.VariableAttr zj = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[366]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] zk = @as;
        int zl = 0;
        LandaRio.Delf.Base.Attr zm = b[367];
        string zn = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type zo = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[368]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        zk[zl] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zm, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zn, zo, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] zp = @as;
        int zq = 1;
        // Same three-part fallback test as in b[366]'s restriction, rebuilt from new objects
        // rather than reusing the earlier tree.
        LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[367])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[368])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[364])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] zs = by;
        int zt = 0;
        LandaRio.Delf.Base.Attr zu = b[367];
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        zs[zt] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)zu, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        zp[zq] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The fetch and its fallback run only when b[366] holds. Because this action sits before
        // the assignment of 1 in v, it is listed ahead of the flag being raised.
        zh[zi] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zj, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Second action of b[368]'s restriction: raises b[366] to 1. That enables the
        // GetSaldoFromAccountRowList branch of b[369].
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[366], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zg, v));
        // b[368] passes b[369] to setObserver; b[368] is the first argument of the balance call.
        b[368].setObserver((LandaRio.Delf.Base.AttrRef)b[369]);
        LandaRio.Delf.Base.Attr zv = b[369];
        // Condition: b[366] AND an indexed attribute reference built with (2, 40, 7) and index 1.
        // An identical new reference object is built again for the restriction below.
        LandaRio.Delf.Base.ExprAndBool zw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[366]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zx = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble zy = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[368]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // When the condition holds, b[369] is the currency result of GetSaldoFromAccountRowList on
        // b[368], 0 and the combined flag. Otherwise it is b[370]. The second block passes -1
        // instead of 0.
        zv.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zx, (LandaRio.Delf.Base.Type)zy, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[370])));
        LandaRio.Delf.Base.Attr zz = b[369];
        LandaRio.Delf.Base.ExprAndBool aaa = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[366]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // Under the same condition, b[366] returns to 0 and the current b[369] is stored in
        // b[370]. Example: the call yields 120.50, so b[370] becomes 120.50. With b[366] now 0,
        // the else branch of b[369] yields that same 120.50.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[366], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[370], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[369]), false);
        zz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aaa, v));
        LandaRio.Delf.Base.Attr aab = b[369];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[364];
        // b[369] passes b[364] to setObserver; b[364] returns b[369] (or its negation) in its last
        // branch.
        aab.setObserver(@do);
        // b[370] starts as nothing, so b[369] is nothing until a balance has been stored.
        b[370].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[370].setObserver((LandaRio.Delf.Base.AttrRef)b[369]);
        // b[371] starts at 0, so the b[364] expression returns b[369] unnegated until the button
        // handler assigns local 2 to b[371].
        b[371].setExpr(0);
        b[371].setObserver((LandaRio.Delf.Base.AttrRef)b[364]);
        // b[372] starts as nothing. The second action of b[364]'s restriction keeps it in step
        // with b[364].
        b[372].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[372].setObserver((LandaRio.Delf.Base.AttrRef)b[364]);
        // Second block, the same shape as the first with every index raised by 10. b[374] reads
        // b[375], b[382], b[377], b[381] and b[379] in the same branch order as b[364].
        b[374].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[375]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[382]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[377]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[381]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[379])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[379])))));
        b[374].Decimals = 0;
        LandaRio.Delf.Base.Attr aac = b[374];
        LandaRio.Delf.Base.ValueInt aad = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aae = v;
        int aaf = 0;
        // When b[374] is locked, b[377] and b[378] are emptied, and b[380] and b[381] are set to
        // 0.
        LandaRio.Delf.Base.ExprIsLocked aag = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[374]));
        @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[377], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[378], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[380], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[381], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aae[aaf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] aah = v;
        int aai = 1;
        // When b[375] holds or b[377] is empty, b[374] is copied into b[382]. Otherwise b[382] is
        // reset to nothing.
        LandaRio.Delf.Base.ExprOrBool aaj = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[375]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[377]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[382], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[374]), false);
        LandaRio.Delf.Base.ActionList aak = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[382], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        aah[aai] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaj, (LandaRio.Delf.Base.Expr)aak, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        aac.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aad, v));
        LandaRio.Delf.Base.Attr aal = b[374];
        @do = new LandaRio.Delf.Base.AttrRef[7];
        @do[0] = b[890];
        @do[1] = b[888];
        @do[2] = b[886];
        // Selection reference for this block. Only its second number differs from the first
        // block's.
        @do[3] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 897, 2, 7);
        @do[4] = b[880];
        // b[823] here where the first block lists b[821]. The other observers are shared by both
        // blocks.
        @do[5] = b[823];
        @do[6] = b[1375];
        aal.setObserver(@do);
        // True exactly when the list in b[377] is empty.
        b[375].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[377]))));
        LandaRio.Delf.Base.Attr aam = b[375];
        LandaRio.Delf.Base.ValueInt aan = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] aao = v;
        int aap = 0;
        LandaRio.Delf.Base.ExprNot aaq = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[375]));
        @as = new LandaRio.Delf.Base.Expr[1];
        // Whenever b[375] is false, b[374] is set to 0 with the true flag.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[374], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        aao[aap] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aaq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aam.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aan, v));
        b[375].setObserver((LandaRio.Delf.Base.AttrRef)b[374]);
        // b[376] starts at 0. The restriction on b[378] sets it to 1, and the restriction on
        // b[379] sets it back to 0.
        b[376].setExpr(0);
        LandaRio.Delf.Base.Attr aar = b[376];
        LandaRio.Delf.Base.VariableAttr aas = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[376]);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] aat = v;
        int aau = 0;
        LandaRio.Delf.Base.Attr aav = b[377];
        string aaw = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type aax = Cache.c1.t6;
        @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[378]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Fetch into b[377], using b[378] as the list argument.
        aat[aau] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)aav, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(aaw, aax, @as, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] aay = v;
        int aaz = 1;
        // If the fetch returned nothing, b[378] is non-empty and b[374] is unlocked, b[377]
        // becomes a one-element list containing nothing.
        LandaRio.Delf.Base.ExprAndBool aba = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[377])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[378])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[374])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abb = @as;
        int solmeren = 0;
        LandaRio.Delf.Base.Attr abd = b[377];
        by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        abb[solmeren] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(by), false);
        aay[aaz] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aba, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        aar.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)aas, v));
        LandaRio.Delf.Base.Attr abe = b[376];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[379];
        abe.setObserver(@do);
        // Empty at start, so b[375] is true and b[374] initially returns b[382].
        b[377].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr abf = b[377];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[375];
        @do[1] = b[374];
        abf.setObserver(@do);
        LandaRio.Delf.Base.Attr abg = b[378];
        v = new LandaRio.Delf.Base.Expr[1];
        // Same cached starting element as b[368] in the first block.
        v[0] = Cache.c7.s3407;
        abg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr abh = b[378];
        // Constant condition 1. The first action repeats the guarded fetch and fallback under
        // b[376]; the second sets b[376] to 1.
        LandaRio.Delf.Base.ValueInt abi = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abj = v;
        int abk = 0;
        LandaRio.Delf.Base.VariableAttr abl = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[376]);
        @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] abm = @as;
        int abn = 0;
        LandaRio.Delf.Base.Attr abo = b[377];
        string abp = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type abq = Cache.c1.t6;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[378]);
        by[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        abm[abn] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abo, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abp, abq, by, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] abr = @as;
        int abs = 1;
        LandaRio.Delf.Base.ExprAndBool abt = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[377])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[378])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[374])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] abu = by;
        int abv = 0;
        LandaRio.Delf.Base.Attr abw = b[377];
        @if = new LandaRio.Delf.Base.Expr[1];
        @if[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        abu[abv] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)abw, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(@if), false);
        abr[abs] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        abj[abk] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)abl, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Raises b[376] to 1, enabling the balance call in b[379].
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[376], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        abh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)abi, v));
        b[378].setObserver((LandaRio.Delf.Base.AttrRef)b[379]);
        LandaRio.Delf.Base.Attr abx = b[379];
        // Same indexed reference (2, 40, 7, index 1) as the first block, combined with b[376].
        LandaRio.Delf.Base.ExprAndBool aby = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[376]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string abz = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble aca = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[378]);
        // -1 here where the first block passes 0. The list and flag arguments follow the same
        // pattern.
        v[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        v[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        abx.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)aby, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(abz, (LandaRio.Delf.Base.Type)aca, v, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[380])));
        LandaRio.Delf.Base.Attr acb = b[379];
        LandaRio.Delf.Base.ExprAndBool acc = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[376]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // Clears b[376] and stores the current b[379] in b[380], so the else branch of b[379]
        // yields that stored value afterwards.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[376], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[380], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[379]), false);
        acb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)acc, v));
        LandaRio.Delf.Base.Attr acd = b[379];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[374];
        acd.setObserver(@do);
        // b[380] starts as nothing, like b[370].
        b[380].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[380].setObserver((LandaRio.Delf.Base.AttrRef)b[379]);
        // b[381] starts at 0, so b[374] returns b[379] unnegated until the handler assigns local 2
        // to b[381].
        b[381].setExpr(0);
        b[381].setObserver((LandaRio.Delf.Base.AttrRef)b[374]);
        // b[382] starts as nothing, like b[372].
        b[382].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[382].setObserver((LandaRio.Delf.Base.AttrRef)b[374]);
        // Only a starting value of nothing is given to b[384]. No restriction or observer is
        // attached to it in this method.
        b[384].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
