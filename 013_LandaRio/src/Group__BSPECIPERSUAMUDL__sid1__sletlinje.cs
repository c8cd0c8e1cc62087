/// <summary>
/// Sets up a form group that holds one standard button and, in buildRef, attaches a single "Button"
/// event handler to it. The handler binds local 0 to b[51] plus one. If the ExprSelect of that
/// value against b[69] is not empty, it runs five actions: three column rewrites, a decrement of
/// b[48], and an external "ChangeCurrFld" call on b[29]. Otherwise it runs the shared
/// Cache.c2.ea576 list. buildRef reads formRoot and subNode, so it needs a group built by one of
/// the constructors that take a form.
/// </summary>
public class Group__BSPECIPERSUAMUDL__sid1__sletlinje : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Sets nothing itself, so formRoot, name and subNode stay as the base leaves them.
    /// </summary>
    public Group__BSPECIPERSUAMUDL__sid1__sletlinje() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the button sub-node are
    /// built first. Only afterwards is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BSPECIPERSUAMUDL__sid1__sletlinje(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BSPECIPERSUAMUDL__sid1__sletlinje(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // The group owns one sub-node, a standard button built with the same form root, this group
        // as parent, Cache.c1.f361 and the number 45 passed through unchanged.
        subNode[0] = new Field__StandardButton(((LandaRio.Delf.Base.Form)(formRoot)), ((LandaRio.Delf.Base.Section)(this)), Cache.c1.f361, 45);
    }
    public override void buildRef() {
        // b indexes the form's attribute table, and every b[...] used below is cast to AttrRef, so
        // an entry of another type at that position makes the cast throw.
        LandaRio.Delf.Base.Attr[] b = (formRoot.attr);
        LandaRio.Delf.Base.Section[] c = (formRoot.node);
        base.initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false, so a repeated call skips
        // it. The hash setup above and the sub-node loop below run on every call.
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        int i = 0;
        // Each sub-node resolves its own references before this group's handler is assembled.
        for (; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @if = t;
        int @in = ((int)(0));
        string @is = "Button";
        int kv = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kw = v;
        int kx = 0;
        // Local 0 is bound to b[51] plus one, so with b[51] = 2 the guard and actions below see
        // local 0 as 3.
        LandaRio.Delf.Base.LocBind ky = new LandaRio.Delf.Base.LocBind(((int)(0)), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[51]))))), ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))));
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kz = @as;
        int la = 0;
        // The guard is a non-empty test on ExprSelect with local 0 as first operand and b[69] as
        // second; in the example above it selects with 3.
        LandaRio.Delf.Base.ExprNotEmpty lb = new LandaRio.Delf.Base.ExprNotEmpty(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSelect(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(0))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[69])))))))));
        // There are five slots: three column assignments that differ only in their target (b[53],
        // b[55], b[63]), each built from an ExprForall testing local 2 against local 0 with
        // ExprNeqInt, then the b[48] = b[48] - 1 step, and a fifth slot filled later.
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[5];
        by[0] = new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(b[53])), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprForall(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNeqInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(2))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(0)))))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(1))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[53]))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[69]))))), false))), false);
        by[1] = new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(b[55])), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprForall(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNeqInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(2))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(0)))))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(1))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[55]))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[69]))))), false))), false);
        by[2] = new LandaRio.Delf.Base.ActionAssignColumn(((LandaRio.Delf.Base.AttrRef)(b[63])), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprForall(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNeqInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(2))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(0)))))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(((int)(1))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[63]))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[69]))))), false))), false);
        by[3] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(b[48])), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSubInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[48]))))), ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))), false);
        LandaRio.Delf.Base.Expr[] lc = by;
        // lc aliases by, and ld = 4 is its last index, so the assignment below fills by[4].
        int ld = 4;
        string le = "ChangeCurrFld";
        LandaRio.Delf.Base.TypeInt lf = (LandaRio.Delf.Base.TypeInt)LandaRio.Delf.Base.Type.typeInt;
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[1];
        @do[0] = new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[29])));
        // ChangeCurrFld is typed int, takes b[29] as its only argument and carries
        // Cache.c4.ta1735.
        lc[ld] = new LandaRio.Delf.Base.ExprExtFun(le, lf, @do, Cache.c4.ta1735);
        // kz aliases @as, so this ExprIf becomes the single action wrapped by the local binding;
        // its true branch is the five-action list and its false branch is Cache.c2.ea576.
        kz[la] = new LandaRio.Delf.Base.ExprIf(((LandaRio.Delf.Base.Expr)(lb)), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(by))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))));
        // kw aliases v, which makes the ExprLocBind the handler's only expression, so the guard
        // and all five actions sit inside the binding of local 0.
        kw[kx] = new LandaRio.Delf.Base.ExprLocBind(ky, ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(@as))));
        // The handler is named "Button", gets null and 0 as its second and third arguments, and
        // receives v.
        @if[@in] = new LandaRio.Delf.Base.EventHandler(@is, null, kv, v);
        m = t;
        // Replaces whatever handler array the group held with this one-element array.
        this.eventHandler = m;
        // b[46] gets ValueNothing as its expression each time buildRef runs.
        b[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
