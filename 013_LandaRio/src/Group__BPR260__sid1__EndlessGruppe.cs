/*
 * LandaRio.Delf.Base.Group
 */
public class Group__BPR260__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
    public Group__BPR260__sid1__EndlessGruppe() {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array so the three sub-nodes are still
    /// created, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BPR260__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameArray = singleName;
        this.name = nameArray;
    }

    /// <summary>
    /// The three sub-nodes are numbered 66, 67 and 83 and kept in that order, which is the order
    /// buildRef links them in.
    /// </summary>
    public Group__BPR260__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        // The ValueRows attribute gets number 66 and type Cache.c1.t173. The external call that
        // b[88] makes returns that same type, and buildRef reaches index 66 of formRoot.attr as
        // b[66].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 66, Cache.c1.t173);
        subNode[1] = new Endless__BPR260__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 67);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 83);
    }

    /// <summary>
    /// Links the sub-nodes, then attaches this group's Button handler, and the expressions,
    /// restrictions and observer lists of attributes 66 and 84 to 89, each looked up by index in
    /// formRoot.attr.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The sub-node hash is set up on every call, but the flag keeps the base linking from
        // running a second time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each sub-node is linked in array order before this group's own handler and expressions
        // are attached.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @if and m all name the same one-element array, so filling @if[0] fills the handler
        // that ends up in eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        // v, also reached as @or, holds the single expression the Button handler runs.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]);
        // The second argument is b[24] and not b[26]. For b[24] true and b[26] false it is true;
        // any other pair gives false.
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // The LocBind pairs the number 3 with the call BKFieldConnectToRowManager(b[86], b[24] and
        // not b[26]), typed Cache.c1.t169. Its body reads locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[87], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // Local 0 is the test. When it holds, locals 1 and 2 are assigned to b[86] and b[87];
        // otherwise the shared action list Cache.c1.ea18 runs instead.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // @as now has one slot holding that ExprIf, so the LocBind body is a one-action list.
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The event name is "Button", with a null type array and 0; v carries the LocBind
        // expression built above.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // b[66] is an empty list while b[86] has no elements; otherwise it is an ExprForall over
        // b[88]. That ExprForall has a test that local 0's second or third part is not 0, and a
        // result picked by the nested ExprIf. Example: for second 0 and third 5 the test passes.
        // If attribute (2, 22, 7, 1) holds anything and (445, 162, 7, 1) or (0, 356, 7, 1) equals
        // 1, the result is nothing; otherwise it is local 0. For second 2 the result is always
        // local 0.
        b[66].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        LandaRio.Delf.Base.Attr xz = b[66];
        string ya = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yb = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction's condition is the external IsEvalOn called with 1 and typed bool; the
        // same condition is used again for b[86] and b[87] further down.
        LandaRio.Delf.Base.ExprExtFun yc = new LandaRio.Delf.Base.ExprExtFun(ya, (LandaRio.Delf.Base.Type)yb, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yd = v;
        int ye = 0;
        // This test, more than zero elements in b[86], picks which action list the restriction on
        // b[66] runs.
        LandaRio.Delf.Base.ExprGtInt yf = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        @as = new LandaRio.Delf.Base.Expr[7];
        // b[68] gets the current row count of b[66]. The empty-b[86] branch below reads b[68]
        // rather than measuring b[66].
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[68], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66])), false);
        // b[73] receives the first part of every b[66] row, b[76] the second and b[79] the third.
        // b[74], b[77] and b[80] each get Makelist_406 called with the row count and 0. With 3
        // rows, b[68] becomes 3 and each of those calls gets (3, 0).
        @as[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66])), false);
        LandaRio.Delf.Base.Expr[] yg = @as;
        int yh = 2;
        LandaRio.Delf.Base.Attr yi = b[74];
        LandaRio.Delf.Base.Expr yj = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[66]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // by is rebuilt before each call, so each ExprFun gets its own argument array.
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
        // ys wraps all seven column actions. @as is then replaced, so the other branch gets a
        // separate three-action array.
        LandaRio.Delf.Base.ActionList ys = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] yt = @as;
        int yu = 0;
        LandaRio.Delf.Base.Attr yv = b[74];
        LandaRio.Delf.Base.Expr yw = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[68]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        // When b[86] is empty, b[74], b[77] and b[80] each get Makelist_406 called with b[68] and
        // 1 instead of the row count and 0.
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
        // The restriction's one action runs ys when b[86] has elements and the three-action list
        // otherwise.
        yd[ye] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yc, v));
        // b[84] starts as nothing and b[85] as 0. As long as b[85] stays 0, b[88] falls back to
        // b[89].
        b[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[85].setExpr(0);
        LandaRio.Delf.Base.Attr zf = b[85];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[88];
        // b[88] is listed as the observer of b[85]; b[88]'s expression reads b[85] in its gate.
        zf.setObserver(@do);
        LandaRio.Delf.Base.Attr zg = b[86];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c10.s4755;
        // b[86] starts as a one-element list holding Cache.c10.s4755. For that list the length
        // test is 1 > 0, so b[66] takes the ExprForall branch.
        zg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr zh = b[86];
        string zi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zj = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zk = new LandaRio.Delf.Base.ExprExtFun(zi, (LandaRio.Delf.Base.Type)zj, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // b[86] is guarded by the same IsEvalOn(1) condition, with a single action that sets b[85]
        // to 1, opening the gate of b[88] for its next evaluation.
        zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zk, v));
        LandaRio.Delf.Base.Attr zl = b[86];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[88];
        @do[1] = b[66];
        @do[2] = b[48];
        // b[88] and b[66] both read b[86] in expressions built in this method; b[48] is listed as
        // well.
        zl.setObserver(@do);
        // b[87] starts at 0. Its restriction below also sets b[85] to 1, matching the one on
        // b[86], the other input of the external call.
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
        // b[88] reads b[87] as the second argument of its external call.
        b[87].setObserver((LandaRio.Delf.Base.AttrRef)b[88]);
        LandaRio.Delf.Base.Attr zq = b[88];
        // This is the gate for b[88]: b[85] must be true, and so must the indexed attribute (2,
        // 38, 7, 1).
        LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zs = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type zt = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[86]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[87]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        // With the gate open, b[88] calls GetAccountsAndValueOnRowManager(b[86], b[87], 0, 0),
        // typed Cache.c1.t173; with it closed, b[88] returns the stored b[89].
        zq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zs, zt, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[89])));
        LandaRio.Delf.Base.Attr zu = b[88];
        LandaRio.Delf.Base.ExprAndBool zv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[85]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[85], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[89], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[88]), false);
        // Under the same gate, the actions reset b[85] to 0 and copy b[88] into b[89]. Once they
        // run, the gate is shut, so b[88] yields that stored copy until a restriction on b[86] or
        // b[87] sets b[85] to 1 again.
        zu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zv, v));
        // b[66] reads b[88] as the source of its ExprForall, so b[66] is listed as its observer.
        b[88].setObserver((LandaRio.Delf.Base.AttrRef)b[66]);
        // b[89] starts as nothing, so b[88] yields nothing before a first external result has been
        // copied in.
        b[89].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[89] feeds back into b[88] through the closed-gate branch of its expression.
        b[89].setObserver((LandaRio.Delf.Base.AttrRef)b[88]);
    }
}
