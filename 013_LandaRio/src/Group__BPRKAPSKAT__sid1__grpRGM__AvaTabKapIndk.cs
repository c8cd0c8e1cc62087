/*
 * Defines a form group that owns two child sections and, once references are built, attaches one
 * "Button" event handler and sets formulas on a block of form attributes. The constructors only
 * create the children. buildRef must run after them, because it looks up attributes through
 * formRoot.attr and recurses into each child. The handler passes the selected row's values to an
 * external function, then rewrites six columns and may update b[1549] with a row name. The
 * attribute wiring forms a flag-and-cache loop around b[1581], b[1584] and b[1585].
 */
using LandaRio.Delf.Base;
public class Group__BPRKAPSKAT__sid1__grpRGM__AvaTabKapIndk : Group {
    public Group__BPRKAPSKAT__sid1__grpRGM__AvaTabKapIndk() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces this.name with a one-element
    /// array holding name, so the base constructor never sees the name.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRGM__AvaTabKapIndk(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    /// <summary>
    /// Creates exactly two children: an Endless section with node number 1543 and a field section
    /// with node number 1579, both rooted at the same formRoot.
    /// </summary>
    public Group__BPRKAPSKAT__sid1__grpRGM__AvaTabKapIndk(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BPRKAPSKAT__sid1__grpRGM__AvaTabKapIndk__Endless60(formRoot, (Section)this, "Endless60", 1543);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c3.f1085, 1579);
    }

    /// <summary>
    /// The attribute formulas below index formRoot.attr directly, so this method needs the form's
    /// attribute array to be fully populated before it is called.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        // Guarded by buildRef_hasBeenCalled so the base setup runs only once even if buildRef is
        // called again, while the child recursion below still runs every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @is = t;
        int on = 0;
        string @or = "Button";
        int xr = 0;
        Expr[] v = new Expr[1];
        Expr[] xs = v;
        int xt = 0;
        int xu = 3;
        string xv = "BKFieldConnectToRowManager2NoneHide";
        Type xw = Cache.c1.t169;
        Expr[] @as = new Expr[3];
        // The first two arguments select the row at position b[1547]+1 from columns b[1559] and
        // b[1562]. The third is b[24] AND NOT b[26], the same flag later passed to
        // GetAccountsAndValueEngOnRowManager.
        @as[0] = new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[1547]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)b[1559]));
        @as[1] = new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[1547]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)b[1562]));
        @as[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // Binds local 3 to the external function's result, and the two actions built below run
        // inside that binding.
        LocBind xx = new LocBind(xu, (Expr)new ExprExtFun(xv, xw, @as, Cache.c5.ta2364));
        @as = new Expr[2];
        Expr[] xy = @as;
        int xz = 0;
        VariableLocal ya = new VariableLocal(0);
        Expr[] by = new Expr[1];
        Expr[] yb = by;
        int yc = 0;
        int yd = 0;
        ValueInt ye = ValueInt.New(1);
        // Tests whether the seventh tuple element equals b[1547]+1. On a match the row takes the
        // tuple (local1, 0, local2, local1, 0, local2). Any other row keeps its first six elements
        // unchanged.
        ExprEqqInt yf = new ExprEqqInt((Expr)new ExprSeventh((Expr)new VariableLocal(3)), (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[1547]), (Expr)ValueInt.valueInt1));
        Expr[] @do = new Expr[6];
        @do[0] = new VariableLocal(1);
        @do[1] = ValueInt.New(0);
        @do[2] = new VariableLocal(2);
        @do[3] = new VariableLocal(1);
        @do[4] = ValueInt.New(0);
        @do[5] = new VariableLocal(2);
        ExprTuple yg = new ExprTuple(@do);
        @do = new Expr[6];
        @do[0] = new ExprFirst((Expr)new VariableLocal(3));
        @do[1] = new ExprSecond((Expr)new VariableLocal(3));
        @do[2] = new ExprThird((Expr)new VariableLocal(3));
        @do[3] = new ExprFourth((Expr)new VariableLocal(3));
        @do[4] = new ExprFifth((Expr)new VariableLocal(3));
        @do[5] = new ExprSixth((Expr)new VariableLocal(3));
        ExprIf yh = new ExprIf((Expr)yf, (Expr)yg, (Expr)new ExprTuple(@do));
        @do = new Expr[7];
        @do[0] = new VariableAttr((AttrRef)b[1559]);
        @do[1] = new ExprIsLocked(new VariableAttr((AttrRef)b[1554]));
        @do[2] = new VariableAttr((AttrRef)b[1562]);
        @do[3] = new VariableAttr((AttrRef)b[1570]);
        @do[4] = new ExprIsLocked(new VariableAttr((AttrRef)b[1565]));
        @do[5] = new VariableAttr((AttrRef)b[1573]);
        @do[6] = new VariableAttr((AttrRef)b[1576]);
        // Zips seven columns, with b[1554] and b[1565] wrapped in ExprIsLocked, so each tuple's
        // seventh element comes from b[1576] and is what the position test compares against.
        LocBind yi = new LocBind(yd, (Expr)new ExprForall((Expr)ye, (Expr)yh, (Expr)new ExprZip(@do), false));
        @do = new Expr[6];
        // Writes six columns back, each mapped from the matching tuple element. Only the two
        // columns that were read through ExprIsLocked, b[1554] and b[1565], pass true as the third
        // argument.
        @do[0] = new ActionAssignColumn((AttrRef)b[1559], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(4)), (Expr)new VariableLocal(3)), false);
        @do[1] = new ActionAssignColumn((AttrRef)b[1554], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(4)), (Expr)new VariableLocal(3)), true);
        @do[2] = new ActionAssignColumn((AttrRef)b[1562], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(4)), (Expr)new VariableLocal(3)), false);
        @do[3] = new ActionAssignColumn((AttrRef)b[1570], (Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(4)), (Expr)new VariableLocal(3)), false);
        @do[4] = new ActionAssignColumn((AttrRef)b[1565], (Expr)new ExprMap((Expr)new ExprFifth((Expr)new VariableLocal(4)), (Expr)new VariableLocal(3)), true);
        @do[5] = new ActionAssignColumn((AttrRef)b[1573], (Expr)new ExprMap((Expr)new ExprSixth((Expr)new VariableLocal(4)), (Expr)new VariableLocal(3)), false);
        yb[yc] = new ExprLocBind(yi, (Expr)new ActionList(@do));
        // The rewrite runs only when local 0 holds. Otherwise the action list from Cache.c1.ea18
        // runs instead.
        xy[xz] = new ExprIf((Expr)ya, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yj = @as;
        int yk = 1;
        // Runs only when local 1 has length exactly 1.
        ExprEqqInt yl = new ExprEqqInt((Expr)new ExprLength((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt1);
        by = new Expr[1];
        Expr[] ym = by;
        int yn = 0;
        Attr yo = b[1549];
        Expr yp = FunUserDef.ChangeItemAtPos_479;
        @do = new Expr[3];
        @do[0] = new ExprAddInt((Expr)new VariableAttr((AttrRef)b[1547]), (Expr)ValueInt.valueInt1);
        Expr[] yq = @do;
        int yr = 1;
        string ys = "GetRowName";
        TypeString yt = Type.typeString;
        Expr[] @if = new Expr[1];
        @if[0] = new ExprHead((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[1547]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)b[1559])));
        yq[yr] = new ExprExtFun(ys, (Type)yt, @if, Cache.c1.ta30);
        @do[2] = new VariableAttr((AttrRef)b[1549]);
        // Assigns b[1549] the result of ChangeItemAtPos_479 with three arguments: the position
        // b[1547]+1, the GetRowName result for the head of that row's b[1559] value, and the
        // current b[1549].
        ym[yn] = new ActionAssignColumn((AttrRef)yo, (Expr)new ExprFun(yp, @do), false);
        yj[yk] = new ExprIf((Expr)yl, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xs[xt] = new ExprLocBind(xx, (Expr)new ActionList(@as));
        // Later code reuses the variable v but assigns it new arrays, so the expression array
        // handed to the handler here is not changed afterwards.
        @is[on] = new EventHandler(@or, (Type[])null, xr, v);
        m = t;
        eventHandler = m;
        b[1580].setExpr((Expr)ValueNothing.valueNothing);
        // b[1581] starts at 0 and works as the recompute flag. Changes to it are reported to
        // b[1584].
        b[1581].setExpr(0);
        Attr yu = b[1581];
        AttrRef[] @in = new AttrRef[1];
        @in[0] = b[1584];
        yu.setObserver(@in);
        Attr yv = b[1582];
        ExprEqqDouble yw = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[3525]), (Expr)ValueInt.valueInt1);
        v = new Expr[1];
        v[0] = Cache.c10.s4630;
        ExprList yx = new ExprList(v);
        ExprEqqDouble yy = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[3525]), (Expr)ValueInt.valueInt2);
        v = new Expr[1];
        v[0] = Cache.c10.s4631;
        ExprList yz = new ExprList(v);
        ExprEqqDouble za = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[3525]), (Expr)ValueInt.valueInt3);
        v = new Expr[1];
        v[0] = Cache.c10.s4630;
        ExprList zb = new ExprList(v);
        ExprEqqDouble zc = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)b[3525]), (Expr)ValueInt.valueInt4);
        v = new Expr[1];
        v[0] = Cache.c10.s4632;
        // Maps b[3525] to a one-item list. For example, 1 and 3 both give Cache.c10.s4630, 2 gives
        // s4631, 4 gives s4632, and any other value, such as 0 or 5, gives an empty list.
        yv.setExpr((Expr)new ExprIf((Expr)yw, (Expr)yx, (Expr)new ExprIf((Expr)yy, (Expr)yz, (Expr)new ExprIf((Expr)za, (Expr)zb, (Expr)new ExprIf((Expr)zc, (Expr)new ExprList(v), (Expr)new ExprList(new Expr[0]))))));
        Attr zd = b[1582];
        string ze = "IsEvalOn";
        TypeBool zf = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun zg = new ExprExtFun(ze, (Type)zf, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef)b[1581], (Expr)ValueInt.New(1), false);
        // The restriction is tied to IsEvalOn(1), and its only action sets the flag b[1581] to 1
        // so that b[1584] recomputes.
        zd.setRestriction(new Restriction((Expr)zg, v));
        b[1582].setObserver((AttrRef)b[1584]);
        // b[1583] starts at 1 and carries the same flag-setting restriction as b[1582]. It is the
        // second argument to the external computation.
        b[1583].setExpr(1);
        Attr zh = b[1583];
        string zi = "IsEvalOn";
        TypeBool zj = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun zk = new ExprExtFun(zi, (Type)zj, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef)b[1581], (Expr)ValueInt.New(1), false);
        zh.setRestriction(new Restriction((Expr)zk, v));
        b[1583].setObserver((AttrRef)b[1584]);
        Attr zl = b[1584];
        ExprAndBool zm = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[1581]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        string zn = "GetAccountsAndValueEngOnRowManager";
        Type zo = Cache.c5.t2295;
        v = new Expr[4];
        v[0] = new VariableAttr((AttrRef)b[1582]);
        v[1] = new VariableAttr((AttrRef)b[1583]);
        v[2] = ValueInt.New(0);
        v[3] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // Calls GetAccountsAndValueEngOnRowManager only while the flag b[1581] and the indexed
        // attribute (2, 38, 7, 1) are both true. Otherwise it returns the stored b[1585], so the
        // external call is skipped.
        zl.setExpr((Expr)new ExprIf((Expr)zm, (Expr)new ExprExtFun(zn, zo, v, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)b[1585])));
        Attr zp = b[1584];
        ExprAndBool zq = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[1581]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[1581], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[1585], (Expr)new VariableAttr((AttrRef)b[1584]), false);
        // Under the same condition, the actions clear the flag and copy b[1584] into b[1585]. A
        // later evaluation with the flag at 0 then returns that stored value.
        zp.setRestriction(new Restriction((Expr)zq, v));
        // The cache starts as nothing, so until a computation has been stored, b[1584] evaluates
        // to nothing whenever the flag is off.
        b[1585].setExpr((Expr)ValueNothing.valueNothing);
        b[1585].setObserver((AttrRef)b[1584]);
    }
}
