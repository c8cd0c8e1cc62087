/// <summary>
/// Defines a form group with one Field__StandardButton child and a "Button" handler that replaces
/// attribute b[17] with the result of the external function BKConnectToAccountRowManager applied to
/// b[17] itself. buildRef must run after construction. It resolves base references, then the
/// child's, builds the handler, and finally sets b[106] to the nothing value.
/// </summary>
public class Group__BSPEC105__sid1__Group1 : LandaRio.Delf.Base.Group {
    public Group__BSPEC105__sid1__Group1() {
    }
    /// <summary>
    /// Calls the array constructor with null names, then sets this.name to a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BSPEC105__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    /// <summary>
    /// Creates one Field__StandardButton child, with this group as parent and the number 105.
    /// </summary>
    public Group__BSPEC105__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 105);
    }
    /// <summary>
    /// base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and the
    /// handler are rebuilt on every call.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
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
        LandaRio.Delf.Base.Attr @or = b[17];
        string xr = "BKConnectToAccountRowManager";
        LandaRio.Delf.Base.Type xs = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]);
        // Reads b[17] as the only argument and assigns the call's result back to b[17], with the
        // final flag false.
        @is[on] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        m = t;
        eventHandler = m;
        // Clears b[106] to the nothing value after the handler is stored.
        b[106].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
