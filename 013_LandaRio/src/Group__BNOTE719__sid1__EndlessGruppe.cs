/// <summary>
/// Builds one form group with three child sections, and in buildRef wires entries of formRoot.attr
/// into expressions, restrictions and observer lists. A "Button" event handler calls the external
/// BKFieldConnectToRowManager with attribute 70 and a flag made from attributes 24 and 26. When
/// local 0 of that call holds, the handler writes locals 1 and 2 into attributes 70 and 71.
/// Attributes 69, 72 and 73 form a flag-and-copy cycle: the restrictions on 70 and 71 set 69 to 1,
/// attribute 72 then calls GetAccountsAndValueOnRowManager, and 72's restriction clears 69 and
/// keeps the result in 73. Attribute 50 is derived from 72 by an ExprForall, and its restriction
/// spreads 50's items into the column attributes 52 to 64.
/// </summary>
public class Group__BNOTE719__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
    public Group__BNOTE719__sid1__EndlessGruppe() {
    }
    /// <summary>
    /// Delegates to the array constructor with null names, so the child sections are created while
    /// name is still unset. Only afterwards is the single name wrapped in a one-element array, e.g.
    /// "X" becomes { "X" }.
    /// </summary>
    public Group__BNOTE719__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameArray = singleName;
        this.name = nameArray;
    }
    /// <summary>
    /// Creates the child sections in a fixed order, passing node numbers 50, 51 and 67; buildRef
    /// later reaches attributes by fixed indexes, so these numbers and that order must stay
    /// consistent with the form.
    /// </summary>
    public Group__BNOTE719__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        // The ValueRows attribute is typed Cache.c1.t173, the same type that buildRef gives the
        // GetAccountsAndValueOnRowManager call feeding attribute 72.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 50, Cache.c1.t173);
        subNode[1] = new Endless__BNOTE719__sid1__EndlessGruppe__Endless2(formRoot, (LandaRio.Delf.Base.Section)this, "Endless2", 51);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 67);
    }
    /// <summary>
    /// Order matters: the sub-node hash comes first, then the base wiring runs once, guarded by
    /// buildRef_hasBeenCalled. Every child's buildRef follows, and only then are this group's
    /// handler, expressions, restrictions and observers attached.
    /// </summary>
    public override void buildRef() {
        // Every attribute below is reached by a fixed index into this array, so an index that
        // drifts from the form's attribute table silently wires the wrong attribute.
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
        // t, @if and m all refer to this one-element array, so filling @if[0] fills the array that
        // ends up in eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        // @or shares this array with v, so the ExprLocBind stored through @or[0] becomes the
        // handler body passed as v. Reassigning v later does not change the array the handler
        // already holds.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        // Arguments of BKFieldConnectToRowManager: attribute 70, and attribute 24 and-ed with the
        // negation of 26. E.g. 24 true and 26 false give true; 26 true always gives false.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // LocBind gets xs = 3 and the external call; the body below then reads locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        // @as is reused as a new one-element list, and xw aliases it, so xw[0] fills the action
        // list wrapped by the ExprLocBind.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[70], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[71], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // If local 0 holds, attributes 70 and 71 take locals 1 and 2; otherwise the actions in
        // Cache.c1.ea18 run.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // While attribute 70 has length 0, attribute 50 is an empty ExprList; otherwise it is an
        // ExprForall over attribute 72 with local 0 as the item. The first argument tests that the
        // item's second or third part is nonzero. The second gives nothing when the
        // indexed-attribute test holds, since both halves of that test already require the second
        // part to be 0; otherwise it gives the item. E.g. second 0 and third 5 pass the first test
        // and give nothing when the test holds.
        b[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[72]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // Restriction on attribute 50: when IsEvalOn(1) is true, its one action picks between two
        // action lists on whether attribute 70 is non-empty.
        LandaRio.Delf.Base.Attr xz = b[50];
        string ya = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yb = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yc = new LandaRio.Delf.Base.ExprExtFun(ya, (LandaRio.Delf.Base.Type)yb, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yd = v;
        int ye = 0;
        LandaRio.Delf.Base.ExprGtInt yf = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        // Seven actions for the non-empty case. yg, yk and yo alias this array, so the assignments
        // through them fill slots 2, 4 and 6.
        @as = new LandaRio.Delf.Base.Expr[7];
        // Attribute 52 keeps the length of 50; this is the only place it is written, and the
        // empty-case branch below reads it.
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[52], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50])), false);
        // Attributes 57, 60 and 63 get the first, second and third part of each item of 50 via
        // ExprMap. Attributes 58, 61 and 64 get Makelist_406 of 50's length and 0. E.g. three
        // items set 52 to 3 and each of 58, 61 and 64 to Makelist_406(3, 0).
        @as[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50])), false);
        LandaRio.Delf.Base.Expr[] yg = @as;
        int yh = 2;
        LandaRio.Delf.Base.Attr yi = b[58];
        LandaRio.Delf.Base.Expr yj = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yg[yh] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yj, by), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[60], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50])), false);
        LandaRio.Delf.Base.Expr[] yk = @as;
        int yl = 4;
        LandaRio.Delf.Base.Attr ym = b[61];
        LandaRio.Delf.Base.Expr yn = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yk[yl] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)ym, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yn, by), false);
        @as[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[63], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50])), false);
        LandaRio.Delf.Base.Expr[] yo = @as;
        int yp = 6;
        LandaRio.Delf.Base.Attr yq = b[64];
        LandaRio.Delf.Base.Expr yr = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[50]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yo[yp] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yr, by), false);
        // ys captures the seven-slot array now. @as then points to a new three-slot array, which
        // yt, yx and zb alias for the empty case.
        LandaRio.Delf.Base.ActionList ys = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] yt = @as;
        int yu = 0;
        // When 70 is empty, attributes 58, 61 and 64 become Makelist_406 of attribute 52 and 1, so
        // they use the value already in 52 rather than 50's current length.
        LandaRio.Delf.Base.Attr yv = b[58];
        LandaRio.Delf.Base.Expr yw = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        yt[yu] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yw, by), false);
        LandaRio.Delf.Base.Expr[] yx = @as;
        int yy = 1;
        LandaRio.Delf.Base.Attr yz = b[61];
        LandaRio.Delf.Base.Expr za = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        yx[yy] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(za, by), false);
        LandaRio.Delf.Base.Expr[] zb = @as;
        int zc = 2;
        LandaRio.Delf.Base.Attr zd = b[64];
        LandaRio.Delf.Base.Expr ze = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[52]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        zb[zc] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)zd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(ze, by), false);
        // yd aliases v, so this ExprIf is the single action handed to the restriction on the next
        // line.
        yd[ye] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yc, v));
        b[68].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 69 starts at 0 and gates the external call in 72; it names 72 as its observer
        // because 72's expression reads it.
        b[69].setExpr(0);
        LandaRio.Delf.Base.Attr zf = b[69];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[72];
        zf.setObserver(@do);
        LandaRio.Delf.Base.Attr zg = b[70];
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = Cache.c9.s4260;
        // Attribute 70 starts as a one-item list holding Cache.c9.s4260, so the length tests on 70
        // for attribute 50 initially see 1.
        zg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr zh = b[70];
        string zi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zj = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zk = new LandaRio.Delf.Base.ExprExtFun(zi, (LandaRio.Delf.Base.Type)zj, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // Restriction on 70: when IsEvalOn(1) is true, it sets flag 69 to 1, which opens the gate
        // for 72's external call.
        zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zk, v));
        LandaRio.Delf.Base.Attr zl = b[70];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[72];
        @do[1] = b[50];
        @do[2] = b[48];
        // Attributes 72 and 50 read 70 in their expressions here; 48 is also notified.
        zl.setObserver(@do);
        // Attribute 71 starts at 1 and is the second argument of the external call; its
        // restriction raises flag 69 in the same way as 70's.
        b[71].setExpr(1);
        LandaRio.Delf.Base.Attr zm = b[71];
        string zn = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zo = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zp = new LandaRio.Delf.Base.ExprExtFun(zn, (LandaRio.Delf.Base.Type)zo, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zm.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zp, v));
        b[71].setObserver((LandaRio.Delf.Base.AttrRef)b[72]);
        LandaRio.Delf.Base.Attr zq = b[72];
        // Gate for 72: flag 69 and AttrRefWithIndex(2, 38, 7, 1) must both hold.
        LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[69]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zs = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type zt = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[70]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[71]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(1);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        // Attribute 72 calls GetAccountsAndValueOnRowManager(70, 71, 1, 0) while the gate is open,
        // and otherwise returns the copy in 73. E.g. after 70 changes, 69 is 1 and 72 calls out;
        // the restriction below then sets 69 to 0 and copies the result into 73, so later reads
        // give that copy without another call.
        zq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zs, zt, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[73])));
        LandaRio.Delf.Base.Attr zu = b[72];
        LandaRio.Delf.Base.ExprAndBool zv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[69]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // 69 is reset to 0 before 72 is copied into 73; without the reset the gate would stay open
        // and 72 would take the call branch again.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[73], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[72]), false);
        zu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zv, v));
        // Attribute 50's ExprForall reads 72, so 72 notifies 50.
        b[72].setObserver((LandaRio.Delf.Base.AttrRef)b[50]);
        // Attribute 73 starts as nothing, so until the first call succeeds, 72 gives nothing
        // whenever its gate is closed.
        b[73].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[73].setObserver((LandaRio.Delf.Base.AttrRef)b[72]);
    }
}
