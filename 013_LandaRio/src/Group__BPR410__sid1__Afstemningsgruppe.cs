/// <summary>
/// Builds a form group that has four child fields, and in buildRef attaches formulas, observer
/// links, restrictions and a "Button" event handler to entries of the form's shared attribute
/// table. The constructors create the child fields, and buildRef reads formRoot.attr by fixed
/// index, so that table must already be filled in. b[56] holds the result of the external
/// GetAccountsAndValueOnRowManager call. It is recomputed only while the flag b[53] is set, and
/// b[57] keeps a copy of it. b[50], b[59] and b[60] derive two sums and an emptiness test from
/// b[56], while b[62] and b[63] build a text from b[17] and b[54] and a test on that text.
/// </summary>
public class Group__BPR410__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
    public Group__BPR410__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, then stores the single name as a
    /// one-element array, so the base constructor never sees the name.
    /// </summary>
    public Group__BPR410__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Creates the four child fields with node numbers 49, 51, 58 and 61; the order in subNode is
    /// the order in which buildRef visits them.
    /// </summary>
    public Group__BPR410__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.@f49, 49);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.@f150, 51);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.@f42, 58, 0);
        subNode[3] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.@f40, 61, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The sub-node hash is rebuilt on every call, and the base buildRef runs only on the first
        // call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child field wires its own references before this group sets its attribute formulas.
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
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]);
        @as[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[26])));
        // Binds local slot 3 to BKFieldConnectToRowManager, called with b[54] and with the flag
        // (b[24] and not b[26]).
        LandaRio.Delf.Base.LocBind xv = new LandaRio.Delf.Base.LocBind(xs, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xt, xu, @as, Cache.c1.ta170));
        @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] xw = @as;
        int xx = 0;
        LandaRio.Delf.Base.VariableLocal xy = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[2];
        by[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[54], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        by[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // If local 0 is true, locals 1 and 2 are copied into b[54] and b[55] without further
        // flags; otherwise the shared empty action list ea18 runs.
        xw[xx] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)xy, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(by), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        @or[xr] = new LandaRio.Delf.Base.ExprLocBind(xv, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(@as));
        // The handler is registered for "Button" with no parameter types and replaces any earlier
        // eventHandler array on this group.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, (LandaRio.Delf.Base.Type[])null, on, v);
        m = t;
        eventHandler = m;
        // b[50] totals the third component of every entry in b[56], made defined so an empty b[56]
        // still yields a value; for example, third parts 3 and 4 give 7. It has zero decimals and
        // reports to b[146].
        b[50].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56])))));
        b[50].Decimals = 0;
        b[50].setObserver((LandaRio.Delf.Base.AttrRef)b[146]);
        // b[52] starts as nothing, and this method gives it no observers or restrictions.
        b[52].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[53] is the recompute flag for b[56]. It starts at 0, the restrictions on b[54] and
        // b[55] set it to 1, and the restriction on b[56] clears it.
        b[53].setExpr(0);
        LandaRio.Delf.Base.Attr xz = b[53];
        LandaRio.Delf.Base.AttrRef[] @do = new LandaRio.Delf.Base.AttrRef[1];
        @do[0] = b[56];
        xz.setObserver(@do);
        // b[54] defaults to b[17]; a change notifies b[62] and b[56].
        b[54].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]));
        LandaRio.Delf.Base.Attr ya = b[54];
        string yb = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yc = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yd = new LandaRio.Delf.Base.ExprExtFun(yb, (LandaRio.Delf.Base.Type)yc, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // When IsEvalOn(1) holds, an edit to b[54] sets b[53] to 1, so the next evaluation of
        // b[56] calls the external function again.
        ya.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yd, v));
        LandaRio.Delf.Base.Attr ye = b[54];
        @do = new LandaRio.Delf.Base.AttrRef[2];
        @do[0] = b[62];
        @do[1] = b[56];
        ye.setObserver(@do);
        b[55].setExpr(0);
        LandaRio.Delf.Base.Attr yf = b[55];
        string yg = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool yh = LandaRio.Delf.Base.Type.typeBool;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun yi = new LandaRio.Delf.Base.ExprExtFun(yg, (LandaRio.Delf.Base.Type)yh, v, Cache.c1.ta14);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        // b[55] uses the same IsEvalOn(1) restriction as b[54], so either input marks b[56] for
        // recomputation.
        yf.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yi, v));
        b[55].setObserver((LandaRio.Delf.Base.AttrRef)b[56]);
        LandaRio.Delf.Base.Attr yj = b[56];
        // Recompute test: the flag b[53] and the indexed attribute (2, 38, 7, [1]) must both be
        // true.
        LandaRio.Delf.Base.ExprAndBool yk = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string yl = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type ym = Cache.c1.t173;
        v = new LandaRio.Delf.Base.Expr[4];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54]);
        v[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[55]);
        v[2] = LandaRio.Delf.Base.ValueInt.New(0);
        v[3] = LandaRio.Delf.Base.ValueInt.New(0);
        // While the test holds, b[56] calls GetAccountsAndValueOnRowManager(b[54], b[55], 0, 0);
        // otherwise it returns the copy kept in b[57], so the external call is skipped.
        yj.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yl, ym, v, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[57])));
        LandaRio.Delf.Base.Attr yn = b[56];
        LandaRio.Delf.Base.ExprAndBool yo = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[53]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[53], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]), false);
        // When the same test holds, b[53] is reset to 0 and the fresh b[56] is copied into b[57].
        // With b[53] = 1 the value is computed once, and later reads take the else branch until an
        // input sets the flag again.
        yn.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yo, v));
        LandaRio.Delf.Base.Attr yp = b[56];
        @do = new LandaRio.Delf.Base.AttrRef[3];
        @do[0] = b[60];
        @do[1] = b[59];
        @do[2] = b[50];
        // Changes to b[56] flow to b[60], b[59] and b[50], which all derive from it.
        yp.setObserver(@do);
        // b[57] starts as nothing, so b[56] is nothing until the first recompute has run.
        b[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[57].setObserver((LandaRio.Delf.Base.AttrRef)b[56]);
        // b[59] sums the second component of each entry in b[56], with the same defaulting and
        // zero decimals as b[50], and reports to b[144].
        b[59].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56])))));
        b[59].Decimals = 0;
        b[59].setObserver((LandaRio.Delf.Base.AttrRef)b[144]);
        // b[60] is true exactly when b[56] is empty.
        b[60].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[56]))));
        LandaRio.Delf.Base.Attr yq = b[62];
        int yr = 0;
        LandaRio.Delf.Base.ExprEqqInt ys = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        LandaRio.Delf.Base.ExprEqqInt yt = new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        string yu = "GetRowName";
        LandaRio.Delf.Base.TypeString yv = LandaRio.Delf.Base.Type.typeString;
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[54])));
        // Local 0 is GetRowName of the single element of b[54] when both b[17] and b[54] have
        // length 1, nothing when only b[17] has length 1, and the constant s2278 otherwise. The
        // result then has s2279 appended.
        yq.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(yr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)ys, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)yt, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(yu, (LandaRio.Delf.Base.Type)yv, v, Cache.c1.ta30), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing), (LandaRio.Delf.Base.Expr)Cache.c5.@s2278)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.@s2279)));
        b[62].setObserver((LandaRio.Delf.Base.AttrRef)b[63]);
        // b[63] is false only when b[164] is false and b[62] is non-empty; for example, b[164]
        // false with a non-empty b[62] gives not(true and true), which is false.
        b[63].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[164])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[62])))));
    }
}
