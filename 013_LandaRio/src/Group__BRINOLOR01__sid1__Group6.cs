/// <summary>
/// Builds a form group with two child fields and, in buildRef, wires a button handler and the
/// expressions, restrictions and observers of attributes b[152] to b[161] in the form-wide
/// attribute array. The constructors only create the children, so buildRef must run afterwards.
/// buildRef lets the base and each child build first, then installs its own wiring. The handler
/// calls the external function GetSaldobalansList on b[155] and, when local 0 holds, writes results
/// into b[155], b[152] and b[158]. b[156] is recomputed through GetSaldoFromKontoList only while
/// the flag b[154] and an indexed attribute are both set, and otherwise yields the copy kept in
/// b[157].
/// </summary>
public class Group__BRINOLOR01__sid1__Group6 : LandaRio.Delf.Base.Group {
    public Group__BRINOLOR01__sid1__Group6() {
    }
    /// <summary>
    /// Chains to the array constructor with null names so the children are still created, then
    /// replaces the name with a one-element array holding name.
    /// </summary>
    public Group__BRINOLOR01__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] singleName = new string[1];
        singleName[0] = name;
        names = singleName;
        this.name = names;
    }
    public Group__BRINOLOR01__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two children; the loop in buildRef builds them in this order.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 151, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 160);
    }
    /// <summary>
    /// Reads the shared array b, where every index below is fixed, and sets expressions on those
    /// attributes in place. Calling it again repeats every set call; only base.buildRef is guarded,
    /// by buildRef_hasBeenCalled.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, unlike base.buildRef, which runs only
        // while buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children build before this group's own wiring, in subNode order.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // The handler and expression arrays are filled through aliases (@if for t, @or for v, xw
        // for @as), so writing through an alias fills the same array that is later passed to
        // EventHandler or ActionList.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "GetSaldobalansList";
        LandaRio.Delf.Base.Type xu = Cache.c5.t2280;
        // Arguments to GetSaldobalansList: the current value of b[155], followed by three constant
        // 1s.
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[4];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[155]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[2] = LandaRio.Delf.Base.ValueInt.New(1);
        @as[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // LocBind with count 3 binds the result of the external call; the handler body below reads
        // locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c5.ta2281));
        // @as now points to a new one-element array that xw aliases, so the ExprIf stored in xw[0]
        // becomes the single action of the ActionList built from @as when the handler is
        // assembled.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        // When local 0 is true, b[155] takes local 1, b[152] is set to 0 and b[158] takes local 2;
        // otherwise the shared action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[3];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[155], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[152], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        by[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[158], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler is created with the string Button, a null type array and 0. Its body is the
        // array v; later lines point v at fresh arrays, which leaves this one unchanged.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // b[152] is b[159] when b[153] holds. Otherwise it is nothing when b[155] is empty (the 0
        // operand of the OR never decides it). Otherwise it is the negated b[156] when b[158] is
        // set, or b[156] itself. Example: with b[153] false, b[155] non-empty and b[156] at 250,
        // the result is -250 with b[158] set and 250 with b[158] at 0.
        b[152].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[153]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[159]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[155]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[158]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[156])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[156])))));
        b[152].Decimals = 0;
        LandaRio.Delf.Base.Attr xz = b[152];
        LandaRio.Delf.Base.ValueInt ya = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on b[152] has the constant condition 1 and two actions, built into this
        // fresh array.
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] yb = v;
        int yc = 0;
        LandaRio.Delf.Base.ExprIsLocked yd = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[152]));
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[155], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        @as[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[157], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        @as[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[158], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // First action: if b[152] is locked, b[155] is cleared to an empty list and b[157] and
        // b[158] are set to 0; otherwise ea18 runs.
        yb[yc] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yd, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] ye = v;
        int yf = 1;
        // Second action: when b[153] holds or b[155] is empty, b[152] is stored into b[159];
        // otherwise b[159] is cleared to nothing. These are the same cases in which the expression
        // of b[152] yields b[159] or nothing.
        LandaRio.Delf.Base.ExprOrBool yg = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[153]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[155]))));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[159], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[152]), false);
        LandaRio.Delf.Base.ActionList yh = new LandaRio.Delf.Base.ActionList(@as);
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[159], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        ye[yf] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yg, (LandaRio.Delf.Base.Expr)yh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        xz.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ya, v));
        b[152].setObserver((LandaRio.Delf.Base.AttrRef)b[263]);
        // b[153] is true exactly when b[155] is not non-empty, that is, empty.
        b[153].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[155]))));
        LandaRio.Delf.Base.Attr yi = b[153];
        LandaRio.Delf.Base.ValueInt yj = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] yk = v;
        int yl = 0;
        LandaRio.Delf.Base.ExprNot ym = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[153]));
        @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[152], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Whenever b[153] is false, meaning b[155] has items, b[152] is reset to 0.
        yk[yl] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ym, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        yi.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yj, v));
        // b[152] reads b[153], so b[153] names it as observer. The same pairing holds for every
        // observer set below: each observer is an attribute whose expression here reads the
        // observed one.
        b[153].setObserver((LandaRio.Delf.Base.AttrRef)b[152]);
        b[154].setExpr(0);
        LandaRio.Delf.Base.Attr yn = b[154];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[156];
        yn.setObserver(@do);
        // b[155] starts as an empty list. Its restriction sets b[154] to 1 each time it applies,
        // which enables the external lookup for b[156] again.
        b[155].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr yo = b[155];
        LandaRio.Delf.Base.ValueInt yp = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[154], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yo.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yp, v));
        LandaRio.Delf.Base.Attr yq = b[155];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[156];
        @do[1] = b[153];
        @do[2] = b[152];
        yq.setObserver(@do);
        LandaRio.Delf.Base.Attr yr = b[156];
        // b[156] calls GetSaldoFromKontoList on b[155] and 0 only while both b[154] and the
        // indexed attribute (2, 39, 7, index 1) are true; otherwise it yields b[157].
        LandaRio.Delf.Base.ExprAndBool ys = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[154]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yt = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble yu = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[155]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        yr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yt, (LandaRio.Delf.Base.Type)yu, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[157])));
        LandaRio.Delf.Base.Attr yv = b[156];
        // Under the same condition, the restriction resets b[154] to 0 and copies b[156] into
        // b[157]. Later evaluations then return the stored value until the restriction of b[155]
        // sets b[154] again.
        LandaRio.Delf.Base.ExprAndBool yw = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[154]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[154], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[157], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[156]), false);
        yv.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yw, v));
        LandaRio.Delf.Base.Attr yx = b[156];
        @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[152];
        yx.setObserver(@do);
        // Initial values: b[157] and b[159] are nothing and b[158] is 0. b[161] gets only an
        // initial value and no observer.
        b[157].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[157].setObserver((LandaRio.Delf.Base.AttrRef)b[156]);
        b[158].setExpr(0);
        b[158].setObserver((LandaRio.Delf.Base.AttrRef)b[152]);
        b[159].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[159].setObserver((LandaRio.Delf.Base.AttrRef)b[152]);
        b[161].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
