/// <summary>
/// Builds a group node in a form tree with two children, an Endless section (node 212) and a
/// standard button field (node 219), and wires it into the form's shared attribute table in
/// buildRef. buildRef runs the base setup once, then each child's buildRef, and then installs one
/// "Button" event handler. That handler passes attribute 17 to the external function
/// BKConnectToAccountRowManager and assigns the result back to attribute 17. Finally it sets
/// attribute 220's expression to the nothing value.
/// </summary>
public class Group__BNOTE350__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BNOTE350__sid1__VelraRo() {
    }
    /// <summary>
    /// The chained constructor runs first with null names and builds the children; only afterwards
    /// is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE350__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] array = new string[1];
        array[0] = name;
        names = array;
        this.name = names;
    }
    public Group__BNOTE350__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BNOTE350__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 212);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 219);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The base setup is skipped once buildRef_hasBeenCalled is true, while initSubNodeHash
        // runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        // by and t name the same array, as @is and v do below, so filling by[0] and @is[0] fills
        // the handler list and its action list.
        LandaRio.Delf.Base.EventHandler[] by = t;
        int @do = 0;
        string @if = "Button";
        int @in = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @is = v;
        int on = 0;
        LandaRio.Delf.Base.Attr @or = b[17];
        string xr = "BKConnectToAccountRowManager";
        LandaRio.Delf.Base.Type xs = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]);
        @is[on] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        m = t;
        eventHandler = m;
        b[220].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
