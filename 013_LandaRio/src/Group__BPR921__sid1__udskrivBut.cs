/// <summary>
/// Builds a group holding a boolean attribute named Test as node 110 and a standard button field as
/// node 111. Its buildRef adds one "Button" handler that stores in b[110] the boolean result of the
/// external PrintNoteLines call, given the cached value Cache.c5.s2451 and b[9]. It also starts
/// b[110] and b[112] as Nothing.
/// </summary>
public class Group__BPR921__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BPR921__sid1__udskrivBut() {
    }
    /// <summary>
    /// Builds the children through the names constructor first, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BPR921__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BPR921__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // Test is typed typeBool, matching the bool result type given to PrintNoteLines in
        // buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 110, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 111);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The base linking runs only once; child linking repeats on each call.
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
        int on = 0;
        LandaRio.Delf.Base.Attr @or = b[110];
        string xr = "PrintNoteLines";
        LandaRio.Delf.Base.TypeBool xs = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[2];
        @as[0] = Cache.c5.s2451;
        @as[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[9]);
        // Running the handler overwrites b[110] with the call's result. The setExpr below gives
        // b[110] Nothing as its initial expression.
        @is[on] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xr, (LandaRio.Delf.Base.Type)xs, @as, Cache.c3.ta1041), false);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        m = t;
        eventHandler = m;
        b[110].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[112].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
