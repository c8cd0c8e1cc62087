/// <summary>
/// Defines a form group that creates four child fields and, in buildRef, wires formulas, observers
/// and a "Button" event handler into the form's shared attribute array. b[56] is the central value.
/// While b[53] and an indexed attribute are both true, it comes from the external
/// GetAccountsAndValueOnRowManager call on b[54] and b[55]; otherwise it comes from b[57]. b[50]
/// and b[59] sum parts of b[56], b[60] reports it empty, and b[62] and b[63] build and test a text
/// from b[17] and b[54]. Each attribute names as observers the attributes whose formulas read it,
/// so changes flow along these same chains.
/// </summary>
public class Group__BPR180__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BPR180__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so the child fields are built first;
    /// the single name is then wrapped in a one-element array and stored.
    /// </summary>
    public Group__BPR180__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] list = new string[1];
        list[0] = name;
        nameList = list;
        this.name = nameList;
    }
    /// <summary>
    /// The four children get node numbers 49, 51, 58 and 61; the last two pass an extra 0 to their
    /// field constructors.
    /// </summary>
    public Group__BPR180__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the number of assignments below, because buildRef calls
        // buildRef on every slot and an empty slot would fail there.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 61, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The subnode hash is rebuilt on every call, while the base buildRef runs only when the
        // flag says it has not run yet.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are linked after the base group, and before this group's own attribute formulas
        // are set.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        // Local slot 3 receives the result of BKFieldConnectToRowManager, called with b[54] and
        // with "b[24] and not b[26]".
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // The handler body tests local 0. When it is true, it assigns local 1 to b[54] and local 2
        // to b[55]; otherwise it runs the shared action list Cache.c1.ea18.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // One handler is registered for "Button". The array v still holds the let-binding built
        // above, because v is reassigned only after this point.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // b[50] maps each element of b[56] to its third component and sums the results.
        // ExprMakeDefined presumably turns an undefined sum, such as one over an empty list, into
        // a defined value.
        b[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56])))));
        b[50].Decimals = 0;
        b[50].setObserver((LandaRio.Delf.Base.AttrRef)b[146]);
        b[52].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[53] starts at 0 and is read by b[56] as its refresh flag, so b[56] is its only
        // observer.
        b[53].setExpr(0);
        LandaRio.Delf.Base.Attr xz = b[53];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[56];
        xz.setObserver(@do);
        // b[54] defaults to the value of b[17]. Its restriction runs IsEvalOn(1) and sets b[53] to
        // 1, which is the same trigger that b[55] uses below.
        b[54].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]));
        LandaRio.Delf.Base.Attr ya = b[54];
        string yb = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yc = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yd = new LandaRio.Delf.Base.ExprExtFun(yb, (LandaRio.Delf.Base.Type)yc, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // b[54] is read by both b[62] and b[56], so both are registered as its observers.
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yd, v));
        LandaRio.Delf.Base.Attr ye = b[54];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[62];
        @do[1] = b[56];
        ye.setObserver(@do);
        b[55].setExpr(1);
        LandaRio.Delf.Base.Attr yf = b[55];
        string yg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yi = new LandaRio.Delf.Base.ExprExtFun(yg, (LandaRio.Delf.Base.Type)yh, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, v));
        // b[55] starts at 1 and feeds only b[56].
        b[55].setObserver((LandaRio.Delf.Base.AttrRef)b[56]);
        LandaRio.Delf.Base.Attr yj = b[56];
        // The gate for b[56] is b[53] combined with the attribute reached through
        // AttrRefWithIndex(2, 38, 7) at index 1. The restriction below rebuilds the same gate as a
        // separate expression.
        LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yl = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type ym = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        // When the gate holds, the external call receives b[54], b[55] and two literal zeros. When
        // the gate is false, the formula falls back to the value held in b[57].
        yj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yl, ym, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])));
        LandaRio.Delf.Base.Attr yn = b[56];
        LandaRio.Delf.Base.ExprAndBool yo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]), false);
        // Under the same gate, the restriction clears b[53] and copies b[56] into b[57]. Once
        // those actions have run, later evaluations read the stored copy until b[54] or b[55] sets
        // b[53] back to 1.
        yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, v));
        LandaRio.Delf.Base.Attr yp = b[56];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[60];
        @do[1] = b[59];
        @do[2] = b[50];
        // b[60], b[59] and b[50] all derive from b[56]. b[57] in turn lists b[56] as its observer,
        // which closes the caching loop.
        yp.setObserver(@do);
        b[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[57].setObserver((LandaRio.Delf.Base.AttrRef)b[56]);
        // b[59] works like b[50] but sums the second component of each element. Its result is
        // observed by b[144].
        b[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56])))));
        b[59].Decimals = 0;
        b[59].setObserver((LandaRio.Delf.Base.AttrRef)b[144]);
        // b[60] is true exactly when b[56] has no elements.
        b[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]))));
        LandaRio.Delf.Base.Attr yq = b[62];
        int yr = 0;
        LandaRio.Delf.Base.ExprEqqInt ys = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.ExprEqqInt yt = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        string yu = "GetRowName";
        LandaRio.Delf.Base.TypeString yv = LandaRio.Delf.Base.Type.typeString;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])));
        // Local 0 is chosen in three cases. If b[17] does not have length 1, it is the string
        // Cache.c5.s2278. If b[17] and b[54] both have length 1, it is GetRowName on the head of
        // b[54]. If only b[17] has length 1, it is nothing. Cache.c5.s2279 is then appended to
        // whichever value was chosen.
        yq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(yr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, (LandaRio.Delf.Base.Type)yv, v, Cache.c1.ta30), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)Cache.c5.s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.s2279)));
        b[62].setObserver((LandaRio.Delf.Base.AttrRef)b[63]);
        // b[63] is true when b[162] is true or b[62] is empty; it is false only when b[162] is
        // false and b[62] has content.
        b[63].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[162])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62])))));
    }
}
