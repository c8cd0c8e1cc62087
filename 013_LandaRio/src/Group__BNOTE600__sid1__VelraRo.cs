/// <summary>
/// Declares a form group whose children are an endless section at node 338 and a standard button
/// field at node 345. buildRef installs a "Button" event handler. The handler passes the current
/// value of attrs[17] to the external function BKConnectToAccountRowManager and writes the result
/// back into attrs[17]. buildRef also sets attrs[346] to nothing, and attrs[347] to attrs[26] when
/// attrs[24] holds, otherwise to 1.
/// </summary>
public class Group__BNOTE600__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BNOTE600__sid1__VelraRo() {
    }
    /// <summary>
    /// The base constructor first receives null names; the one-element name array replaces it
    /// afterwards.
    /// </summary>
    public Group__BNOTE600__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNOTE600__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BNOTE600__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 338);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 345, 0);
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

        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[1];
        connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // attrs[17] is both the argument and the target, so each click replaces its value with
        // whatever the function returns for the old value.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[17], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, connectArgs, Cache.c3.ta1038), false);
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, actions);
        eventHandler = handlers;

        attrs[346].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Example: when attrs[24] is false, attrs[347] evaluates to the integer 1 and attrs[26] is
        // not read.
        attrs[347].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
    }
}
