/// <summary>
/// Sets up a form group with one standard button whose "Button" handler first tests whether the
/// ExprSelect of b[81] + 1 against b[121] holds anything. If it does, the handler calls
/// "EnableUndo" with 1 and "GotoPage" with Cache.c10.s4989, the select of b[81] + 1 against b[123]
/// plus 9, and 1. Otherwise it runs the shared Cache.c2.ea576 list. buildRef then sets b[61] to
/// ValueNothing and binds b[62] to a copy of the guard test.
/// </summary>
public class Group__BSPECPERSINDK__sid1__redigeropl2 : LandaRio.Delf.Base.Group {
    public Group__BSPECPERSINDK__sid1__redigeropl2() {
    }
    public Group__BSPECPERSINDK__sid1__redigeropl2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BSPECPERSINDK__sid1__redigeropl2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // This button gets Cache.c2.f730, the number 60 and a trailing 0.
        subNode[0] = new Field__StandardButton(((LandaRio.Delf.Base.Form)(formRoot)), ((LandaRio.Delf.Base.Section)(this)), Cache.c2.f730, 60, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = (formRoot.attr);
        LandaRio.Delf.Base.Section[] c = (formRoot.node);
        base.initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false.
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        int i = 0;
        for (; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] @do = t;
        int @if = ((int)(0));
        string @in = "Button";
        int @is = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] kv = v;
        int kw = 0;
        // The guard uses b[81] + 1 as first operand and b[121] as second, so with b[81] = 2 the
        // first operand is 3.
        LandaRio.Delf.Base.ExprAnythingIn kx = new LandaRio.Delf.Base.ExprAnythingIn(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSelect(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[81]))))), ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[121])))))))));
        // The true branch has two actions, filled through ky (slot 0) and lc (slot 1).
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] ky = @as;
        int kz = 0;
        string la = "EnableUndo";
        LandaRio.Delf.Base.TypeBool lb = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = LandaRio.Delf.Base.ValueInt.New(((System.Int32) (1)));
        // EnableUndo keeps this one-element argument array, since by is reassigned to a new array
        // below.
        ky[kz] = new LandaRio.Delf.Base.ExprExtFun(la, lb, by, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] lc = @as;
        int ld = 1;
        string le = "GotoPage";
        LandaRio.Delf.Base.TypeBool lf = LandaRio.Delf.Base.Type.typeBool;
        by = new LandaRio.Delf.Base.Expr[3];
        by[0] = Cache.c10.s4989;
        by[1] = new LandaRio.Delf.Base.ExprAddInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSelect(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[81]))))), ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[123]))))))), ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt9))));
        by[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        // The second GotoPage argument selects against b[123] rather than the guard's b[121] and
        // adds 9, so a selected value of 3 yields 12.
        lc[ld] = new LandaRio.Delf.Base.ExprExtFun(le, lf, by, Cache.c1.ta30);
        // The ExprIf is the handler's only expression; its false branch is Cache.c2.ea576.
        kv[kw] = new LandaRio.Delf.Base.ExprIf(((LandaRio.Delf.Base.Expr)(kx)), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(@as))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))));
        @do[@if] = new LandaRio.Delf.Base.EventHandler(@in, null, @is, v);
        m = t;
        this.eventHandler = m;
        // b[61] is set to ValueNothing after the handler is installed.
        b[61].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[62] is bound to a non-empty test on b[121], as used in the handler
        // guard.
        b[62].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSelect(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddInt(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[81]))))), ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.valueInt1))))), ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(b[121]))))))))));
    }
}
