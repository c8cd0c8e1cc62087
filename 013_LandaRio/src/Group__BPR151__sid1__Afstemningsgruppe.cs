/// <summary>
/// Defines one form group that places four child fields under itself and, in buildRef, sets
/// formulas, restrictions and observers on entries of the form's shared attribute array. A single
/// "Button" event handler makes an external call with b[55] and a flag, and can then write locals
/// back into b[55] and b[56]. Those two attributes and the flag b[54] drive b[57]. The list in
/// b[57] feeds two negated sums (b[51], b[60]) and an emptiness flag (b[61]), while b[55] also
/// feeds the string b[63]. buildRef calls buildRef on each child, so the children must already
/// exist from construction.
/// </summary>
public class Group__BPR151__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BPR151__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Delegates with null names so the children are built first, then replaces the name with a
    /// one-element array; for example, "A" becomes {"A"}.
    /// </summary>
    public Group__BPR151__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BPR151__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array has a fixed size of four, and buildRef walks every slot, so each entry must be
        // filled here; each child gets the form root, this group as parent, a cached definition
        // and an integer (50, 52, 59, 62).
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef() {
        // b is the form's shared attribute array; every index used below refers into it, so the
        // indices must match the form's layout.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The subnode hash is set up on every call, before the one-time base setup.
        base.initSubNodeHash();
        // Base setup runs only while the flag is false, so a repeated call skips it, but the
        // children below are still rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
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
        int xs = 3;
        string xt = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type xu = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Binds local slot 3 to an external call whose arguments are b[55] and the value of (b[24]
        // and not b[26]).
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[56], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // If local slot 0 is true, b[55] takes local 1 and b[56] takes local 2; otherwise the
        // cached action list runs.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler keeps the array built above; later lines assign new arrays to the local v,
        // and this does not change what the handler holds.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // b[51] maps each item of b[57] to its third element, sums the results, makes the sum
        // defined and negates it; for example, thirds of 100 and 250 give -350.
        b[51].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))))));
        b[51].Decimals = 0;
        b[51].setObserver((LandaRio.Delf.Base.AttrRef)b[147]);
        b[53].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[54] starts at 0 and acts as a flag in b[57]'s condition, and b[57] is registered as
        // its observer.
        b[54].setExpr(0);
        LandaRio.Delf.Base.Attr xz = b[54];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[57];
        xz.setObserver(@do);
        // b[55] takes its value from b[17].
        b[55].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]));
        LandaRio.Delf.Base.Attr ya = b[55];
        string yb = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yc = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yd = new LandaRio.Delf.Base.ExprExtFun(yb, (LandaRio.Delf.Base.Type)yc, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // When the external check "IsEvalOn" with argument 1 holds, the restriction sets the flag
        // b[54] to 1.
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yd, v));
        LandaRio.Delf.Base.Attr ye = b[55];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[63];
        @do[1] = b[57];
        ye.setObserver(@do);
        // b[56] starts at 1 and has the same restriction as b[55], so changing either one can
        // raise the flag.
        b[56].setExpr(1);
        LandaRio.Delf.Base.Attr yf = b[56];
        string yg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yi = new LandaRio.Delf.Base.ExprExtFun(yg, (LandaRio.Delf.Base.Type)yh, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        yf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, v));
        b[56].setObserver((LandaRio.Delf.Base.AttrRef)b[57]);
        LandaRio.Delf.Base.Attr yj = b[57];
        // The condition requires the flag b[54] and the attribute reached through the indexed
        // reference (2, 38, 7, with index 1).
        LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yl = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type ym = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        // When the condition holds, b[57] comes from an external call on b[55], b[56], 0 and 0;
        // otherwise it falls back to the stored copy in b[58].
        yj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yl, ym, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[58])));
        LandaRio.Delf.Base.Attr yn = b[57];
        LandaRio.Delf.Base.ExprAndBool yo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[58], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]), false);
        // Under the same condition, the restriction clears the flag and copies b[57] into b[58],
        // so later evaluations return the stored value until the flag is raised again.
        yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, v));
        LandaRio.Delf.Base.Attr yp = b[57];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[61];
        @do[1] = b[60];
        @do[2] = b[51];
        // b[61], b[60] and b[51] all read b[57], so they are registered as its observers.
        yp.setObserver(@do);
        // b[58] starts as nothing, so before the first copy the fallback branch of b[57] also
        // yields nothing.
        b[58].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[58].setObserver((LandaRio.Delf.Base.AttrRef)b[57]);
        // Works like b[51] but sums the second element of each item in b[57].
        b[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))))));
        b[60].Decimals = 0;
        b[60].setObserver((LandaRio.Delf.Base.AttrRef)b[145]);
        // True exactly when b[57] is empty.
        b[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57]))));
        LandaRio.Delf.Base.Attr yq = b[63];
        int yr = 0;
        // Holds when b[17] has length 1; the next expression checks the same for b[55].
        LandaRio.Delf.Base.ExprEqqInt ys = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.ExprEqqInt yt = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        string yu = "GetRowName";
        LandaRio.Delf.Base.TypeString yv = LandaRio.Delf.Base.Type.typeString;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55])));
        // If b[17] and b[55] both have length 1, the head of b[55] goes to the external
        // "GetRowName" call. If only b[17] has length 1, the result is nothing. If b[17] does not
        // have length 1, a cached string is used. The chosen value is bound to local 0 and joined
        // with a second cached string.
        yq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(yr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, (LandaRio.Delf.Base.Type)yv, v, Cache.c1.ta30), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)Cache.c5.s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.s2279)));
        b[63].setObserver((LandaRio.Delf.Base.AttrRef)b[64]);
        // b[64] is false only when b[170] is false and b[63] is non-empty; for example, b[170]
        // false with b[63] empty gives true.
        b[64].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[170])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[63])))));
    }
}
