/// <summary>
/// Builds a form group holding an Endless section (node 124) and a standard button field (node
/// 131), and in buildRef wires a "Button" event handler. When that event fires, its single action
/// calls the external function BKConnectToAccountRowManager with the value of attribute 17 and
/// assigns the result back into attribute 17. buildRef also sets attribute 132's expression to
/// ValueNothing.
/// </summary>
public class Group__BNOTE755__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BNOTE755__sid1__VelraRo() {
    }
    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE755__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    /// <summary>
    /// Child order is fixed: the Endless section at index 0 and the button at index 1, built from
    /// the field descriptor Cache.c1.f148.
    /// </summary>
    public Group__BNOTE755__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BNOTE755__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 124);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 131);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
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
        int handlerSlot = 0;
        string eventName = "Button";
        int handlerFlags = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionTarget = actions;
        int actionSlot = 0;
        LandaRio.Delf.Base.Attr accountAttr = attrs[17];
        string functionName = "BKConnectToAccountRowManager";
        LandaRio.Delf.Base.Type resultType = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] arguments = new LandaRio.Delf.Base.Expr[1];
        arguments[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // Attribute 17 is both the argument and the target, so each firing replaces it with the
        // function's result, typed Cache.c1.t110.
        actionTarget[actionSlot] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)accountAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(functionName, resultType, arguments, Cache.c3.ta1038), false);
        // There is one handler for the "Button" event, with no parameter types and flags 0. It
        // replaces this group's eventHandler array on every buildRef call.
        handlerTarget[handlerSlot] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, handlerFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        attrs[132].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
