/// <summary>
/// A group holding an Endless child in slot 157 and a standard button field in slot 164, whose
/// buildRef installs one "Button" event handler and expressions for attrs[165] and attrs[166]. The
/// handler's only action replaces attrs[17] with the result of the external
/// BKConnectToAccountRowManager, called on the current value of attrs[17].
/// </summary>
public class Group__BNOTE790__sid1__VelraRo : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor; it does no setup of its own.
    /// </summary>
    public Group__BNOTE790__sid1__VelraRo() {
    }
    /// <summary>
    /// Chains with null names; name becomes a one-element array only after the subnodes are built.
    /// </summary>
    public Group__BNOTE790__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BNOTE790__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // The button field is built from Cache.c1.f148 in slot 164, with an extra trailing
        // argument of 0.
        subNode[0] = new Endless__BNOTE790__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 157);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 164, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef runs only on the first call, but the subnodes' buildRef runs on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int handlerOption = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionTarget = actions;
        int actionIndex = 0;
        LandaRio.Delf.Base.Attr targetAttr = attrs[17];
        string funName = "BKConnectToAccountRowManager";
        LandaRio.Delf.Base.Type resultType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // attrs[17] is both the argument and the assignment target, so each button event feeds the
        // previous result back into the call. The result type is Cache.c1.t110.
        actionTarget[actionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)targetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName, resultType, args, Cache.c3.ta1038), false);
        // Event "Button" with null parameter types and option 0. Assigning eventHandler replaces
        // any handlers already on this group.
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, handlerOption, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        attrs[165].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[166] takes attrs[26] when attrs[24] is true and the integer 1 otherwise;
        // attrs[165] is set to ValueNothing.
        attrs[166].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
    }
}
