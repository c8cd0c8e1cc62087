/*
 * Builds a form group with two child sections, a currency field with an account list and a button,
 * and wires the form's attributes 330 to 339 into expression trees. The constructors create the
 * children; buildRef then links them, installs a "Button" event handler that calls
 * GetSaldobalansList and copies its results into attributes, and sets each attribute's expression,
 * restriction and observers. Attribute 333 holds a list, 334 derives a currency balance from it
 * through GetSaldoFromKontoList, and 330 combines that balance with flag 336 or the fallback 337.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group12 : Group {
    public Group__BNODK10B__sid1__Group12() {
    }
    /// <summary>
    /// Passes null names to the array constructor, so the base is built without a name; the single
    /// name is wrapped in a one-element array and stored afterwards, replacing that null.
    /// </summary>
    public Group__BNODK10B__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Allocates two child sections; buildRef calls buildRef on every entry of subNode, so both
    /// must exist before it runs.
    /// </summary>
    public Group__BNODK10B__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f195, 329, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f196, 338);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The subnode hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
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
        string xt = "GetSaldobalansList";
        LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
        Expr[] @as = new Expr[4];
        @as[0] = new VariableAttr((AttrRef)b[333]);
        @as[1] = ValueInt.New(1);
        @as[2] = ValueInt.New(1);
        @as[3] = ValueInt.New(1);
        // Binds the result of GetSaldobalansList(333, 1, 1, 1), with 3 as the first LocBind
        // argument; the body below reads local slots 0, 1 and 2.
        LocBind xv = new LocBind(xs, (Expr)new ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        @as = new Expr[1];
        Expr[] xw = @as;
        int xx = 0;
        VariableLocal xy = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign((AttrRef)b[333], (Expr)new VariableLocal(1), false);
        by[1] = new ActionAssign((AttrRef)b[330], (Expr)ValueInt.New(0), true);
        by[2] = new ActionAssign((AttrRef)b[336], (Expr)new VariableLocal(2), false);
        // If local 0 is true, 333 takes local 1, 330 is set to 0 and 336 takes local 2; otherwise
        // the shared action list ea18 runs.
        xw[xx] = new ExprIf((Expr)xy, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        @or[xr] = new ExprLocBind(xv, (Expr)new ActionList(@as));
        @if[@in] = new EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Example: with 331 false, 333 non-empty and 334 = 250, flag 336 = 1 gives -250 and 336 =
        // 0 gives 250. When 331 is true the value is read from 337. The ExprOrBool with a constant
        // 0 leaves only the emptiness test on 333.
        b[330].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[331]), (Expr)new VariableAttr((AttrRef)b[337]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[333]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[336]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[334])), (Expr)new VariableAttr((AttrRef)b[334])))));
        b[330].Decimals = 0;
        Attr xz = b[330];
        ValueInt ya = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yb = v;
        int yc = 0;
        ExprIsLocked yd = new ExprIsLocked(new VariableAttr((AttrRef)b[330]));
        @as = new Expr[3];
        @as[0] = new ActionAssign((AttrRef)b[333], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[335], (Expr)ValueInt.New(0), true);
        @as[2] = new ActionAssign((AttrRef)b[336], (Expr)ValueInt.New(0), true);
        // With the constant condition 1, a locked 330 clears the list 333, the cache 335 and the
        // flag 336; otherwise ea18 runs.
        yb[yc] = new ExprIf((Expr)yd, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] ye = v;
        int yf = 1;
        ExprOrBool yg = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[331]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[333]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[337], (Expr)new VariableAttr((AttrRef)b[330]), false);
        ActionList yh = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[337], (Expr)ValueNothing.valueNothing, false);
        // 337 copies 330 while 331 is set or 333 is empty and becomes nothing otherwise; 330 reads
        // it back when 331 is true.
        ye[yf] = new ExprIf((Expr)yg, (Expr)yh, (Expr)new ActionList(@as));
        xz.setRestriction(new Restriction((Expr)ya, v));
        b[330].setObserver((AttrRef)b[2127]);
        // 331 is true when list 333 has no entries.
        b[331].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[333]))));
        Attr yi = b[331];
        ValueInt yj = ValueInt.New(1);
        v = new Expr[1];
        Expr[] yk = v;
        int yl = 0;
        ExprNot ym = new ExprNot((Expr)new VariableAttr((AttrRef)b[331]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[330], (Expr)ValueInt.New(0), true);
        // When 331 is false, 330 is assigned 0.
        yk[yl] = new ExprIf((Expr)ym, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yi.setRestriction(new Restriction((Expr)yj, v));
        b[331].setObserver((AttrRef)b[330]);
        // 332 starts at 0; the restriction on 333 sets it to 1, which enables the fetch in 334.
        b[332].setExpr(0);
        Attr yn = b[332];
        AttrRef[] @do = new AttrRef[1];
        @do[0] = b[334];
        yn.setObserver(@do);
        b[333].setExpr((Expr)new ExprList(new Expr[0]));
        Attr yo = b[333];
        ValueInt yp = ValueInt.New(1);
        v = new Expr[1];
        v[0] = new ActionAssign((AttrRef)b[332], (Expr)ValueInt.New(1), false);
        yo.setRestriction(new Restriction((Expr)yp, v));
        Attr yq = b[333];
        @do = new AttrRef[3];
        @do[0] = b[334];
        @do[1] = b[331];
        @do[2] = b[330];
        yq.setObserver(@do);
        Attr yr = b[334];
        // 334 calls GetSaldoFromKontoList(333, 0) only while 332 is set and the indexed attribute
        // (2, 39, 7, 1) is true; otherwise it returns the cached 335.
        ExprAndBool ys = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[332]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string yt = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble yu = LandaRio.Delf.Base.Type.typeCurrency;
        v = new Expr[2];
        v[0] = new VariableAttr((AttrRef)b[333]);
        v[1] = ValueInt.valueInt0;
        yr.setExpr((Expr)new ExprIf((Expr)ys, (Expr)new ExprExtFun(yt, (LandaRio.Delf.Base.Type)yu, v, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)b[335])));
        Attr yv = b[334];
        ExprAndBool yw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[332]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[332], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[335], (Expr)new VariableAttr((AttrRef)b[334]), false);
        // Under the same condition this restriction clears 332 and stores 334 in 335, so later
        // evaluations fall back to that cache until 333 sets 332 again.
        yv.setRestriction(new Restriction((Expr)yw, v));
        Attr yx = b[334];
        @do = new AttrRef[1];
        @do[0] = b[330];
        yx.setObserver(@do);
        // 335 and 337 start as nothing and 336 as 0; 339 gets only an initial expression and no
        // observers.
        b[335].setExpr((Expr)ValueNothing.valueNothing);
        b[335].setObserver((AttrRef)b[334]);
        b[336].setExpr(0);
        b[336].setObserver((AttrRef)b[330]);
        b[337].setExpr((Expr)ValueNothing.valueNothing);
        b[337].setObserver((AttrRef)b[330]);
        b[339].setExpr((Expr)ValueNothing.valueNothing);
    }
}
