/// <summary>
/// Wires one group node of a form. It creates two field sub-nodes. In buildRef it attaches
/// expressions, restrictions, observers and a single "Button" event handler to the attribute slots
/// 270 to 278 of formRoot.attr. The constructors only fill the sub-node array, and every
/// cross-reference is set later in buildRef, which indexes formRoot.attr directly. Slot 277 is the
/// hub: it reads slots 274, 275, 276 and 278 and is passed as observer target by them, and it names
/// slot 270 as its own observer. Slot 274 works as a 0/1 flag, set to 1 by the restrictions on 275
/// and 276 and back to 0 by the one on 277.
/// </summary>
public class Group__BEXPORT__sid1__IGVAnetto : LandaRio.Delf.Base.Group {
    public Group__BEXPORT__sid1__IGVAnetto() {
    }
    /// <summary>
    /// The chained constructor hands null names to the base constructor, and the sub-node setup
    /// runs with them. Only afterwards is this.name replaced by a one-element array, so "X" becomes
    /// {"X"}.
    /// </summary>
    public Group__BEXPORT__sid1__IGVAnetto(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    /// <summary>
    /// Both fields get this group as parent. buildRef later calls buildRef on every entry, so this
    /// array's length decides how many sub-nodes get linked.
    /// </summary>
    public Group__BEXPORT__sid1__IGVAnetto(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f50, 269, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f26, 272);
    }
    /// <summary>
    /// The order is: initialise the sub-node hash, run the base step once, link each field, and
    /// only then attach this group's own expressions and handler.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // On repeated calls the flag skips only the base step. initSubNodeHash above and the
        // sub-node loop below still run each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        // t, @if and m refer to one array, so filling @if[0] fills the array that ends up in
        // eventHandler.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = 0;
        string @is = "Button";
        int on = 0;
        // v and @or share this one-element array, which the handler receives below. Later
        // reassignments of v create new arrays and do not change this one.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @or = v;
        int xr = 0;
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[275]);
        @as[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // Local slot 3 is bound to the external function BKFieldConnectToRowManager, called with
        // slot 275's value and the integer 0.
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        // @as is reused for the handler body. The two-element argument array is already held by
        // the external call built above.
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[275], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[276], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // The body tests local 0. When it holds, locals 1 and 2 are written to slots 275 and 276;
        // otherwise the action list Cache.c1.ea18 runs.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // Slot 270 is ExprMakeDefined around the sum of the second component of each element of
        // slot 277. For elements (a, 5) and (b, 7) the sum is 12. It is shown with zero decimals.
        b[270].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[277])))));
        b[270].Decimals = 0;
        b[270].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(7, 18, 2, 7));
        // Slot 271 is ExprNot over a non-empty test on slot 354, which lies outside this group's
        // block.
        b[271].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[354]))));
        b[273].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The flag slot 274 starts at 0 and lists slot 277 as its observer. Slot 277 tests it
        // before making the external call.
        b[274].setExpr(0);
        LandaRio.Delf.Base.Attr xz = b[274];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[277];
        xz.setObserver(@do);
        LandaRio.Delf.Base.Attr ya = b[275];
        // Slot 275 gets a list of five cached entries. Because v is a fresh array here, the
        // handler's array stays as built.
        v = new LandaRio.Delf.Base.Expr[5];
        v[0] = Cache.c5.s2071;
        v[1] = Cache.c5.s2072;
        v[2] = Cache.c5.s2073;
        v[3] = Cache.c5.s2074;
        v[4] = Cache.c5.s2075;
        ya.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(v));
        LandaRio.Delf.Base.Attr yb = b[275];
        string yc = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yd = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun ye = new LandaRio.Delf.Base.ExprExtFun(yc, (LandaRio.Delf.Base.Type)yd, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[274], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // The restriction pairs the condition IsEvalOn(1) with an action setting slot 274 to 1.
        // Slot 276 receives an identical restriction below, and both slots name 277 as observer.
        yb.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)ye, v));
        b[275].setObserver((LandaRio.Delf.Base.AttrRef)b[277]);
        b[276].setExpr(0);
        LandaRio.Delf.Base.Attr yf = b[276];
        string yg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yi = new LandaRio.Delf.Base.ExprExtFun(yg, (LandaRio.Delf.Base.Type)yh, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[274], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, v));
        b[276].setObserver((LandaRio.Delf.Base.AttrRef)b[277]);
        LandaRio.Delf.Base.Attr yj = b[277];
        LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[274]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yl = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type ym = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[275]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[276]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        // Slot 277 calls GetAccountsAndValueOnRowManager(slot 275, slot 276, 0, 0) only when slot
        // 274 and the indexed reference (2, 38, 7, 1) are both true. With the flag at 0, it
        // returns slot 278 instead.
        yj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yl, ym, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[278])));
        LandaRio.Delf.Base.Attr yn = b[277];
        LandaRio.Delf.Base.ExprAndBool yo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[274]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[274], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[278], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[277]), false);
        // Under that same condition, the restriction sets slot 274 back to 0 and copies slot 277
        // into slot 278. Slot 278 is the value the else branch above falls back to.
        yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, v));
        b[277].setObserver((LandaRio.Delf.Base.AttrRef)b[270]);
        // Slot 278 starts as nothing, so until a value is copied in, the fallback branch of slot
        // 277 yields nothing.
        b[278].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[278].setObserver((LandaRio.Delf.Base.AttrRef)b[277]);
    }
}
