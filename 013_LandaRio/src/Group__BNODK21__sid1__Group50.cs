/*
 * Builds a form group with two sub-sections, a currency field over an account row list and a
 * standard button, then wires the shared form attributes in buildRef. The button handler calls the
 * external "BKFieldConnectToRowManager" function and, when its first result is true, stores the
 * returned values into attributes 642 and 639 and resets 635. Attribute 635 shows either balance
 * 640 (negated when 642 is set) or the value in 643, and falls back to nothing when account list
 * 638 is empty. A change to 639 refetches accounts into 638 and sets flag 637, so balance 640 is
 * recomputed and cached in 641. buildRef depends on the sub-nodes the constructors create, because
 * it calls buildRef on each of them.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group50 : Group {
    public Group__BNODK21__sid1__Group50() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array. The sub-nodes are therefore built before the name is set.
    /// </summary>
    public Group__BNODK21__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    /// <summary>
    /// Creates exactly two sub-sections. buildRef iterates over them, so any sub-section added here
    /// also has its references built.
    /// </summary>
    public Group__BNODK21__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f263, 634, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f266, 644);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The hash is rebuilt on every call, but the base wiring runs only until the flag is set.
        // This keeps repeated calls from wiring the base twice.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] @in = t;
        int @is = 0;
        string on = "Button";
        int @or = 0;
        Expr[] v = new Expr[1];
        Expr[] xr = v;
        int xs = 0;
        int xt = 3;
        string xu = "BKFieldConnectToRowManager";
        Type xv = Cache.c1.t169;
        Expr[] @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[639]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[26])));
        // Binds the external call's result before the body runs. The call gets list 639 and the
        // flag (24 AND NOT 26), and the body then reads local slots 0 to 2.
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign((AttrRef)b[642], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[639], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[635], (Expr)ValueInt.New(0), true);
        // Local 0 chooses the branch. When it is true, 642 takes local 2, 639 takes local 1, and
        // 635 is set to 0 with the flag true. Otherwise the shared empty action list Cache.c1.ea18
        // runs.
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // Example: with 636 false, 638 non-empty, 642 = 1 and 640 = 250, this gives -250. When 636
        // is true, it yields 643. The leading 0 in the OR leaves only the emptiness of 638 to
        // decide.
        b[635].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[636]), (Expr)new VariableAttr((AttrRef)b[643]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[638]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[642]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[640])), (Expr)new VariableAttr((AttrRef)b[640])))));
        b[635].Decimals = 0;
        Attr ya = b[635];
        ValueInt yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[635]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[638], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[639], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[641], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[642], (Expr)ValueInt.New(0), true);
        // When 635 is locked, both lists 638 and 639 are cleared and 641 and 642 are zeroed.
        // Otherwise nothing changes.
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[636]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[638]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[643], (Expr)new VariableAttr((AttrRef)b[635]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[643], (Expr)ValueNothing.valueNothing, false);
        // Stores the current 635 into 643 while 636 is set or 638 is empty. Otherwise 643 is reset
        // to nothing, so the 636 branch of 635 then yields nothing.
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        ya.setRestriction(new Restriction((Expr)yb, v));
        // Each observer set in this method names the attributes whose expressions read this one.
        // For example, 636 and 635 both read 638.
        b[635].setObserver((AttrRef)b[1288]);
        // True exactly when account list 638 is empty. Leaving that state (636 false) forces 635
        // to 0.
        b[636].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[638]))));
        Attr yj = b[636];
        ValueInt yk = ValueInt.New(1);
        v = new Expr[1];
        Expr[] yl = v;
        int ym = 0;
        ExprNot yn = new ExprNot((Expr)new VariableAttr((AttrRef)b[636]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[635], (Expr)ValueInt.New(0), true);
        yl[ym] = new ExprIf((Expr)yn, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yj.setRestriction(new Restriction((Expr)yk, v));
        b[636].setObserver((AttrRef)b[635]);
        // 637 acts as a refresh flag. Its own value guards this restriction, which refetches
        // accounts for list 639 into 638.
        b[637].setExpr(0);
        Attr yo = b[637];
        VariableAttr yp = new VariableAttr((AttrRef)b[637]);
        v = new Expr[2];
        Expr[] yq = v;
        int yr = 0;
        Attr ys = b[638];
        string yt = "GetAccountsOnRowManager";
        Type yu = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[639]);
        @as[1] = ValueInt.New(0);
        yq[yr] = new ActionAssign((AttrRef)ys, (Expr)new ExprExtFun(yt, yu, @as, Cache.c1.ta170), false);
        Expr[] yv = v;
        int yw = 1;
        // Only when the fetch returned nothing, 639 has entries, and 635 is unlocked, is 638 given
        // a one-element list holding nothing. This keeps 636 false, so 635 is not blanked.
        ExprAndBool yx = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[638])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[639])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[635])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yy = @as;
        int yz = 0;
        Attr za = b[638];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yy[yz] = new ActionAssign((AttrRef)za, (Expr)new ExprList(by), false);
        yv[yw] = new ExprIf((Expr)yx, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yo.setRestriction(new Restriction((Expr)yp, v));
        Attr zb = b[637];
        AttrRef[] @do = new AttrRef[1];
        @do[0] = b[640];
        zb.setObserver(@do);
        // Starts empty, so 636 is initially true and 635 initially shows 643.
        b[638].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zc = b[638];
        @do = new AttrRef[2];
        @do[0] = b[636];
        @do[1] = b[635];
        zc.setObserver(@do);
        Attr zd = b[639];
        v = new Expr[1];
        v[0] = Cache.c7.s3113;
        // Seeds 639 with a single cached constant element.
        zd.setExpr((Expr)new ExprList(v));
        Attr ze = b[639];
        ValueInt zf = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zg = v;
        int zh = 0;
        VariableAttr zi = new VariableAttr((AttrRef)b[637]);
        @as = new Expr[2];
        Expr[] zj = @as;
        int zk = 0;
        Attr zl = b[638];
        string zm = "GetAccountsOnRowManager";
        Type zn = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[639]);
        by[1] = ValueInt.New(0);
        zj[zk] = new ActionAssign((AttrRef)zl, (Expr)new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        Expr[] zo = @as;
        int zp = 1;
        ExprAndBool zq = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[638])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[639])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[635])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        Attr zt = b[638];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zr[zs] = new ActionAssign((AttrRef)zt, (Expr)new ExprList(@if), false);
        zo[zp] = new ExprIf((Expr)zq, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        // Repeats 637's fetch-and-fallback steps for when 639 changes, but only while 637 is
        // already set. It then sets 637 to 1 so that balance 640 is recomputed.
        zg[zh] = new ExprIf((Expr)zi, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        v[1] = new ActionAssign((AttrRef)b[637], (Expr)ValueInt.New(1), false);
        ze.setRestriction(new Restriction((Expr)zf, v));
        b[639].setObserver((AttrRef)b[640]);
        Attr zu = b[640];
        ExprAndBool zv = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[637]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string zw = "GetSaldoFromAccountRowList";
        TypeDouble zx = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[639]);
        v[1] = ValueInt.valueInt0;
        v[2] = ValueInt.New(0);
        // Calls "GetSaldoFromAccountRowList" on 639 only while 637 and the indexed attribute are
        // both true. Otherwise it returns the cached 641.
        zu.setExpr((Expr)new ExprIf((Expr)zv, (Expr)new ExprExtFun(zw, (Type)zx, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[641])));
        Attr zy = b[640];
        ExprAndBool zz = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[637]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[637], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[641], (Expr)new VariableAttr((AttrRef)b[640]), false);
        // After a fresh balance is computed, 637 is cleared and the result is copied to 641. Later
        // evaluations then reuse 641 until 639 sets 637 again.
        zy.setRestriction(new Restriction((Expr)zz, v));
        Attr aaa = b[640];
        @do = new AttrRef[1];
        @do[0] = b[635];
        aaa.setObserver(@do);
        // The balance cache starts as nothing. Only 640 reads it.
        b[641].setExpr((Expr)ValueNothing.valueNothing);
        b[641].setObserver((AttrRef)b[640]);
        b[642].setExpr(0);
        b[642].setObserver((AttrRef)b[635]);
        // 643 is observed by 635, the only attribute here whose expression reads it.
        b[643].setExpr((Expr)ValueNothing.valueNothing);
        b[643].setObserver((AttrRef)b[635]);
        b[645].setExpr((Expr)ValueNothing.valueNothing);
    }
}
