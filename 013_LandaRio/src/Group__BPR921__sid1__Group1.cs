/// <summary>
/// Builds one form group and wires its part of the form's shared attribute table. The constructors
/// create three children: the ValueRows attribute, an Endless section and a field. buildRef first
/// lets the base class and the children link themselves. It then attaches expressions, restrictions
/// and observers to entries 75 and 93 to 98 of formRoot.attr, plus a Button handler that calls
/// BKFieldConnectToRowManager and may write b[95] and b[96]. b[97] calls
/// GetAccountsAndValueOnRowManager on those two while flag b[94] is set and otherwise returns the
/// copy in b[98]; b[75] derives its entries from b[97], and its restriction spreads them into the
/// count b[77] and the columns b[82] to b[89].
/// </summary>
public class Group__BPR921__sid1__Group1 : LandaRio.Delf.Base.Group {
    public Group__BPR921__sid1__Group1() {
    }
    /// <summary>
    /// Chains to the names constructor with null, so the children exist before the name is set,
    /// then stores the single name as a one-element array.
    /// </summary>
    public Group__BPR921__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Creates the children with node numbers 75, 76 and 92. ValueRows gets Cache.c1.t173, the same
    /// type buildRef gives as the result of the GetAccountsAndValueOnRowManager call.
    /// </summary>
    public Group__BPR921__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 75, Cache.c1.t173);
        subNode[1] = new Endless__BPR921__sid1__Group1__Endless4(formRoot, (LandaRio.Delf.Base.Section)this, "Endless4", 76);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 92);
    }
    /// <summary>
    /// b aliases the form-wide attribute table, so every setExpr, setRestriction and setObserver
    /// below changes attributes shared with the rest of the form, addressed by fixed indices.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The base linking runs only while buildRef_hasBeenCalled is false; the child loop below
        // runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // One handler for "Button". Its body binds the result of BKFieldConnectToRowManager, which
        // is passed b[95] and (b[24] and not b[26]), and reads locals 0 to 2 from that binding.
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
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        // @as now names a fresh one-element array. The two-element argument array already passed
        // to the call in xv is not affected by the reassignment.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[95], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[96], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 holds, local 1 goes to b[95] and local 2 to b[96]; otherwise the action
        // list Cache.c1.ea18 runs. xw is @as, so this fills the one action that the next line
        // wraps.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler gets v, the array @or just filled. Reassigning v later in this method does
        // not change the array already handed over here.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // b[75] is the empty list when b[95] has no entries. Otherwise it is an ExprForall over
        // b[97] with local 0 as the entry. It takes a test that the entry's second or third part
        // is non-zero, and an entry expression: if (2, 22, 7, 1) has anything in it and (445, 162,
        // 7, 1) or (0, 356, 7, 1) equals 1, an entry with second part 0 becomes Nothing, otherwise
        // it is kept. Example: (x, 0, 5) passes the test on its third part and, with those
        // conditions met, becomes Nothing.
        b[75].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[97]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // The restriction on b[75] has the external IsEvalOn call with 1 as its condition. Its
        // single action, built in yd[0], rebuilds the count and column attributes.
        LandaRio.Delf.Base.Attr xz = b[75];
        string ya = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yb = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yc = new LandaRio.Delf.Base.ExprExtFun(ya, (LandaRio.Delf.Base.Type)yb, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yd = v;
        int ye = 0;
        // This is the same non-empty test on b[95] that b[75]'s expression uses.
        LandaRio.Delf.Base.ExprGtInt yf = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        @as = new LandaRio.Delf.Base.Expr[7];
        // True branch, seven actions. b[77] gets the entry count of b[75]. b[82], b[85] and b[88]
        // get the first, second and third parts of the entries via ExprMap. b[83], b[86] and b[89]
        // get Makelist_406 of that count and 0. Example: with 4 entries, b[77] is 4 and each
        // Makelist_406 call gets (4, 0).
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[77], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75])), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[82], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75])), false);
        LandaRio.Delf.Base.Expr[] yg = @as;
        int yh = 2;
        LandaRio.Delf.Base.Attr yi = b[83];
        LandaRio.Delf.Base.Expr yj = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yg[yh] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yi, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yj, by), false);
        @as[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[85], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75])), false);
        LandaRio.Delf.Base.Expr[] yk = @as;
        int yl = 4;
        LandaRio.Delf.Base.Attr ym = b[86];
        LandaRio.Delf.Base.Expr yn = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yk[yl] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)ym, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yn, by), false);
        @as[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)b[88], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75])), false);
        LandaRio.Delf.Base.Expr[] yo = @as;
        int yp = 6;
        LandaRio.Delf.Base.Attr yq = b[89];
        LandaRio.Delf.Base.Expr yr = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[75]));
        by[1] = LandaRio.Delf.Base.ValueInt.New(0);
        yo[yp] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yq, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yr, by), false);
        LandaRio.Delf.Base.ActionList ys = new LandaRio.Delf.Base.ActionList(@as);
        // False branch, three actions. b[83], b[86] and b[89] get Makelist_406 of the count held
        // in b[77] and 1, not of b[75]'s length. b[82], b[85] and b[88] are not assigned in this
        // branch.
        @as = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] yt = @as;
        int yu = 0;
        LandaRio.Delf.Base.Attr yv = b[83];
        LandaRio.Delf.Base.Expr yw = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[77]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        yt[yu] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(yw, by), false);
        LandaRio.Delf.Base.Expr[] yx = @as;
        int yy = 1;
        LandaRio.Delf.Base.Attr yz = b[86];
        LandaRio.Delf.Base.Expr za = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[77]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        yx[yy] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)yz, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(za, by), false);
        LandaRio.Delf.Base.Expr[] zb = @as;
        int zc = 2;
        LandaRio.Delf.Base.Attr zd = b[89];
        LandaRio.Delf.Base.Expr ze = FunUserDef.Makelist_406;
        by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[77]);
        by[1] = LandaRio.Delf.Base.ValueInt.New(1);
        zb[zc] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)zd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(ze, by), false);
        // yd is v, so this fills the action array that the next line passes to the restriction. ys
        // is the true branch and the three-action list is the false branch.
        yd[ye] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yf, (LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yc, v));
        b[93].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[94] works as a flag. It starts at 0, the restrictions on b[95] and b[96] set it to 1,
        // and the restriction on b[97] sets it back to 0. b[97], whose expression reads it, is
        // registered as its observer.
        b[94].setExpr(0);
        LandaRio.Delf.Base.Attr zf = b[94];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[97];
        zf.setObserver(@do);
        LandaRio.Delf.Base.Attr zg = b[95];
        // b[95] starts as a three-entry list whose first and third entries are the same cached
        // value.
        v = new LandaRio.Delf.Base.Expr[3];
        v[0] = Cache.c10.s4738;
        v[1] = Cache.c10.s4740;
        v[2] = Cache.c10.s4738;
        zg.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        // b[95] and b[96] each carry a restriction whose condition is IsEvalOn with 1 and whose
        // action sets flag b[94] to 1. That flag is what lets b[97] call out again.
        LandaRio.Delf.Base.Attr zh = b[95];
        string zi = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zj = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zk = new LandaRio.Delf.Base.ExprExtFun(zi, (LandaRio.Delf.Base.Type)zj, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zh.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zk, v));
        LandaRio.Delf.Base.Attr zl = b[95];
        // b[95] is observed by b[97] and b[75], whose expressions here read it, and by b[48].
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[97];
        @do[1] = b[75];
        @do[2] = b[48];
        zl.setObserver(@do);
        // b[96] starts at 0. It is the second argument of the call in b[97].
        b[96].setExpr(0);
        LandaRio.Delf.Base.Attr zm = b[96];
        string zn = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool zo = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun zp = new LandaRio.Delf.Base.ExprExtFun(zn, (LandaRio.Delf.Base.Type)zo, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        zm.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zp, v));
        b[96].setObserver((LandaRio.Delf.Base.AttrRef)b[97]);
        // b[97] calls GetAccountsAndValueOnRowManager with b[95], b[96], 0 and 0 only when b[94]
        // and the reference (2, 38, 7, 1) both hold. Otherwise it returns b[98], which is Nothing
        // until the restriction below copies b[97] into it. Example: with b[94] at 0, b[97] equals
        // b[98].
        LandaRio.Delf.Base.Attr zq = b[97];
        LandaRio.Delf.Base.ExprAndBool zr = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string zs = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type zt = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[95]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[96]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        zq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)zr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(zs, zt, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[98])));
        // The restriction on b[97] uses the same condition as its expression. Its actions clear
        // b[94] to 0 and then copy b[97] into b[98], so a later evaluation with the flag still 0
        // returns that copy instead of calling out.
        LandaRio.Delf.Base.Attr zu = b[97];
        LandaRio.Delf.Base.ExprAndBool zv = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[94]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[94], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[98], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[97]), false);
        zu.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)zv, v));
        // b[75], whose expression reads b[97], is registered as its observer. b[98] starts as
        // Nothing and lists b[97], which reads it in its else branch.
        b[97].setObserver((LandaRio.Delf.Base.AttrRef)b[75]);
        b[98].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[98].setObserver((LandaRio.Delf.Base.AttrRef)b[97]);
    }
}
