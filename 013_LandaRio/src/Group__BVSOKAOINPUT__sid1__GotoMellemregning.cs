/// <summary>
/// Sets up a form group with two Field__StandardButton sub-nodes. After construction, buildRef must
/// be called to link the base group and both buttons. It also attaches one "Button" event handler
/// that calls the external function "GotoPage" and gives attributes 45 and 47 the nothing value.
/// </summary>
public class Group__BVSOKAOINPUT__sid1__GotoMellemregning : LandaRio.Delf.Base.Group {
    public Group__BVSOKAOINPUT__sid1__GotoMellemregning() {
    }
    /// <summary>
    /// Passes null names to the array constructor, which builds the sub-nodes first, and only
    /// afterwards replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BVSOKAOINPUT__sid1__GotoMellemregning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BVSOKAOINPUT__sid1__GotoMellemregning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two sub-nodes; buildRef calls buildRef on every entry, so a null entry here
        // would throw there.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f451, 44);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1831, 46);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false. A repeated call still
        // rebuilds the sub-node hash, the sub-nodes and the handler without redoing the base step.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] by = t;
        int @do = 0;
        string @if = "Button";
        int @in = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @is = v;
        int kv = 0;
        string kw = "GotoPage";
        LandaRio.Delf.Base.TypeBool kx = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[3];
        @as[0] = Cache.c14.s6708;
        @as[1] = LandaRio.Delf.Base.ValueInt.valueInt1;
        @as[2] = LandaRio.Delf.Base.ValueInt.valueInt1;
        // GotoPage gets three arguments, a cached expression and the integer 1 twice, and is typed
        // boolean.
        @is[kv] = new LandaRio.Delf.Base.ExprExtFun(kw, (LandaRio.Delf.Base.Type)kx, @as, Cache.c4.ta1730);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        m = t;
        eventHandler = m;
        b[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[47].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
