/*
 * Builds a form group with a row-list attribute, an endless section and a field, then uses
 * buildRef to wire a Button handler and a chain of attribute expressions over the form-wide table
 * formRoot.attr. b[85] and b[86] feed an external row-manager lookup held in b[87]. b[84] flags
 * when that lookup must run again, and b[88] keeps its last result. b[65] derives rows from b[87],
 * and its restriction spreads their columns into b[72] through b[79]. Indexes into b are absolute
 * positions in the table, and they match the node numbers passed to the constructors, such as 65
 * for ValueRows.
 */
using LandaRio.Delf.Base;
public class Group__BPR210__sid1__EndlessGruppe : Group {
    public Group__BPR210__sid1__EndlessGruppe() {
    }
    /// <summary>
    /// Runs the array constructor with null names, then replaces this.name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BPR210__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Creates three children with fixed node numbers 65, 66 and 82. The Attr at 65 is the slot
    /// that buildRef addresses as b[65].
    /// </summary>
    public Group__BPR210__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 65, Cache.c1.t173);
        subNode[1] = new Endless__BPR210__sid1__EndlessGruppe__Endless2(formRoot, (Section)this, "Endless2", 66);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f63, 82);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // buildRef_hasBeenCalled keeps base setup from repeating on later calls, while
        // initSubNodeHash above still runs every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children resolve their references before this group's expressions point at their
        // attributes.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        Expr[] v = new Expr[1];
        Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        Type xu = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[85]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // Calls BKFieldConnectToRowManager with b[85] and the flag b[24] AND NOT b[26], binding
        // the result with a count of 3; the body below reads locals 0, 1 and 2.
        LocBind xv = new LocBind(xs, (Expr)new ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xw = @as;
        int xx = 0;
        VariableLocal xy = new VariableLocal(0);
        Expr[] by = new Expr[2];
        by[0] = new ActionAssign((AttrRef)b[85], (Expr)new VariableLocal(1), false);
        by[1] = new ActionAssign((AttrRef)b[86], (Expr)new VariableLocal(2), false);
        // When local 0 is true, locals 1 and 2 are copied into b[85] and b[86]; otherwise the
        // shared action list ea18 runs.
        xw[xx] = new ExprIf((Expr)xy, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        @or[xr] = new ExprLocBind(xv, (Expr)new ActionList(@as));
        @if[@in] = new EventHandler(@is, (Type[])null, on, v);
        m = t;
        eventHandler = m;
        // b[65] is an empty list unless b[85] has at least one entry. Otherwise it is an
        // ExprForall over b[87], taking rows whose second or third element is nonzero. If
        // attribute (2,22) holds anything and either (445,162) or (0,356) equals 1, a row whose
        // second element is 0 becomes nothing; all other rows pass unchanged. So (x, 0, 5) becomes
        // nothing and (x, 3, 0) is kept.
        b[65].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[85])), (Expr)ValueInt.valueInt0), (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 162, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 356, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)))), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new VariableLocal(0)), (Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[87]), false), (Expr)new ExprList(new Expr[0])));
        Attr xz = b[65];
        string ya = "IsEvalOn";
        TypeBool yb = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // The restriction on b[65] is guarded by IsEvalOn(1) and carries the single ExprIf action
        // stored into yd below.
        ExprExtFun yc = new ExprExtFun(ya, (Type)yb, v, Cache.c1.ta14);
        v = new Expr[1];
        Expr[] yd = v;
        int ye = 0;
        ExprGtInt yf = new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[85])), (Expr)ValueInt.valueInt0);
        @as = new Expr[7];
        // When b[85] is non-empty, b[67] gets the row count. b[72], b[75] and b[78] get the first,
        // second and third element of each row, and b[73], b[76] and b[79] get Makelist_406 of the
        // count and 0. Three rows give b[67] = 3.
        @as[0] = new ActionAssign((AttrRef)b[67], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[65])), false);
        @as[1] = new ActionAssignColumn((AttrRef)b[72], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[65])), false);
        Expr[] yg = @as;
        int yh = 2;
        Attr yi = b[73];
        Expr yj = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new ExprLength((Expr)new VariableAttr((AttrRef)b[65]));
        by[1] = ValueInt.New(0);
        yg[yh] = new ActionAssignColumn((AttrRef)yi, (Expr)new ExprFun(yj, by), false);
        @as[3] = new ActionAssignColumn((AttrRef)b[75], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[65])), false);
        Expr[] yk = @as;
        int yl = 4;
        Attr ym = b[76];
        Expr yn = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new ExprLength((Expr)new VariableAttr((AttrRef)b[65]));
        by[1] = ValueInt.New(0);
        yk[yl] = new ActionAssignColumn((AttrRef)ym, (Expr)new ExprFun(yn, by), false);
        @as[5] = new ActionAssignColumn((AttrRef)b[78], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[65])), false);
        Expr[] yo = @as;
        int yp = 6;
        Attr yq = b[79];
        Expr yr = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new ExprLength((Expr)new VariableAttr((AttrRef)b[65]));
        by[1] = ValueInt.New(0);
        yo[yp] = new ActionAssignColumn((AttrRef)yq, (Expr)new ExprFun(yr, by), false);
        ActionList ys = new ActionList(@as);
        // When b[85] is empty, only b[73], b[76] and b[79] change, built from the count last
        // stored in b[67] and 1. b[67] and the value columns keep their old values.
        @as = new Expr[3];
        Expr[] yt = @as;
        int yu = 0;
        Attr yv = b[73];
        Expr yw = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[67]);
        by[1] = ValueInt.New(1);
        yt[yu] = new ActionAssignColumn((AttrRef)yv, (Expr)new ExprFun(yw, by), false);
        Expr[] yx = @as;
        int yy = 1;
        Attr yz = b[76];
        Expr za = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[67]);
        by[1] = ValueInt.New(1);
        yx[yy] = new ActionAssignColumn((AttrRef)yz, (Expr)new ExprFun(za, by), false);
        Expr[] zb = @as;
        int zc = 2;
        Attr zd = b[79];
        Expr ze = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[67]);
        by[1] = ValueInt.New(1);
        zb[zc] = new ActionAssignColumn((AttrRef)zd, (Expr)new ExprFun(ze, by), false);
        yd[ye] = new ExprIf((Expr)yf, (Expr)ys, (Expr)new ActionList(@as));
        xz.setRestriction(new Restriction((Expr)yc, v));
        b[83].setExpr((Expr)ValueNothing.valueNothing);
        // b[84] starts at 0 and marks when b[87] must call the row manager again.
        b[84].setExpr(0);
        Attr zf = b[84];
        AttrRef[] @do = new AttrRef[1];
        @do[0] = b[87];
        zf.setObserver(@do);
        Attr zg = b[85];
        v = new Expr[1];
        v[0] = Cache.c10.s4728;
        // b[85] defaults to a one-element list, so the length test in b[65] holds until the list
        // is replaced.
        zg.setExpr((Expr)new ExprList(v));
        Attr zh = b[85];
        string zi = "IsEvalOn";
        TypeBool zj = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun zk = new ExprExtFun(zi, (Type)zj, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef)b[84], (Expr)ValueInt.New(1), false);
        // A change to b[85] allowed by IsEvalOn(1) sets b[84] to 1 and forces a new lookup.
        zh.setRestriction(new Restriction((Expr)zk, v));
        Attr zl = b[85];
        @do = new AttrRef[3];
        @do[0] = b[87];
        @do[1] = b[65];
        @do[2] = b[47];
        zl.setObserver(@do);
        b[86].setExpr(1);
        Attr zm = b[86];
        string zn = "IsEvalOn";
        TypeBool zo = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun zp = new ExprExtFun(zn, (Type)zo, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef)b[84], (Expr)ValueInt.New(1), false);
        zm.setRestriction(new Restriction((Expr)zp, v));
        b[86].setObserver((AttrRef)b[87]);
        Attr zq = b[87];
        ExprAndBool zr = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[84]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        string zs = "GetAccountsAndValueOnRowManager";
        Type zt = Cache.c1.t173;
        v = new Expr[4];
        v[0] = new VariableAttr((AttrRef)b[85]);
        v[1] = new VariableAttr((AttrRef)b[86]);
        v[2] = ValueInt.New(0);
        v[3] = ValueInt.New(0);
        // The lookup GetAccountsAndValueOnRowManager(b[85], b[86], 0, 0) runs only while b[84] is
        // set and attribute (2,38) holds; otherwise b[87] returns b[88].
        zq.setExpr((Expr)new ExprIf((Expr)zr, (Expr)new ExprExtFun(zs, zt, v, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)b[88])));
        Attr zu = b[87];
        ExprAndBool zv = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[84]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[84], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[88], (Expr)new VariableAttr((AttrRef)b[87]), false);
        // The actions clear b[84] and copy the fresh result into b[88]. For example, if b[86]
        // changes to 2, b[84] becomes 1 and b[87] calls the row manager. b[84] then drops to 0,
        // and later reads return b[88].
        zu.setRestriction(new Restriction((Expr)zv, v));
        b[87].setObserver((AttrRef)b[65]);
        b[88].setExpr((Expr)ValueNothing.valueNothing);
        // b[88] starts as nothing, so b[87] stays nothing until the first lookup runs.
        b[88].setObserver((AttrRef)b[87]);
    }
}
