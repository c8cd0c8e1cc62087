/*
 * Defines a form group with two child sections, a currency row-list field and a button field, and
 * its buildRef wires formRoot's attribute table (mostly indices 1874 to 1884) into expressions,
 * restrictions and observer lists. buildRef rebuilds the sub-node hash, runs the base wiring once,
 * lets each child wire itself, then attaches this group's rules. A "Button" event handler calls an
 * external row-manager function and copies its results into attributes 1881 and 1878. Attribute
 * 1876 works as a refresh flag: a change to 1878 sets it, and 1879 computes a live saldo only
 * while it is set, then clears it and caches the value in 1880.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group223 : Group
{
    public Group__BEGENOPG__sid1__Group223()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and both child sections are
    /// built before this.name is replaced by a one-element array holding name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group223(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BEGENOPG__sid1__Group223(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both slots must be filled, because buildRef calls buildRef on every entry of subNode.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f635, 1873, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f819, 1883);
    }
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The hash is rebuilt on every call, but the base wiring runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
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
        @as[0] = new VariableAttr((AttrRef)b[1878]);
        @as[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[33]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)b[35])));
        // Binds the result of BKFieldConnectToRowManager, called with 1878 and the flag (33 and
        // not 35), with LocBind count 3; the body below reads locals 0, 1 and 2 from this binding.
        LocBind xw = new LocBind(xt, (Expr)new ExprExtFun(xu, xv, @as, Cache.c1.ta170));
        @as = new Expr[1];
        Expr[] xx = @as;
        int xy = 0;
        VariableLocal xz = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign((AttrRef)b[1881], (Expr)new VariableLocal(2), false);
        by[1] = new ActionAssign((AttrRef)b[1878], (Expr)new VariableLocal(1), false);
        by[2] = new ActionAssign((AttrRef)b[1874], (Expr)ValueInt.New(0), true);
        // When local 0 is true, 1881 takes local 2, 1878 takes local 1 and 1874 is reset to 0 with
        // the true flag; otherwise the shared list Cache.c1.ea18 runs.
        xx[xy] = new ExprIf((Expr)xz, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        xr[xs] = new ExprLocBind(xw, (Expr)new ActionList(@as));
        @in[@is] = new EventHandler(on, (Type[])null, @or, v);
        m = t;
        eventHandler = m;
        // When 1875 holds, 1874 shows the stored 1882; when 1877 is empty it is nothing (the
        // constant 0 in the OR never decides the result); otherwise it is 1879, negated when 1881
        // is set, so 1879 = 250 with 1881 true gives -250.
        b[1874].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[1875]), (Expr)new VariableAttr((AttrRef)b[1882]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[1877]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[1881]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[1879])), (Expr)new VariableAttr((AttrRef)b[1879])))));
        b[1874].Decimals = 0;
        Attr ya = b[1874];
        Expr yb = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yc = v;
        int yd = 0;
        ExprIsLocked ye = new ExprIsLocked(new VariableAttr((AttrRef)b[1874]));
        @as = new Expr[4];
        @as[0] = new ActionAssign((AttrRef)b[1877], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[1878], (Expr)new ExprList(new Expr[0]), false);
        @as[2] = new ActionAssign((AttrRef)b[1880], (Expr)ValueInt.New(0), true);
        @as[3] = new ActionAssign((AttrRef)b[1881], (Expr)ValueInt.New(0), true);
        // If 1874 is locked, the lists 1877 and 1878 are cleared and 1880 and 1881 reset to 0,
        // dropping the current account selection.
        yc[yd] = new ExprIf((Expr)ye, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] yf = v;
        int yg = 1;
        ExprOrBool yh = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[1875]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[1877]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[1882], (Expr)new VariableAttr((AttrRef)b[1874]), false);
        ActionList yi = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[1882], (Expr)ValueNothing.valueNothing, false);
        // 1882 keeps a copy of 1874 while 1875 holds or 1877 is empty, and becomes nothing
        // otherwise; this feeds the first branch of the 1874 expression.
        yf[yg] = new ExprIf((Expr)yh, (Expr)yi, (Expr)new ActionList(@as));
        ya.setRestriction(new Restriction((Expr)yb, v));
        Attr yj = b[1874];
        AttrRef[] @do = new AttrRef[3];
        @do[0] = b[6205];
        @do[1] = b[5993];
        @do[2] = b[5831];
        // 1874 lists 6205, 5993 and 5831 as observers, attributes outside this group's own range.
        yj.setObserver(@do);
        // 1875 is true exactly when the account list 1877 is empty; its restriction sets 1874 to 0
        // whenever 1875 is false.
        b[1875].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[1877]))));
        Attr yk = b[1875];
        Expr yl = ValueInt.New(1);
        v = new Expr[1];
        Expr[] ym = v;
        int yn = 0;
        ExprNot yo = new ExprNot((Expr)new VariableAttr((AttrRef)b[1875]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[1874], (Expr)ValueInt.New(0), true);
        ym[yn] = new ExprIf((Expr)yo, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yk.setRestriction(new Restriction((Expr)yl, v));
        // Within this group each observer list names the attributes whose expressions read the
        // observed one, here 1874 reading 1875.
        b[1875].setObserver((AttrRef)b[1874]);
        b[1876].setExpr(0);
        Attr yp = b[1876];
        VariableAttr yq = new VariableAttr((AttrRef)b[1876]);
        v = new Expr[2];
        Expr[] yr = v;
        int ys = 0;
        Attr yt = b[1877];
        string yu = "GetAccountsOnRowManager";
        Type yv = Cache.c1.t6;
        @as = new Expr[2];
        @as[0] = new VariableAttr((AttrRef)b[1878]);
        @as[1] = ValueInt.New(0);
        // 1876 starts at 0 and its restriction acts only while it is non-zero, refreshing 1877
        // from GetAccountsOnRowManager(1878, 0).
        yr[ys] = new ActionAssign((AttrRef)yt, (Expr)new ExprExtFun(yu, yv, @as, Cache.c1.ta170), false);
        Expr[] yw = v;
        int yx = 1;
        // Fallback: when the lookup left 1877 empty while 1878 has rows and 1874 is unlocked, 1877
        // gets a one-element list holding nothing, so it is no longer empty and 1875 turns false.
        ExprAndBool yy = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[1877])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[1878])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[1874])), (Expr)ValueInt.New(0)));
        @as = new Expr[1];
        Expr[] yz = @as;
        int za = 0;
        Attr zb = b[1877];
        by = new Expr[1];
        by[0] = ValueNothing.valueNothing;
        yz[za] = new ActionAssign((AttrRef)zb, (Expr)new ExprList(by), false);
        yw[yx] = new ExprIf((Expr)yy, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yp.setRestriction(new Restriction((Expr)yq, v));
        Attr zc = b[1876];
        @do = new AttrRef[1];
        @do[0] = b[1879];
        zc.setObserver(@do);
        b[1877].setExpr((Expr)new ExprList(new Expr[0]));
        Attr zd = b[1877];
        @do = new AttrRef[2];
        @do[0] = b[1875];
        @do[1] = b[1874];
        zd.setObserver(@do);
        b[1878].setExpr((Expr)new ExprList(new Expr[0]));
        Attr ze = b[1878];
        Expr zf = ValueInt.New(1);
        v = new Expr[2];
        Expr[] zg = v;
        int zh = 0;
        VariableAttr zi = new VariableAttr((AttrRef)b[1876]);
        @as = new Expr[2];
        Expr[] zj = @as;
        int zk = 0;
        Attr zl = b[1877];
        string zm = "GetAccountsOnRowManager";
        Type zn = Cache.c1.t6;
        by = new Expr[2];
        by[0] = new VariableAttr((AttrRef)b[1878]);
        by[1] = ValueInt.New(0);
        zj[zk] = new ActionAssign((AttrRef)zl, (Expr)new ExprExtFun(zm, zn, by, Cache.c1.ta170), false);
        Expr[] zo = @as;
        int zp = 1;
        ExprAndBool zq = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[1877])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)b[1878])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)b[1874])), (Expr)ValueInt.New(0)));
        by = new Expr[1];
        Expr[] zr = by;
        int zs = 0;
        Attr zt = b[1877];
        Expr[] @if = new Expr[1];
        @if[0] = ValueNothing.valueNothing;
        zr[zs] = new ActionAssign((AttrRef)zt, (Expr)new ExprList(@if), false);
        zo[zp] = new ExprIf((Expr)zq, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        // This repeats the refresh from 1876's restriction, gated by 1876 itself.
        zg[zh] = new ExprIf((Expr)zi, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        // After any change to 1878, 1876 is set to 1, which lets 1879 compute a live saldo.
        v[1] = new ActionAssign((AttrRef)b[1876], (Expr)ValueInt.New(1), false);
        ze.setRestriction(new Restriction((Expr)zf, v));
        b[1878].setObserver((AttrRef)b[1879]);
        Attr zu = b[1879];
        // Both the flag 1876 and the indexed reference (2, 40, 7, 1) must hold for a live saldo.
        ExprAndBool zv = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[1876]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string zw = "GetSaldoFromAccountRowList";
        TypeDouble zx = Type.typeCurrency;
        v = new Expr[3];
        v[0] = new VariableAttr((AttrRef)b[1878]);
        v[1] = ValueInt.valueInt0;
        v[2] = ValueInt.New(0);
        // Under that condition 1879 is GetSaldoFromAccountRowList(1878, 0, 0) typed as currency;
        // otherwise it reads the cached 1880.
        zu.setExpr((Expr)new ExprIf((Expr)zv, (Expr)new ExprExtFun(zw, (Type)zx, v, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)b[1880])));
        Attr zy = b[1879];
        ExprAndBool zz = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[1876]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[1876], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[1880], (Expr)new VariableAttr((AttrRef)b[1879]), false);
        // After a live computation the restriction clears 1876 and copies the result into 1880, so
        // later evaluations return the cache until 1878 changes again.
        zy.setRestriction(new Restriction((Expr)zz, v));
        Attr aaa = b[1879];
        @do = new AttrRef[1];
        @do[0] = b[1874];
        aaa.setObserver(@do);
        // 1880, 1882 and 1884 start as nothing and 1881 as 0; the observer lists of 1880, 1881 and
        // 1882 name 1879 and 1874, the attributes that read them.
        b[1880].setExpr((Expr)ValueNothing.valueNothing);
        b[1880].setObserver((AttrRef)b[1879]);
        b[1881].setExpr(0);
        b[1881].setObserver((AttrRef)b[1874]);
        b[1882].setExpr((Expr)ValueNothing.valueNothing);
        b[1882].setObserver((AttrRef)b[1874]);
        b[1884].setExpr((Expr)ValueNothing.valueNothing);
    }
}
