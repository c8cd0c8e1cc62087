/*
 * Builds a form group from a post-info attribute and three fields, then wires its attribute logic
 * in buildRef. The constructors only create the four sub-nodes. buildRef must run afterwards,
 * because it reaches attributes and nodes by number through the form root's attr and node tables.
 * It attaches two event handlers, gives attributes 101, 103 and 105 expressions and observer
 * lists, and puts a restriction on 103. Attribute 101 holds a pair, and 103 and 105 read its first
 * and second items while attribute 43 is false.
 */
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid1__FinnPostSted1 : Group
{
    public Group__BRADEZA__sid1__FinnPostSted1()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so base construction sees no names. It then
    /// replaces name with a one-element array that holds the given name.
    /// </summary>
    public Group__BRADEZA__sid1__FinnPostSted1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b;
        var c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }

    public Group__BRADEZA__sid1__FinnPostSted1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // There are four slots: attribute 101 of type t20, then fields 102, 104 and 106. buildRef
        // walks every slot, so each one must be filled here.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "PostInfo", 101, Cache.c1.t20);
        Section[] c = subNode;
        int i = 1;
        Form m = formRoot;
        var s = this;
        string[] b = new string[3];
        b[0] = "F30";
        b[1] = "Postnummer";
        b[2] = "";
        c[i] = new Field__RadioString(m, s, b, 102);
        Section[] t = subNode;
        int v = 2;
        Form @as = formRoot;
        var by = this;
        // A new array is made before the second field's names are written, so the two fields never
        // share one names array.
        b = new string[3];
        b[0] = "F7";
        b[1] = "Poststed";
        b[2] = "";
        t[v] = new Field__StandardString(@as, by, b, 104);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f243, 106);
    }


    /// <summary>
    /// Runs the base wiring at most once and rebuilds each sub-node, then installs the handlers,
    /// expressions, observers and restriction. The tables b and c are read by fixed indexes, so
    /// they must already be populated.
    /// </summary>
    public override void buildRef()
    {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the sub-node loop below
        // still runs on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The first handler, evCtrlI, declares no parameter types and takes zero parameters.
        EventHandler[] m;
        EventHandler[] t = new EventHandler[2];
        EventHandler[] ks = t;
        int kt = 0;
        string ku = "evCtrlI";
        int kv = 0;
        Expr[] v = new Expr[1];
        Expr[] kw = v;
        int kx = 0;
        int ky = 2;
        string kz = "GetPostCtrlI";
        Type la = Cache.c1.t20;
        Expr[] @as = new Expr[3];
        @as[0] = new VariableAttr(b[103]);
        @as[1] = new VariableAttr(b[105]);
        @as[2] = ValueInt.New(1);
        // GetPostCtrlI receives the current values of 103 and 105 plus 1. Its result is bound to
        // two locals (count 2), which are read below as VariableLocal(0) and VariableLocal(1).
        var lb = new LocBind(ky, new ExprExtFun(kz, la, @as, Cache.c1.ta104));
        @as = new Expr[4];
        Expr[] lc = @as;
        int ld = 0;
        Attr le = b[101];
        Expr[] by = new Expr[2];
        by[0] = new VariableLocal(0);
        by[1] = new VariableLocal(1);
        // Attribute 101 takes the two bound values as a pair. Then 43, 103 and 105 are set to 0 in
        // that order.
        lc[ld] = new ActionAssign(le, new ExprTuple(by), false);
        @as[1] = new ActionAssign(b[43], ValueInt.New(0), false);
        @as[2] = new ActionAssign(b[103], ValueInt.New(0), true);
        @as[3] = new ActionAssign(b[105], ValueInt.New(0), true);
        kw[kx] = new ExprLocBind(lb, new ActionList(@as));
        ks[kt] = new EventHandler(ku, (Type[])null, kv, v);
        EventHandler[] lf = t;
        int lg = 1;
        // The second handler, Set, takes one int parameter, so VariableLocal(0) inside its body is
        // that argument.
        string lh = "Set";
        Type[] @do = new Type[1];
        @do[0] = Type.typeInt;
        Type[] li = @do;
        int lj = 1;
        v = new Expr[1];
        Expr[] lk = v;
        int ll = 0;
        string lm = "IsEvalOn";
        TypeBool ln = Type.typeBool;
        @as = new Expr[1];
        @as[0] = ValueInt.New(1);
        // The whole body of Set is gated by IsEvalOn(1). When that test is false, the cached ea12
        // action list runs instead.
        var lo = new ExprExtFun(lm, ln, @as, Cache.c1.ta10);
        @as = new Expr[1];
        Expr[] lp = @as;
        int lq = 0;
        // First branch: if the argument equals valueInt7, 101 is recomputed from GetPostCtrlI with
        // valueString0 in place of 103's value and 105's value kept. Then 43, 103 and 105 are
        // zeroed.
        var lr = new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7);
        by = new Expr[4];
        Expr[] ls = by;
        int lt = 0;
        Attr lu = b[101];
        string lv = "GetPostCtrlI";
        Type lw = Cache.c1.t20;
        Expr[] @if = new Expr[3];
        @if[0] = ValueString.valueString0;
        @if[1] = new VariableAttr(b[105]);
        @if[2] = ValueInt.New(0);
        ls[lt] = new ActionAssign(lu, new ExprExtFun(lv, lw, @if, Cache.c1.ta104), false);
        by[1] = new ActionAssign(b[43], ValueInt.New(0), false);
        by[2] = new ActionAssign(b[103], ValueInt.New(0), true);
        by[3] = new ActionAssign(b[105], ValueInt.New(0), true);
        var lx = new ActionList(by);
        by = new Expr[1];
        Expr[] ly = by;
        int lz = 0;
        // Second branch: if the argument equals Cache.c1.i74, GetPostCtrlI gets 103's value and
        // valueString0 in place of 105's. After 43 and 103 are zeroed, 105 is zeroed only when the
        // second item of the new 101 differs from valueString0.
        var ma = new ExprEqqInt(new VariableLocal(0), Cache.c1.i74);
        @if = new Expr[4];
        Expr[] mb = @if;
        int mc = 0;
        Attr md = b[101];
        string me = "GetPostCtrlI";
        Type mf = Cache.c1.t20;
        Expr[] @in = new Expr[3];
        @in[0] = new VariableAttr(b[103]);
        @in[1] = ValueString.valueString0;
        @in[2] = ValueInt.New(0);
        mb[mc] = new ActionAssign(md, new ExprExtFun(me, mf, @in, Cache.c1.ta104), false);
        @if[1] = new ActionAssign(b[43], ValueInt.New(0), false);
        @if[2] = new ActionAssign(b[103], ValueInt.New(0), true);
        Expr[] mg = @if;
        int mh = 3;
        var mi =
            new ExprNeqString(new ExprSecond(new VariableAttr(b[101])), ValueString.valueString0);
        @in = new Expr[1];
        @in[0] = new ActionAssign(b[105], ValueInt.New(0), true);
        // The expression is built inside out. The innermost conditional is finished first, and
        // each enclosing ExprIf then wraps the previous list, ending with the IsEvalOn test.
        mg[mh] = new ExprIf(mi, new ActionList(@in), new ActionList(Cache.c1.ea12));
        ly[lz] = new ExprIf(ma, new ActionList(@if), new ActionList(Cache.c1.ea12));
        lp[lq] = new ExprIf(lr, lx, new ActionList(by));
        lk[ll] = new ExprIf(lo, new ActionList(@as), new ActionList(Cache.c1.ea12));
        lf[lg] = new EventHandler(lh, li, lj, v);
        m = t;
        // This assignment replaces whatever eventHandler held, including anything set by
        // base.buildRef, with exactly these two handlers.
        eventHandler = m;
        Attr mj = b[101];
        v = new Expr[2];
        v[0] = new VariableAttr(new AttrRefWithIndex(0, 332, 7, ValueInt.valueInt1));
        v[1] = new VariableAttr(new AttrRefWithIndex(0, 334, 7, ValueInt.valueInt1));
        // Attribute 101 is defined as a pair of two indexed references, which differ only in their
        // second number (332 and 334).
        mj.setExpr(new ExprTuple(v));
        Attr mk = b[101];
        AttrRef[] @is = new AttrRef[2];
        @is[0] = b[105];
        @is[1] = b[103];
        // A change to 101 notifies 105 and 103, because their expressions below read it.
        mk.setObserver(@is);
        // When 43 is false, 103 is the first item of 101. When 43 is true, 103 is the second item
        // of 46 if 67 equals s3048, and otherwise the second item of 45.
        b[103].setExpr(new ExprIf(new ExprNot(new VariableAttr(b[43])),
            new ExprFirst(new VariableAttr(b[101])),
            new ExprIf(new ExprEqqString(new VariableAttr(b[67]), Cache.c7.s3048),
                new ExprSecond(new VariableAttr(b[46])), new ExprSecond(new VariableAttr(b[45])))));
        Attr ml = b[103];
        var mm = new ExprAnythingIn(new VariableAttr(b[103]));
        v = new Expr[1];
        Expr[] mn = v;
        int mo = 0;
        Section mp = c[102];
        string mq = "Set";
        @as = new Expr[1];
        @as[0] = Cache.c1.i74;
        mn[mo] = new ActionSend(mp, mq, @as);
        // When ExprAnythingIn holds for 103, the restriction's action sends Set with Cache.c1.i74
        // to node 102.
        ml.setRestriction(new Restriction(mm, v));
        Attr mr = b[103];
        // 103 has 37 observers: 29 selections, then six attributes taken straight from b, then two
        // more selections. Every selection ends with the same 2 and 7.
        @is = new AttrRef[37];
        @is[0] = new AttrRefWithSelection(0, 31, 2, 7);
        @is[1] = new AttrRefWithSelection(130, 2197, 2, 7);
        @is[2] = new AttrRefWithSelection(130, 1345, 2, 7);
        @is[3] = new AttrRefWithSelection(121, 191, 2, 7);
        @is[4] = new AttrRefWithSelection(119, 111, 2, 7);
        @is[5] = new AttrRefWithSelection(105, 105, 2, 7);
        @is[6] = new AttrRefWithSelection(104, 97, 2, 7);
        @is[7] = new AttrRefWithSelection(103, 209, 2, 7);
        @is[8] = new AttrRefWithSelection(100, 112, 2, 7);
        @is[9] = new AttrRefWithSelection(98, 222, 2, 7);
        @is[10] = new AttrRefWithSelection(18, 454, 2, 7);
        @is[11] = new AttrRefWithSelection(90, 73, 2, 7);
        @is[12] = new AttrRefWithSelection(86, 68, 2, 7);
        @is[13] = new AttrRefWithSelection(78, 319, 2, 7);
        @is[14] = new AttrRefWithSelection(70, 275, 2, 7);
        @is[15] = new AttrRefWithSelection(15, 342, 2, 7);
        @is[16] = new AttrRefWithSelection(14, 241, 2, 7);
        @is[17] = new AttrRefWithSelection(0, 101, 2, 7);
        @is[18] = new AttrRefWithSelection(68, 418, 2, 7);
        @is[19] = new AttrRefWithSelection(52, 136, 2, 7);
        @is[20] = new AttrRefWithSelection(50, 160, 2, 7);
        @is[21] = new AttrRefWithSelection(49, 347, 2, 7);
        @is[22] = new AttrRefWithSelection(47, 116, 2, 7);
        @is[23] = new AttrRefWithSelection(43, 28, 2, 7);
        @is[24] = new AttrRefWithSelection(40, 204, 2, 7);
        @is[25] = new AttrRefWithSelection(35, 282, 2, 7);
        @is[26] = new AttrRefWithSelection(37, 117, 2, 7);
        @is[27] = new AttrRefWithSelection(36, 140, 2, 7);
        @is[28] = new AttrRefWithSelection(1, 396, 2, 7);
        @is[29] = b[298];
        @is[30] = b[290];
        @is[31] = b[282];
        @is[32] = b[274];
        @is[33] = b[266];
        @is[34] = b[258];
        @is[35] = new AttrRefWithSelection(19, 76, 2, 7);
        @is[36] = new AttrRefWithSelection(16, 94, 2, 7);
        mr.setObserver(@is);
        // 105 follows the same shape as 103, but reads the second item of 101, or the third item
        // of 46 or 45.
        b[105].setExpr(new ExprIf(new ExprNot(new VariableAttr(b[43])),
            new ExprSecond(new VariableAttr(b[101])),
            new ExprIf(new ExprEqqString(new VariableAttr(b[67]), Cache.c7.s3048),
                new ExprThird(new VariableAttr(b[46])), new ExprThird(new VariableAttr(b[45])))));
        Attr ms = b[105];
        // 105 has 35 observers: 28 selections, the same six b attributes in the same order, and
        // one final selection.
        @is = new AttrRef[35];
        @is[0] = new AttrRefWithSelection(0, 32, 2, 7);
        @is[1] = new AttrRefWithSelection(121, 193, 2, 7);
        @is[2] = new AttrRefWithSelection(119, 113, 2, 7);
        @is[3] = new AttrRefWithSelection(105, 107, 2, 7);
        @is[4] = new AttrRefWithSelection(104, 99, 2, 7);
        @is[5] = new AttrRefWithSelection(103, 211, 2, 7);
        @is[6] = new AttrRefWithSelection(100, 114, 2, 7);
        @is[7] = new AttrRefWithSelection(98, 226, 2, 7);
        @is[8] = new AttrRefWithSelection(18, 353, 2, 7);
        @is[9] = new AttrRefWithSelection(90, 91, 2, 7);
        @is[10] = new AttrRefWithSelection(86, 72, 2, 7);
        @is[11] = new AttrRefWithSelection(78, 343, 2, 7);
        @is[12] = new AttrRefWithSelection(70, 277, 2, 7);
        @is[13] = new AttrRefWithSelection(15, 344, 2, 7);
        @is[14] = new AttrRefWithSelection(14, 284, 2, 7);
        @is[15] = new AttrRefWithSelection(0, 85, 2, 7);
        @is[16] = new AttrRefWithSelection(68, 420, 2, 7);
        @is[17] = new AttrRefWithSelection(52, 150, 2, 7);
        @is[18] = new AttrRefWithSelection(50, 174, 2, 7);
        @is[19] = new AttrRefWithSelection(49, 373, 2, 7);
        @is[20] = new AttrRefWithSelection(47, 168, 2, 7);
        @is[21] = new AttrRefWithSelection(43, 38, 2, 7);
        @is[22] = new AttrRefWithSelection(40, 212, 2, 7);
        @is[23] = new AttrRefWithSelection(35, 292, 2, 7);
        @is[24] = new AttrRefWithSelection(37, 139, 2, 7);
        @is[25] = new AttrRefWithSelection(36, 162, 2, 7);
        @is[26] = new AttrRefWithSelection(1, 343, 2, 7);
        @is[27] = new AttrRefWithSelection(19, 78, 2, 7);
        @is[28] = b[298];
        @is[29] = b[290];
        @is[30] = b[282];
        @is[31] = b[274];
        @is[32] = b[266];
        @is[33] = b[258];
        @is[34] = new AttrRefWithSelection(16, 96, 2, 7);
        ms.setObserver(@is);
        // Attribute 107 gets the nothing value as its expression.
        b[107].setExpr(ValueNothing.valueNothing);
    }
}
