/*
 * Builds a form group with two child nodes, and in buildRef ties slots 4312 to 4322 of the form's
 * shared attr table to a "Button" event through formulas, restrictions and observer links. The
 * button handler calls BKFieldConnectToRowManager on the 4316 list and writes its results into
 * 4319, 4316 and 4312. Attribute 4314 works as a trigger: 4316's restriction sets it to 1, 4314's
 * own restriction refills 4315 from 4316, and 4317 then computes a currency total. 4317's
 * restriction then clears 4314 and caches that total in 4318. 4312 derives its value from 4320,
 * 4317 and 4319, so it sits at the end of this chain.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group6 : Group
{
    public Group__BEGENOPG__sid1__Group6()
    {
    }
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor passes null names to
    /// base, so this.name is set only after that chain returns.
    /// </summary>
    public Group__BEGENOPG__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    /// <summary>
    /// Creates the two child nodes; buildRef later calls buildRef on each of them.
    /// </summary>
    public Group__BEGENOPG__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f74, 4311, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f75, 4321);
    }
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The subnode hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        // The handler array holds a single handler bound to "Button". The temporaries below fill
        // v[0] before the handler is built.
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        Expr[] v = new Expr[1];
        Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        // The external function receives the 4316 list and the flag b[33] && !b[35]. The LocBind
        // with count 3 exposes its result as locals 0, 1 and 2 to the actions built next.
        string xu = "BKFieldConnectToRowManager";
        Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[4316]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[35])));
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign((AttrRef)b[4319], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[4316], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[4312], (Expr)ValueInt.New(0), true);
        // When local 0 is true, local 2 goes to 4319, local 1 replaces 4316, and 4312 is set to 0;
        // otherwise Cache.c1.ea18 is used as the alternative action list.
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // When 4313 is true, 4312 takes 4320. When 4315 is empty, it is nothing. Otherwise it is
        // 4317, negated when 4319 is set. Example: 4313 false, 4315 non-empty, 4319 true and 4317
        // = 250 give -250. The constant 0 in the OR leaves that branch to the emptiness test
        // alone.
        b[4312].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[4313]), (Expr)new VariableAttr((AttrRef)b[4320]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[4315]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[4319]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[4317])), (Expr)new VariableAttr((AttrRef)b[4317])))));
        b[4312].Decimals = 0;
        Attr ya = b[4312];
        ValueInt yb = ValueInt.New(1);
        // Actions for 4312's restriction, whose condition is the constant 1. If 4312 is locked,
        // 4315 and 4316 are emptied and 4318 and 4319 are reset to 0. Next, 4320 copies 4312 while
        // 4313 is true or 4315 is empty, and is set to nothing otherwise.
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[4312]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[4315], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[4316], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[4318], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[4319], (Expr)ValueInt.New(0), true);
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[4313]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[4315]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[4320], (Expr)new VariableAttr((AttrRef)b[4312]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[4320], (Expr)ValueNothing.valueNothing, false);
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        ya.setRestriction(new Restriction((Expr)yb, v));
        Attr yj = b[4312];
        AttrRef[] @do = new AttrRef[3];
        @do[0] = b[6178];
        @do[1] = b[5856];
        @do[2] = b[6033];
        // Each observer list names attributes whose formulas read this one; 4312's observers are
        // slots outside those wired here.
        yj.setObserver(@do);
        // 4313 is true exactly when the 4315 list is empty; its restriction sets 4312 to 0
        // whenever 4313 is false.
        b[4313].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[4315]))));
        Attr yk = b[4313];
        ValueInt yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot((Expr)new VariableAttr((AttrRef)b[4313]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[4312], (Expr)ValueInt.New(0), true);
        ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction((Expr)yl, v));
        b[4313].setObserver((AttrRef)b[4312]);
        // 4314 starts at 0, and its restriction's condition is 4314 itself. The actions refill
        // 4315 from GetAccountsOnRowManager over 4316. If that gives an empty list while 4316 is
        // non-empty and 4312 is not locked, 4315 instead receives a one-element list holding
        // nothing.
        b[4314].setExpr(0);
        Attr yp = b[4314];
        VariableAttr yq = new VariableAttr((AttrRef)b[4314]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[4315];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[4316]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[35])));
        yr[ys] = new ActionAssign((AttrRef)yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        ExprAndBool yy = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[4315])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[4316])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[4312])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[4315];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign((AttrRef)zb, (Expr)new ExprList(by), false);
        yw[yx] = new ExprIf((Expr)yy, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yp.setRestriction(new Restriction((Expr)yq, v));
        Attr zc = b[4314];
        @do = new AttrRef[1];
        @do[0] = b[4317];
        zc.setObserver(@do);
        // 4315 and 4316 start as empty lists; 4315 is observed by 4313 and 4312, whose formulas
        // both test its emptiness.
        b[4315].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zd = b[4315];
        @do = new AttrRef[2];
        @do[0] = b[4313];
        @do[1] = b[4312];
        zd.setObserver(@do);
        b[4316].setExpr((Expr)new ExprList(new Expr[0]));
        Attr ze = b[4316];
        ValueInt zf = ValueInt.New(1);
        // 4316's restriction has the constant condition 1. It repeats 4314's refill actions only
        // when 4314 is already set, then always sets 4314 to 1, which 4317's formula requires
        // before it will compute a total.
        v = new Expr[2];
        Expr[] zg = v;
        int zh = 0;
        VariableAttr zi = new VariableAttr((AttrRef)b[4314]);
        @as = new Expr[2];
        Expr[] zj = @as;
        int zk = 0;
        Attr zl = b[4315];
        string zm = "GetAccountsOnRowManager";
        Type zn = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[4316]);
        by[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[35])));
        zj[zk] = new ActionAssign((AttrRef)zl, (Expr)new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        Expr[] zo = @as;
        int zp = 1;
        ExprAndBool zq = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[4315])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[4316])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[4312])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        Attr zt = b[4315];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zr[zs] = new ActionAssign((AttrRef)zt, (Expr)new ExprList(@if), false);
        zo[zp] = new ExprIf((Expr)zq, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        zg[zh] = new ExprIf((Expr)zi, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign((AttrRef)b[4314], (Expr)ValueInt.New(1), false);
        ze.setRestriction(new Restriction((Expr)zf, v));
        b[4316].setObserver((AttrRef)b[4317]);
        Attr zu = b[4317];
        // While 4314 and the indexed attribute (2, 40, 7, 1) are both true, 4317 is the currency
        // total from GetSaldoFromAccountRowList over 4316 with start value 0. Otherwise it falls
        // back to the cached 4318.
        ExprAndBool zv = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[4314]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string zw = "GetSaldoFromAccountRowList";
        TypeDouble zx = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[4316]);
        v[1] = ValueInt.valueInt0;
        v[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[35])));
        zu.setExpr((Expr)new ExprIf((Expr)zv, (Expr)new ExprExtFun(zw, (Type)zx, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[4318])));
        Attr zy = b[4317];
        // Under the same condition, 4317's restriction clears 4314 and copies the new total into
        // 4318. Reads made after that return the cached 4318 until 4314 is set to 1 again.
        ExprAndBool zz = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[4314]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[4314], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[4318], (Expr)new VariableAttr((AttrRef)b[4317]), false);
        zy.setRestriction(new Restriction((Expr)zz, v));
        Attr aaa = b[4317];
        @do = new AttrRef[1];
        @do[0] = b[4312];
        aaa.setObserver(@do);
        // 4318 and 4320 start as nothing and 4319 starts at 0, and each is observed by the
        // attribute whose formula reads it. 4322 only receives an initial nothing and no observer.
        b[4318].setExpr((Expr)ValueNothing.valueNothing);
        b[4318].setObserver((AttrRef)b[4317]);
        b[4319].setExpr(0);
        b[4319].setObserver((AttrRef)b[4312]);
        b[4320].setExpr((Expr)ValueNothing.valueNothing);
        b[4320].setObserver((AttrRef)b[4312]);
        b[4322].setExpr((Expr)ValueNothing.valueNothing);
    }
}
