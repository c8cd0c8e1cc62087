/// <summary>
/// A group holding a boolean attribute "Test" in slot 168 and a standard button field in slot 169.
/// Its buildRef installs a "Button" handler that assigns Test the bool returned by the external
/// PrintNoteLines. That function is called with the constant Cache.c5.s2451 and the value of
/// attrs[9]. The base expressions of both Test and attrs[170] are ValueNothing.
/// </summary>
public class Group__BNOTE790__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor; it does no setup of its own.
    /// </summary>
    public Group__BNOTE790__sid1__udskrivBut() {
    }
    /// <summary>
    /// Chains with null names and then sets name to a one-element array.
    /// </summary>
    public Group__BNOTE790__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BNOTE790__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // Test is typed bool to match PrintNoteLines' declared result, which the handler assigns
        // to it.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 168, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 169);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef runs only on the first call; the children's buildRef runs on every call.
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
        LandaRio.Delf.Base.Attr targetAttr = attrs[168];
        string funName = "PrintNoteLines";
        LandaRio.Delf.Base.TypeBool resultType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        args[0] = Cache.c5.s2451;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // The single action writes PrintNoteLines(Cache.c5.s2451, attrs[9]) into attrs[168], which
        // is the Test attribute, with Cache.c3.ta1041 passed to the call.
        actionTarget[actionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)targetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName, (LandaRio.Delf.Base.Type)resultType, args, Cache.c3.ta1041), false);
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, handlerOption, actions);
        handlers = handlerArray;
        // This replaces any handlers previously set on this group with the one "Button" handler.
        eventHandler = handlers;
        // Test's own expression is ValueNothing, so its value comes from the handler's assignment;
        // attrs[170] is also given ValueNothing.
        attrs[168].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[170].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
