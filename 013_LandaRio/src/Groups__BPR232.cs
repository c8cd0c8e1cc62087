/// <summary>
/// Defines three form groups that build their child sections in the constructor and, later in
/// buildRef, attach a "Button" event handler plus expressions, restrictions and observers to the
/// form's shared attr array. buildRef indexes formRoot.attr by position and first recurses into
/// every child, so it can only run once the whole form exists. In the first group, b[86] and b[87]
/// raise a flag in b[85]. While that flag is set, b[88] calls GetAccountsAndValueOnRowManager;
/// otherwise it falls back to b[89]. b[66] derives a row list from b[88]. The other two groups each
/// bind one button event to one external function.
/// </summary>
public class Group__BPR232__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
    public Group__BPR232__sid1__EndlessGruppe() {
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children are created first, then
    /// wraps the single name in a one-element array; for name "X", this.name ends as {"X"}.
    /// </summary>
    public Group__BPR232__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    /// <summary>
    /// Creates exactly three children in fixed order: the "ValueRows" attribute with node number 66
    /// and type t173, the Endless2 section as 67, and the field as 83. buildRef walks this array,
    /// so every slot must be filled here.
    /// </summary>
    public Group__BPR232__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 66, Cache.c1.t173);
        subNode[1] = new Endless__BPR232__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 83);
    }
    /// <summary>
    /// Every b[...] below is a position in formRoot.attr shared with the rest of the form, so the
    /// indexes must stay in step with how the form numbers its attributes.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, before the base class and the children
        // are wired.
        base.initSubNodeHash();
        // The guard keeps base.buildRef from running a second time when this method is called
        // again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this group's own handler and expressions are attached, so
        // their buildRef always runs first.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // One handler for the "Button" event. Its body array v is filled through the alias @or
        // before the handler is constructed.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        // External call arguments: the current value of b[86], and b[24] AND NOT b[26]. For
        // example, b[24] true and b[26] false passes true as the second argument.
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // The external result is bound with LocBind and the count 3. The body below reads local
        // slots 0, 1 and 2: slot 0 as the condition, and slots 1 and 2 as the new values for b[86]
        // and b[87].
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[87], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When slot 0 is false, the handler runs the shared action list Cache.c1.ea18 instead of
        // assigning b[86] and b[87].
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The whole handler body is the LocBind wrapping a one-action list, stored in v[0] through
        // the alias @or.
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler takes the array v refers to now; v is reassigned further down, but the
        // handler keeps this array.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // b[66] is an empty list while b[86] has no elements. Otherwise it is an ExprForall over
        // b[88], with local slot 0 as the current row, filtered by the first argument: second or
        // third item non-zero. A row passes through unchanged, unless the three indexed attributes
        // pass the combined test and its second item is 0; then it becomes nothing. Example with
        // the test true: (a, 0, 5) yields nothing, (a, 3, 0) yields itself, (a, 0, 0) is dropped.
        b[66].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        LandaRio.Delf.Base.Attr xz = b[66];
        string ya = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yb = LandaRio.Delf.Base.Type.typeBool;
        // v is reused for the IsEvalOn argument list and replaced right after, so the restriction
        // at the end receives the action array, not these arguments.
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on b[66] is guarded by IsEvalOn called with 1.
        LandaRio.Delf.Base.ExprExtFun yc = new LandaRio.Delf.Base.ExprExtFun(ya, (LandaRio.Delf.Base.Type)yb, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yd = v;
        int ye = 0;
        // Branch test for the restriction actions: b[86] has at least one element.
        LandaRio.Delf.Base.ExprGtInt yf = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // Seven actions for the non-empty case. b[68] gets the row count of b[66]. b[73], b[76]
        // and b[79] get the first, second and third item of each row. b[74], b[77] and b[80] get
        // Makelist_406(row count, 0). With two rows, b[68] becomes 2 and each mapped column has
        // two entries.
        @as = new LandaRio.Delf.Base.Expr[7];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[68], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66])), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66])), false);
        LandaRio.Delf.Base.Expr[] yg = @as;
        int yh = 2;
        LandaRio.Delf.Base.Attr yi = b[74];
        LandaRio.Delf.Base.Expr yj = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yg[yh] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yj, by), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[76], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66])), false);
        LandaRio.Delf.Base.Expr[] yk = @as;
        int yl = 4;
        LandaRio.Delf.Base.Attr ym = b[77];
        LandaRio.Delf.Base.Expr yn = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yk[yl] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)ym, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yn, by), false);
        @as[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[79], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66])), false);
        LandaRio.Delf.Base.Expr[] yo = @as;
        int yp = 6;
        LandaRio.Delf.Base.Attr yq = b[80];
        LandaRio.Delf.Base.Expr yr = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yo[yp] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yr, by), false);
        // ys captures the seven-action array before @as is pointed at a new three-element array,
        // so the two branches keep separate action lists.
        LandaRio.Delf.Base.ActionList ys = new LandaRio.Delf.Base.ActionList(@as);
        // Fallback actions for an empty b[86]: b[74], b[77] and b[80] get Makelist_406(b[68], 1).
        // This uses whatever count b[68] last held, not the current length of b[66].
        @as = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] yt = @as;
        int yu = 0;
        LandaRio.Delf.Base.Attr yv = b[74];
        LandaRio.Delf.Base.Expr yw = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[68]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        yt[yu] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yw, by), false);
        LandaRio.Delf.Base.Expr[] yx = @as;
        int yy = 1;
        LandaRio.Delf.Base.Attr yz = b[77];
        LandaRio.Delf.Base.Expr za = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[68]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        yx[yy] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(za, by), false);
        LandaRio.Delf.Base.Expr[] zb = @as;
        int zc = 2;
        LandaRio.Delf.Base.Attr zd = b[80];
        LandaRio.Delf.Base.Expr ze = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[68]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        zb[zc] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)zd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(ze, by), false);
        yd[ye] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // v here is yd, whose only element is the ExprIf built just above.
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yc, v));
        // b[84] starts as nothing and is not written anywhere else in this group.
        b[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[85] is a 0/1 flag. It starts at 0, the restrictions on b[86] and b[87] set it to 1,
        // and the restriction on b[88] sets it back to 0. b[88] reads it, so b[88] is registered
        // as its observer.
        b[85].setExpr(0);
        LandaRio.Delf.Base.Attr zf = b[85];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[88];
        zf.setObserver(@do);
        LandaRio.Delf.Base.Attr zg = b[86];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4742;
        // b[86] defaults to a one-element list holding the constant Cache.c10.s4742. Its length is
        // therefore 1, so the length tests for b[66] take the non-empty branch until something
        // replaces the list.
        zg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr zh = b[86];
        string zi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zj = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zk = new LandaRio.Delf.Base.ExprExtFun(zi, (LandaRio.Delf.Base.Type)zj, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // Under IsEvalOn(1), a change to b[86] sets the b[85] flag, which opens the lookup
        // condition in b[88].
        zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zk, v));
        LandaRio.Delf.Base.Attr zl = b[86];
        // b[88], b[66] and b[48] are listed as observers of b[86]; b[88] and b[66] read b[86] in
        // the expressions above.
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[88];
        @do[1] = b[66];
        @do[2] = b[48];
        zl.setObserver(@do);
        // b[87] starts at 0 and raises the same flag as b[86]; it is the second input to the
        // lookup.
        b[87].setExpr(0);
        LandaRio.Delf.Base.Attr zm = b[87];
        string zn = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zo = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zp = new LandaRio.Delf.Base.ExprExtFun(zn, (LandaRio.Delf.Base.Type)zo, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zm.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zp, v));
        // b[88] is the only expression in this group that reads b[87], so it is its observer.
        b[87].setObserver((LandaRio.Delf.Base.AttrRef)b[88]);
        LandaRio.Delf.Base.Attr zq = b[88];
        // Lookup condition: flag b[85] is set and the indexed attribute (2, 38, 7, 1) is true.
        LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zs = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type zt = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]);
        // The lookup receives b[86], b[87] and two literal zeros. Its declared result type t173 is
        // the same type given to ValueRows in the constructor.
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        // When the condition fails, b[88] returns b[89], so without the flag it reuses the last
        // result stored there.
        zq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zs, zt, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89])));
        LandaRio.Delf.Base.Attr zu = b[88];
        LandaRio.Delf.Base.ExprAndBool zv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]), false);
        // Under the same condition, the restriction clears the flag and copies b[88] into b[89].
        // After b[87] changes, a lookup result is stored in b[89], and with the flag back at 0,
        // b[88] yields that stored value.
        zu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zv, v));
        // b[66] is built from b[88], so it observes it.
        b[88].setObserver((LandaRio.Delf.Base.AttrRef)b[66]);
        // b[89] starts as nothing, so before any result has been stored, b[88] yields nothing
        // whenever the lookup condition is false.
        b[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[89].setObserver((LandaRio.Delf.Base.AttrRef)b[88]);
    }
}
/// <summary>
/// Groups the Endless1 section and a standard button. Its buildRef attaches a "Button" handler that
/// replaces b[17] with the BKConnectToAccountRowManager result computed from b[17] itself.
/// </summary>
public class Group__BPR232__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BPR232__sid1__VelraRo() {
    }
    /// <summary>
    /// Same single-name wrapping as the first group: children are built by the array constructor,
    /// then the name becomes a one-element array.
    /// </summary>
    public Group__BPR232__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    /// <summary>
    /// Two children in fixed order, with node numbers 91 and 98.
    /// </summary>
    public Group__BPR232__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BPR232__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 91);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 98);
    }
    /// <summary>
    /// Same wiring order as the first group: sub-node hash, base once, children, then this group's
    /// handler and expression.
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
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] by = t;
        int @do = 0;
        string @if = "Button";
        int @in = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @is = v;
        int on = 0;
        LandaRio.Delf.Base.Attr @or = b[17];
        string xr = "BKConnectToAccountRowManager";
        LandaRio.Delf.Base.Type xs = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]);
        // The handler's single action reads b[17] as the argument and writes the result back to
        // b[17], so each press feeds the previous value into the call.
        @is[on] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        m = t;
        eventHandler = m;
        // b[99] starts as nothing.
        b[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
/// <summary>
/// Holds a boolean "Test" attribute and a standard button. The button's handler runs PrintNoteLines
/// and stores its boolean result in b[101], whose index matches the node number given to Test.
/// </summary>
public class Group__BPR232__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BPR232__sid1__udskrivBut() {
    }
    /// <summary>
    /// Same single-name wrapping as the other groups' name constructors.
    /// </summary>
    public Group__BPR232__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    /// <summary>
    /// Test is declared with typeBool, matching the boolean return type of the PrintNoteLines
    /// result assigned to b[101].
    /// </summary>
    public Group__BPR232__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 101, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 102);
    }
    /// <summary>
    /// Same wiring order as the other groups; the handler is attached after every child's buildRef.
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
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] by = t;
        int @do = 0;
        string @if = "Button";
        int @in = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @is = v;
        int on = 0;
        LandaRio.Delf.Base.Attr @or = b[101];
        string xr = "PrintNoteLines";
        LandaRio.Delf.Base.TypeBool xs = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        // Arguments: the constant Cache.c5.s2451 and the current value of b[9].
        @as[0] = Cache.c5.s2451;
        @as[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]);
        @is[on] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xr, (LandaRio.Delf.Base.Type)xs, @as, Cache.c3.ta1041), false);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        m = t;
        eventHandler = m;
        // b[101] and b[103] both start as nothing; b[101] is given a value when the Button handler
        // runs.
        b[101].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[103].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
