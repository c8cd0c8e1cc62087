/*
 * Defines a form group holding two child fields and wires formula expressions, restrictions and
 * observers among form attributes 151 to 160. The constructors create the children. buildRef then
 * resolves references, installs one "Button" event handler, and gives each attribute its
 * expression. Attributes 153, 155 and 156 combine so that the external "GetSaldoFromKontoList"
 * result can be stored in 156. Attribute 151 derives a signed value from 155, 157 and 158.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group17 : Group {
    public Group__BNODK19__sid1__Group17() {
    }
    /// <summary>
    /// Chains with null names so the base and children are built first, then replaces the name with
    /// a one-element array holding the given name.
    /// </summary>
    public Group__BNODK19__sid1__Group17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] single = new string[1];
        single[0] = name;
        nameList = single;
        this.name = nameList;
    }
    /// <summary>
    /// Creates exactly two child sections, with node numbers 150 and 159. Any buildRef call relies
    /// on both slots being filled.
    /// </summary>
    public Group__BNODK19__sid1__Group17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f223, 150, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f224, 159);
    }
    /// <summary>
    /// Base references are built only on the first call, guarded by the flag. Every child then
    /// builds its own references before this group's expressions point into the shared form
    /// attribute array.
    /// </summary>
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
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
        EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        Expr[] v = new Expr[1];
        Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "GetSaldobalansList";
        Type xu = Cache.c5.t2280;
        Expr[] @as = new Expr[4];
        @as[0] = new VariableAttr((AttrRef)b[154]);
        @as[1] = ValueInt.New(1);
        @as[2] = ValueInt.New(1);
        @as[3] = ValueInt.New(1);
        // Binds local slot 3 to the external "GetSaldobalansList" call, passing attribute 154 and
        // three constant 1 arguments.
        LocBind xv = new LocBind(xs, (Expr)new ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        @as = new Expr[1];
        Expr[] xw = @as;
        int xx = 0;
        VariableLocal xy = new VariableLocal(0);
        Expr[] by = new Expr[3];
        by[0] = new ActionAssign((AttrRef)b[154], (Expr)new VariableLocal(1), false);
        by[1] = new ActionAssign((AttrRef)b[151], (Expr)ValueInt.New(0), true);
        by[2] = new ActionAssign((AttrRef)b[157], (Expr)new VariableLocal(2), false);
        // If local 0 is true, 154 takes local 1, 157 takes local 2, and 151 is reset to 0.
        // Otherwise the shared ea18 action list runs.
        xw[xx] = new ExprIf((Expr)xy, (Expr)new ActionList(by), (Expr)new ActionList(Cache.c1.ea18));
        @or[xr] = new ExprLocBind(xv, (Expr)new ActionList(@as));
        @if[@in] = new EventHandler(@is, (Type[])null, on, v);
        m = t;
        eventHandler = m;
        // When 152 holds, 151 is 158. When 154 is empty, 151 is nothing. Otherwise it is 155,
        // negated when 157 holds. For example, 155 = 20 with 157 true gives -20.
        b[151].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[152]), (Expr)new VariableAttr((AttrRef)b[158]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[154]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)b[157]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)b[155])), (Expr)new VariableAttr((AttrRef)b[155])))));
        b[151].Decimals = 0;
        Attr xz = b[151];
        ValueInt ya = ValueInt.New(1);
        v = new Expr[2];
        Expr[] yb = v;
        int yc = 0;
        ExprIsLocked yd = new ExprIsLocked(new VariableAttr((AttrRef)b[151]));
        @as = new Expr[3];
        @as[0] = new ActionAssign((AttrRef)b[154], (Expr)new ExprList(new Expr[0]), false);
        @as[1] = new ActionAssign((AttrRef)b[156], (Expr)ValueInt.New(0), true);
        @as[2] = new ActionAssign((AttrRef)b[157], (Expr)ValueInt.New(0), true);
        // While 151 is locked, 154 is cleared to an empty list and 156 and 157 are reset to 0.
        yb[yc] = new ExprIf((Expr)yd, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] ye = v;
        int yf = 1;
        ExprOrBool yg = new ExprOrBool((Expr)new VariableAttr((AttrRef)b[152]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)b[154]))));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[158], (Expr)new VariableAttr((AttrRef)b[151]), false);
        ActionList yh = new ActionList(@as);
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[158], (Expr)ValueNothing.valueNothing, false);
        // Copies 151 into 158 when 152 holds or 154 is empty. Otherwise 158 becomes nothing.
        ye[yf] = new ExprIf((Expr)yg, (Expr)yh, (Expr)new ActionList(@as));
        xz.setRestriction(new Restriction((Expr)ya, v));
        b[151].setObserver((AttrRef)b[1182]);
        // 152 is true exactly when 154 is empty.
        b[152].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)b[154]))));
        Attr yi = b[152];
        ValueInt yj = ValueInt.New(1);
        v = new Expr[1];
        Expr[] yk = v;
        int yl = 0;
        ExprNot ym = new ExprNot((Expr)new VariableAttr((AttrRef)b[152]));
        @as = new Expr[1];
        @as[0] = new ActionAssign((AttrRef)b[151], (Expr)ValueInt.New(0), true);
        // When 152 is false, meaning 154 has entries, 151 is reset to 0.
        yk[yl] = new ExprIf((Expr)ym, (Expr)new ActionList(@as), (Expr)new ActionList(Cache.c1.ea18));
        yi.setRestriction(new Restriction((Expr)yj, v));
        b[152].setObserver((AttrRef)b[151]);
        b[153].setExpr(0);
        Attr yn = b[153];
        AttrRef[] @do = new AttrRef[1];
        @do[0] = b[155];
        yn.setObserver(@do);
        b[154].setExpr((Expr)new ExprList(new Expr[0]));
        Attr yo = b[154];
        ValueInt yp = ValueInt.New(1);
        v = new Expr[1];
        // The restriction on 154 sets flag 153 to 1.
        v[0] = new ActionAssign((AttrRef)b[153], (Expr)ValueInt.New(1), false);
        yo.setRestriction(new Restriction((Expr)yp, v));
        Attr yq = b[154];
        @do = new AttrRef[3];
        @do[0] = b[155];
        @do[1] = b[152];
        @do[2] = b[151];
        yq.setObserver(@do);
        Attr yr = b[155];
        ExprAndBool ys = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[153]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string yt = "GetSaldoFromKontoList";
        TypeDouble yu = Type.typeCurrency;
        v = new Expr[2];
        v[0] = new VariableAttr((AttrRef)b[154]);
        v[1] = ValueInt.valueInt0;
        // 155 calls the external function on 154 only while 153 and the indexed attribute both
        // hold. Otherwise it falls back to the stored value in 156.
        yr.setExpr((Expr)new ExprIf((Expr)ys, (Expr)new ExprExtFun(yt, (Type)yu, v, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)b[156])));
        Attr yv = b[155];
        ExprAndBool yw = new ExprAndBool((Expr)new VariableAttr((AttrRef)b[153]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        v = new Expr[2];
        v[0] = new ActionAssign((AttrRef)b[153], (Expr)ValueInt.New(0), false);
        v[1] = new ActionAssign((AttrRef)b[156], (Expr)new VariableAttr((AttrRef)b[155]), false);
        // Under that same condition, 153 returns to 0 and 155 is copied into 156. For example, a
        // call yielding 40 stores 40 in 156, and 155 then reads 40 from 156.
        yv.setRestriction(new Restriction((Expr)yw, v));
        Attr yx = b[155];
        @do = new AttrRef[1];
        @do[0] = b[151];
        yx.setObserver(@do);
        // 156 and 158 start as nothing, and 157 starts at 0.
        b[156].setExpr((Expr)ValueNothing.valueNothing);
        b[156].setObserver((AttrRef)b[155]);
        b[157].setExpr(0);
        b[157].setObserver((AttrRef)b[151]);
        b[158].setExpr((Expr)ValueNothing.valueNothing);
        b[158].setObserver((AttrRef)b[151]);
        b[160].setExpr((Expr)ValueNothing.valueNothing);
    }
}
