/// <summary>
/// Builds a group with an Endless child (node 49) and a standard button (node 56). After the base
/// pass (run once) and the children's buildRef, it registers a "Button" handler that passes form
/// attribute 17 to BKConnectToAccountRowManager and writes the result back into attribute 17. It
/// then sets attribute 57 to ValueNothing.
/// </summary>
public class Group__BPR732__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BPR732__sid1__VelraRo() {
    }
    /// <summary>
    /// The single name is wrapped into a one-element array only after the array constructor has
    /// built the base and the children with null names.
    /// </summary>
    public Group__BPR732__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPR732__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BPR732__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 56);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[1];
        connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        // The same attribute is read as the argument and written as the target, so each event
        // replaces its value with the function's Cache.c1.t110-typed result.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, connectArgs, Cache.c3.ta1038), false);
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, actions);
        eventHandler = handlers;
        attrs[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
