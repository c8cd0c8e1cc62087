/*
 * Builds the runtime wiring of one form group: three sub-nodes, a "Button" event handler, and the
 * expressions, restrictions and observers of form attributes 560 to 585. The button handler calls
 * BKFieldConnectToRowManager and copies its results into b[582] and b[583]. Changes to either set
 * b[581], which lets b[584] call GetAccountsAndValueEngOnRowManager, and b[585] caches that
 * result. The ValueRows attribute b[560] derives its rows from b[584], and its restriction spreads
 * them into column attributes 568 to 576. buildRef reads formRoot.attr by fixed index, so those
 * slots must exist before it runs.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo26 : Group {
    public Group__BFNODK13__sid1__Saldo26() {
    }
    /// <summary>
    /// Delegates with a null name list, then replaces it with a one-element array holding the
    /// single given name.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    public Group__BFNODK13__sid1__Saldo26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The slot order matters: ValueRows (560) is attribute 0, then the Endless27 node (561),
        // then the field node (579).
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 560, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK13__sid1__Saldo26__Endless27(formRoot, (Section)this, "Endless27", 561);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f410, 579);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is set up on every call, but the base wiring runs only on the first
        // call, as buildRef_hasBeenCalled records.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each sub-node is wired before this group attaches expressions that read the shared
        // attribute table.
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
        @as[0] = new VariableAttr((AttrRef)b[582]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // The external call receives b[582] and the flag b[24] AND NOT b[26], and its result is
        // bound for the body below, which reads locals 0 to 2.
        LocBind xv = new LocBind(xs, (Expr)new ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xw = @as;
        int xx = 0;
        VariableLocal xy = new VariableLocal(0);
        Expr[] by = new Expr[2];
        by[0] = new ActionAssign((AttrRef)b[582], (Expr)new VariableLocal(1), false);
        by[1] = new ActionAssign((AttrRef)b[583], (Expr)new VariableLocal(2), false);
        // When local 0 is true, locals 1 and 2 are copied into b[582] and b[583]; otherwise the
        // shared action list Cache.c1.ea18 runs.
        xw[xx] = new ExprIf((Expr)xy, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        @or[xr] = new ExprLocBind(xv, (Expr)new ActionList(@as));
        @if[@in] = new EventHandler(@is, (Type[])null, on, v);
        m = t;
        // This single handler, named "Button", replaces any handler list already set on the group.
        eventHandler = m;
        Attr xz = b[560];
        ExprGtInt ya = new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[582])), (Expr)ValueInt.valueInt0);
        // Filter condition: a row of b[584] is kept when its third or fourth component is
        // non-zero.
        ExprOrBool yb = new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0));
        // When this indexed attribute holds anything, each row passes through unchanged; otherwise
        // it is cut to its first three components padded with two nothings.
        ExprAnythingIn yc = new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1)));
        VariableLocal yd = new VariableLocal(0);
        v = new Expr[5];
        v[0] = new ExprFirst((Expr)new VariableLocal(0));
        v[1] = new ExprSecond((Expr)new VariableLocal(0));
        v[2] = new ExprThird((Expr)new VariableLocal(0));
        v[3] = ValueNothing.valueNothing;
        v[4] = ValueNothing.valueNothing;
        // ValueRows is the empty list whenever b[582] is empty, so no rows show until a connection
        // result exists.
        xz.setExpr((Expr)new ExprIf((Expr)ya, (Expr)new ExprForall((Expr)yb, (Expr)new ExprIf((Expr)yc, (Expr)yd, (Expr)new ExprTuple(v)), (Expr)new VariableAttr((AttrRef)b[584]), false), (Expr)new ExprList(new Expr[0])));
        Attr ye = b[560];
        string yf = "IsEvalOn";
        TypeBool yg = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        // IsEvalOn(1) gates the restriction below; the same gate is reused for b[582] and b[583].
        ExprExtFun yh = new ExprExtFun(yf, (Type)yg, v, Cache.c1.ta14);
        v = new Expr[1];
        Expr[] yi = v;
        int yj = 0;
        ExprGtInt yk = new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[582])), (Expr)ValueInt.valueInt0);
        // Non-empty branch: b[562] stores the row count, and columns 569, 570, 572 and 575 take
        // components one to four of every row. Columns 568, 573 and 576 get Makelist over that
        // count with 0.
        @as = new Expr[8];
        @as[0] = new ActionAssign((AttrRef)b[562], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[560])), false);
        @as[1] = new ActionAssignColumn((AttrRef)b[569], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[560])), false);
        @as[2] = new ActionAssignColumn((AttrRef)b[570], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[560])), false);
        Expr[] yl = @as;
        int ym = 3;
        Attr yn = b[568];
        Expr yo = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new ExprLength((Expr)new VariableAttr((AttrRef)b[560]));
        by[1] = ValueInt.New(0);
        yl[ym] = new ActionAssignColumn((AttrRef)yn, (Expr)new ExprFun(yo, by), false);
        @as[4] = new ActionAssignColumn((AttrRef)b[572], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[560])), false);
        Expr[] yp = @as;
        int yq = 5;
        Attr yr = b[573];
        Expr ys = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new ExprLength((Expr)new VariableAttr((AttrRef)b[560]));
        by[1] = ValueInt.New(0);
        yp[yq] = new ActionAssignColumn((AttrRef)yr, (Expr)new ExprFun(ys, by), false);
        @as[6] = new ActionAssignColumn((AttrRef)b[575], (Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)b[560])), false);
        Expr[] yt = @as;
        int yu = 7;
        Attr yv = b[576];
        Expr yw = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new ExprLength((Expr)new VariableAttr((AttrRef)b[560]));
        by[1] = ValueInt.New(0);
        yt[yu] = new ActionAssignColumn((AttrRef)yv, (Expr)new ExprFun(yw, by), false);
        // Example: with 3 rows in b[560], b[562] becomes 3 and each filler column gets Makelist(3,
        // 0).
        ActionList yx = new ActionList(@as);
        // Empty branch: the filler columns use the count last stored in b[562] with 1, so a
        // previous 3 gives Makelist(3, 1).
        @as = new Expr[3];
        Expr[] yy = @as;
        int yz = 0;
        Attr za = b[568];
        Expr zb = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[562]);
        by[1] = ValueInt.New(1);
        yy[yz] = new ActionAssignColumn((AttrRef)za, (Expr)new ExprFun(zb, by), false);
        Expr[] zc = @as;
        int zd = 1;
        Attr ze = b[573];
        Expr zf = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[562]);
        by[1] = ValueInt.New(1);
        zc[zd] = new ActionAssignColumn((AttrRef)ze, (Expr)new ExprFun(zf, by), false);
        Expr[] zg = @as;
        int zh = 2;
        Attr zi = b[576];
        Expr zj = FunUserDef.Makelist_406;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[562]);
        by[1] = ValueInt.New(1);
        zg[zh] = new ActionAssignColumn((AttrRef)zi, (Expr)new ExprFun(zj, by), false);
        yi[yj] = new ExprIf((Expr)yk, (Expr)yx, (Expr)new ActionList(@as));
        ye.setRestriction(new Restriction((Expr)yh, v));
        b[580].setExpr((Expr)ValueNothing.valueNothing);
        // b[581] starts at 0 and is raised to 1 by changes to b[582] or b[583]; b[584] observes
        // it.
        b[581].setExpr(0);
        Attr zk = b[581];
        AttrRef[] @do = new AttrRef[1];
        @do[0] = b[584];
        zk.setObserver(@do);
        // b[582] observes nothing at first; its observers b[584], b[560] and b[48] depend on it.
        b[582].setExpr((Expr)ValueNothing.valueNothing);
        Attr zl = b[582];
        string zm = "IsEvalOn";
        TypeBool zn = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun zo = new ExprExtFun(zm, (Type)zn, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef)b[581], (Expr)ValueInt.New(1), false);
        // Any evaluated change to b[582] marks the flag b[581], so b[584] knows a fresh fetch is
        // needed.
        zl.setRestriction(new Restriction((Expr)zo, v));
        Attr zp = b[582];
        @do = new AttrRef[3];
        @do[0] = b[584];
        @do[1] = b[560];
        @do[2] = b[48];
        zp.setObserver(@do);
        b[583].setExpr(0);
        Attr zq = b[583];
        string zr = "IsEvalOn";
        TypeBool zs = Type.typeBool;
        v = new Expr[1];
        v[0] = ValueInt.New(1);
        ExprExtFun zt = new ExprExtFun(zr, (Type)zs, v, Cache.c1.ta14);
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef)b[581], (Expr)ValueInt.New(1), false);
        zq.setRestriction(new Restriction((Expr)zt, v));
        // b[583] feeds the external call directly and also raises the flag on change.
        b[583].setObserver((AttrRef)b[584]);
        Attr zu = b[584];
        // A fetch needs both the flag and the indexed attribute (2, 38, 7, 1) to be true.
        ExprAndBool zv = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[581]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        string zw = "GetAccountsAndValueEngOnRowManager";
        Type zx = Cache.c5.t2295;
        v = new Expr[4];
        v[0] = new VariableAttr((AttrRef)b[582]);
        v[1] = new VariableAttr((AttrRef)b[583]);
        v[2] = ValueInt.New(0);
        v[3] = ValueInt.New(0);
        // The fetch passes b[582], b[583] and two zeros; when the condition is false, b[584] falls
        // back to the cached b[585].
        zu.setExpr((Expr)new ExprIf((Expr)zv, (Expr)new ExprExtFun(zw, zx, v, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)b[585])));
        Attr zy = b[584];
        ExprAndBool zz = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[581]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[581], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[585], (Expr)new VariableAttr((AttrRef)b[584]), false);
        // After a fetch, the flag is reset to 0 and the result is saved in b[585], so repeated
        // reads reuse it until b[582] or b[583] changes.
        zy.setRestriction(new Restriction((Expr)zz, v));
        // Rows in b[560] are recomputed whenever b[584] changes.
        b[584].setObserver((AttrRef)b[560]);
        b[585].setExpr((Expr)ValueNothing.valueNothing);
        // The cache starts as nothing, so b[584] yields nothing until the first successful fetch.
        b[585].setObserver((AttrRef)b[584]);
    }
}
