/*
 * Builds a form group that holds a PostInfo tuple attribute and three fields, then wires its
 * handlers, derived attributes, restriction and observers by index into the form's shared
 * attribute and node tables. The constructor creates the four sub-nodes with node numbers 314,
 * 315, 317 and 319, and buildRef reads formRoot.attr and formRoot.node at those and nearby
 * numbers, so buildRef must run after construction. Attribute 314 holds a pair, taken from
 * attributes 82 and 84 or from GetPostCtrlI, and 316 and 318 show its first and second parts. Two
 * handlers, evCtrlI and Set, recompute 314 and then set 316 and 318 to zero.
 */
using LandaRio.Delf.Base;

public class Group__BKIFP__sid2__FinnPostSted6 : Group {
    public Group__BKIFP__sid2__FinnPostSted6() {
    }
    /// <summary>
    /// Runs the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BKIFP__sid2__FinnPostSted6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BKIFP__sid2__FinnPostSted6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The node numbers passed here are the same indexes buildRef later reads from
        // formRoot.attr and formRoot.node, so changing one means changing both.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "PostInfo", 314, Cache.c1.t20);
        subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f196, 315);
        subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f77, 317);
        subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 319);
    }
    public override void buildRef() {
        // b is the form-wide attribute table and c the node table, and the code below indexes both
        // directly by number.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the sub-nodes run their buildRef on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        // Slot 0 gets the evCtrlI handler and slot 1 the Set handler; ks, lf and m all point to
        // this same array t.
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
        @as[0] = new VariableAttr(b[316]);
        @as[1] = new VariableAttr(b[318]);
        @as[2] = ValueInt.New(1);
        // Binds two locals from GetPostCtrlI(attr316, attr318, 1), and the assignment below reads
        // them as VariableLocal 0 and 1.
        LocBind lb = new LocBind(ky, new ExprExtFun(kz, la, @as, Cache.c1.ta104));
        // @as is given a new array only after the call above has taken the old one as its
        // arguments; lc points to the new array, so lc[0] and @as[0] are the same slot.
        @as = new Expr[3];
        Expr[] lc = @as;
        int ld = 0;
        Attr le = b[314];
        Expr[] by = new Expr[2];
        by[0] = new VariableLocal(0);
        by[1] = new VariableLocal(1);
        // PostInfo gets the tuple of both bound locals, and the next two actions set 316 and 318
        // to zero with the true flag.
        lc[ld] = new ActionAssign(le, new ExprTuple(by), false);
        @as[1] = new ActionAssign(b[316], ValueInt.New(0), true);
        @as[2] = new ActionAssign(b[318], ValueInt.New(0), true);
        kw[kx] = new ExprLocBind(lb, new ActionList(@as));
        ks[kt] = new EventHandler(ku, null, kv, v);
        EventHandler[] lf = t;
        int lg = 1;
        string lh = "Set";
        // Set takes one int argument, which its body reads as VariableLocal(0).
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
        // The Set body runs only when IsEvalOn(1) holds; otherwise the Cache.c1.ea12 action list
        // runs.
        ExprExtFun lo = new ExprExtFun(lm, ln, @as, Cache.c1.ta10);
        @as = new Expr[1];
        Expr[] lp = @as;
        int lq = 0;
        // If the argument equals i271, PostInfo is recomputed from ValueString.valueString0 and
        // attr318, then 316 and 318 are set to zero.
        ExprEqqInt lr = new ExprEqqInt(new VariableLocal(0), Cache.c1.i271);
        by = new Expr[3];
        Expr[] ls = by;
        int lt = 0;
        Attr lu = b[314];
        string lv = "GetPostCtrlI";
        Type lw = Cache.c1.t20;
        Expr[] @if = new Expr[3];
        @if[0] = ValueString.valueString0;
        @if[1] = new VariableAttr(b[318]);
        @if[2] = ValueInt.New(0);
        ls[lt] = new ActionAssign(lu, new ExprExtFun(lv, lw, @if, Cache.c1.ta104), false);
        by[1] = new ActionAssign(b[316], ValueInt.New(0), true);
        by[2] = new ActionAssign(b[318], ValueInt.New(0), true);
        ActionList lx = new ActionList(by);
        by = new Expr[1];
        Expr[] ly = by;
        int lz = 0;
        // If the argument equals i270, PostInfo is recomputed from attr316 and valueString0
        // instead; any other argument gets ea12.
        ExprEqqInt ma = new ExprEqqInt(new VariableLocal(0), Cache.c1.i270);
        @if = new Expr[3];
        Expr[] mb = @if;
        int mc = 0;
        Attr md = b[314];
        string me = "GetPostCtrlI";
        Type mf = Cache.c1.t20;
        Expr[] @in = new Expr[3];
        @in[0] = new VariableAttr(b[316]);
        @in[1] = ValueString.valueString0;
        @in[2] = ValueInt.New(0);
        mb[mc] = new ActionAssign(md, new ExprExtFun(me, mf, @in, Cache.c1.ta104), false);
        @if[1] = new ActionAssign(b[316], ValueInt.New(0), true);
        @if[2] = new ActionAssign(b[318], ValueInt.New(0), true);
        // The nested ifs are built from the inside out: this one fills by, which becomes the else
        // branch of the i271 test, and that test fills @as for the IsEvalOn check.
        ly[lz] = new ExprIf(ma, new ActionList(@if), new ActionList(Cache.c1.ea12));
        lp[lq] = new ExprIf(lr, lx, new ActionList(by));
        lk[ll] = new ExprIf(lo, new ActionList(@as), new ActionList(Cache.c1.ea12));
        lf[lg] = new EventHandler(lh, li, lj, v);
        m = t;
        eventHandler = m;
        Attr mg = b[314];
        v = new Expr[2];
        v[0] = new VariableAttr(b[82]);
        v[1] = new VariableAttr(b[84]);
        // PostInfo's own expression is the pair (attr82, attr84), and it lists 318 and 316 as its
        // observers.
        mg.setExpr(new ExprTuple(v));
        Attr mh = b[314];
        AttrRef[] @is = new AttrRef[2];
        @is[0] = b[318];
        @is[1] = b[316];
        mh.setObserver(@is);
        // Attribute 316 is the first part of PostInfo.
        b[316].setExpr(new ExprFirst(new VariableAttr(b[314])));
        Attr mi = b[316];
        // When 316 has a value and is locked, the restriction sends Set with i270 to node 315.
        ExprAndBool mj = new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[316])), new ExprIsLocked(new VariableAttr(b[316])));
        v = new Expr[1];
        Expr[] mk = v;
        int ml = 0;
        Section mm = c[315];
        string mn = "Set";
        @as = new Expr[1];
        @as[0] = Cache.c1.i270;
        mk[ml] = new ActionSend(mm, mn, @as);
        mi.setRestriction(new Restriction(mj, v));
        Attr mo = b[316];
        @is = new AttrRef[15];
        // Fifteen observer references, each with selection arguments 2 and 7; the list for 318
        // below uses the same first arguments in the same order.
        @is[0] = new AttrRefWithSelection(105, 105, 2, 7);
        @is[1] = new AttrRefWithSelection(104, 97, 2, 7);
        @is[2] = new AttrRefWithSelection(103, 209, 2, 7);
        @is[3] = new AttrRefWithSelection(98, 222, 2, 7);
        @is[4] = new AttrRefWithSelection(92, 133, 2, 7);
        @is[5] = new AttrRefWithSelection(86, 68, 2, 7);
        @is[6] = new AttrRefWithSelection(78, 319, 2, 7);
        @is[7] = new AttrRefWithSelection(70, 275, 2, 7);
        @is[8] = new AttrRefWithSelection(68, 418, 2, 7);
        @is[9] = new AttrRefWithSelection(49, 347, 2, 7);
        @is[10] = new AttrRefWithSelection(47, 116, 2, 7);
        @is[11] = new AttrRefWithSelection(40, 204, 2, 7);
        @is[12] = new AttrRefWithSelection(37, 117, 2, 7);
        @is[13] = new AttrRefWithSelection(36, 140, 2, 7);
        @is[14] = new AttrRefWithSelection(19, 76, 2, 7);
        mo.setObserver(@is);
        // Attribute 318 is the second part of PostInfo.
        b[318].setExpr(new ExprSecond(new VariableAttr(b[314])));
        Attr mp = b[318];
        @is = new AttrRef[15];
        @is[0] = new AttrRefWithSelection(105, 107, 2, 7);
        @is[1] = new AttrRefWithSelection(104, 99, 2, 7);
        @is[2] = new AttrRefWithSelection(103, 211, 2, 7);
        @is[3] = new AttrRefWithSelection(98, 226, 2, 7);
        @is[4] = new AttrRefWithSelection(92, 116, 2, 7);
        @is[5] = new AttrRefWithSelection(86, 72, 2, 7);
        @is[6] = new AttrRefWithSelection(78, 343, 2, 7);
        @is[7] = new AttrRefWithSelection(70, 277, 2, 7);
        @is[8] = new AttrRefWithSelection(68, 420, 2, 7);
        @is[9] = new AttrRefWithSelection(49, 373, 2, 7);
        @is[10] = new AttrRefWithSelection(47, 168, 2, 7);
        @is[11] = new AttrRefWithSelection(40, 212, 2, 7);
        @is[12] = new AttrRefWithSelection(37, 139, 2, 7);
        @is[13] = new AttrRefWithSelection(36, 162, 2, 7);
        @is[14] = new AttrRefWithSelection(19, 78, 2, 7);
        mp.setObserver(@is);
        // Attribute 320 is set to ValueNothing.valueNothing.
        b[320].setExpr(ValueNothing.valueNothing);
    }
}
