/// <summary>
/// Sets up a form group with one standard button whose "Button" handler holds two external calls.
/// Slot 0 is "EnableUndo" with the value 1. Slot 1 is "GotoPage" with Cache.c10.s4989, the result
/// of FunUserDef.SmallestNotIn_346, and 1. That function gets a concatenation built from an indexed
/// attribute and the integers 1 to 9. buildRef resolves references, then the sub-nodes, then
/// installs the handler and sets b[51] to ValueNothing.
/// </summary>
public class Group__BSPECPERSINDK__sid1__opretoplys2 : LandaRio.Delf.Base.Group {
    public Group__BSPECPERSINDK__sid1__opretoplys2() {
    }
    public Group__BSPECPERSINDK__sid1__opretoplys2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BSPECPERSINDK__sid1__opretoplys2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // The only sub-node is a standard button with this group as parent, Cache.c1.f197 and the
        // number 50.
        subNode[0] = new Field__StandardButton(((LandaRio.Delf.Base.Form)(formRoot)), ((LandaRio.Delf.Base.Section)(this)), Cache.c1.f197, 50);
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
        LandaRio.Delf.Base.EventHandler[] @in = t;
        int @is = ((int)(0));
        string kv = "Button";
        int kw = 0;
        // There are two action slots, filled through the aliases kx (slot 0) and lb (slot 1).
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] kx = v;
        int ky = 0;
        string kz = "EnableUndo";
        LandaRio.Delf.Base.TypeBool la = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = LandaRio.Delf.Base.ValueInt.New(((System.Int32) (1)));
        // EnableUndo is typed bool, takes the single value 1 and carries Cache.c1.ta306.
        kx[ky] = new LandaRio.Delf.Base.ExprExtFun(kz, la, @as, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] lb = v;
        int lc = 1;
        string ld = "GotoPage";
        LandaRio.Delf.Base.TypeBool le = LandaRio.Delf.Base.Type.typeBool;
        // @as is rebound to a fresh three-element array; EnableUndo keeps the earlier one-element
        // array, so its argument is unaffected.
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = Cache.c10.s4989;
        LandaRio.Delf.Base.Expr[] lf = @as;
        int lg = 1;
        LandaRio.Delf.Base.Expr lh = FunUserDef.SmallestNotIn_346;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] li = by;
        int lj = 0;
        LandaRio.Delf.Base.Expr[] @do = new LandaRio.Delf.Base.Expr[2];
        // The first list element reads the attribute given by AttrRefWithIndex with 65, 9 and 1,
        // passed as they stand.
        @do[0] = new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(((int)(65)), ((int)(9)), ((int)(1))))));
        LandaRio.Delf.Base.Expr[] lk = @do;
        int ll = 1;
        // Nine fixed values, valueInt1 to valueInt9, go into an ExprList that becomes element 1 of
        // @do through the alias lk.
        LandaRio.Delf.Base.Expr[] @if = new LandaRio.Delf.Base.Expr[9];
        @if[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @if[1] = LandaRio.Delf.Base.ValueInt.valueInt2;
        @if[2] = LandaRio.Delf.Base.ValueInt.valueInt3;
        @if[3] = LandaRio.Delf.Base.ValueInt.valueInt4;
        @if[4] = LandaRio.Delf.Base.ValueInt.valueInt5;
        @if[5] = LandaRio.Delf.Base.ValueInt.valueInt6;
        @if[6] = LandaRio.Delf.Base.ValueInt.valueInt7;
        @if[7] = LandaRio.Delf.Base.ValueInt.valueInt8;
        @if[8] = LandaRio.Delf.Base.ValueInt.valueInt9;
        lk[ll] = new LandaRio.Delf.Base.ExprList(@if);
        // by's only element is an ExprConcat over the two-element list of the indexed attribute
        // and the 1 to 9 list.
        li[lj] = new LandaRio.Delf.Base.ExprConcat(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(@do))));
        // lf aliases @as, so argument slot 1 of GotoPage becomes the SmallestNotIn_346 call.
        lf[lg] = new LandaRio.Delf.Base.ExprFun(lh, by);
        @as[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        // GotoPage is typed bool, carries Cache.c1.ta30 and takes its arguments in the order
        // s4989, the function result, 1.
        lb[lc] = new LandaRio.Delf.Base.ExprExtFun(ld, le, @as, Cache.c1.ta30);
        @in[@is] = new LandaRio.Delf.Base.EventHandler(kv, null, kw, v);
        m = t;
        this.eventHandler = m;
        // b[51] is set to ValueNothing once the handler is installed.
        b[51].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
