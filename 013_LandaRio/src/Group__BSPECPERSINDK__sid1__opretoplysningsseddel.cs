/// <summary>
/// Sets up a form group with one standard button whose "Button" handler holds two external calls.
/// One is "EnableUndo" with 1. The other is "GotoPage" with Cache.c10.s4989,
/// FunUserDef.SmallestNotIn_346 applied to one indexed attribute, and 1. buildRef resolves base and
/// sub-node references first, then installs the handler and sets b[54] to ValueNothing.
/// </summary>
public class Group__BSPECPERSINDK__sid1__opretoplysningsseddel : LandaRio.Delf.Base.Group {
    public Group__BSPECPERSINDK__sid1__opretoplysningsseddel() {
    }
    public Group__BSPECPERSINDK__sid1__opretoplysningsseddel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BSPECPERSINDK__sid1__opretoplysningsseddel(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // The only sub-node is a standard button with this group as parent, Cache.c5.f2151 and the
        // number 53.
        subNode[0] = new Field__StandardButton(((LandaRio.Delf.Base.Form)(formRoot)), ((LandaRio.Delf.Base.Section)(this)), Cache.c5.f2151, 53);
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
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] kv = v;
        int kw = 0;
        string kx = "EnableUndo";
        LandaRio.Delf.Base.TypeBool ky = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = LandaRio.Delf.Base.ValueInt.New(((System.Int32) (1)));
        // EnableUndo is typed bool, takes the value 1 and carries Cache.c1.ta306; it fills slot 0
        // of v through kv.
        kv[kw] = new LandaRio.Delf.Base.ExprExtFun(kx, ky, @as, Cache.c1.ta306);
        LandaRio.Delf.Base.Expr[] kz = v;
        int la = 1;
        string lb = "GotoPage";
        LandaRio.Delf.Base.TypeBool lc = LandaRio.Delf.Base.Type.typeBool;
        // A fresh array replaces @as, leaving the one-element array already held by EnableUndo
        // unchanged.
        @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = Cache.c10.s4989;
        LandaRio.Delf.Base.Expr[] ld = @as;
        int le = 1;
        LandaRio.Delf.Base.Expr lf = FunUserDef.SmallestNotIn_346;
        LandaRio.Delf.Base.Expr[] by = new LandaRio.Delf.Base.Expr[1];
        by[0] = new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(((int)(65)), ((int)(9)), ((int)(1))))));
        // Here the function receives only the attribute given by AttrRefWithIndex with 65, 9 and
        // 1, with no extra value list.
        ld[le] = new LandaRio.Delf.Base.ExprFun(lf, by);
        @as[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        // GotoPage fills slot 1 of v through kz, with arguments s4989, the function result and 1
        // in that order.
        kz[la] = new LandaRio.Delf.Base.ExprExtFun(lb, lc, @as, Cache.c1.ta30);
        @do[@if] = new LandaRio.Delf.Base.EventHandler(@in, null, @is, v);
        m = t;
        this.eventHandler = m;
        // b[54] is set to ValueNothing after the handler is installed.
        b[54].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
