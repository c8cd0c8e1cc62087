/// <summary>
/// Builds a form group with a bool attribute named Test (node 134) and a standard button field
/// (node 135), and in buildRef wires a "Button" event handler. The handler's only action calls the
/// external function PrintNoteLines with a cached expression and attribute 9, and stores the bool
/// result in attribute 134. buildRef then sets the expressions of attributes 134 and 136 to
/// ValueNothing.
/// </summary>
public class Group__BNOTE755__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BNOTE755__sid1__udskrivBut() {
    }
    /// <summary>
    /// Delegates with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNOTE755__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    public Group__BNOTE755__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // Attribute 134 is typed bool to match the PrintNoteLines result that the button action
        // assigns to it.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 134, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 135);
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
        LandaRio.Delf.Base.Attr testAttr = attrs[134];
        string functionName = "PrintNoteLines";
        LandaRio.Delf.Base.TypeBool resultType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] arguments = new LandaRio.Delf.Base.Expr[2];
        // The first argument is the cached expression Cache.c5.s2451; the second is a VariableAttr
        // reading attribute 9.
        arguments[0] = Cache.c5.s2451;
        arguments[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        actionTarget[actionSlot] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)testAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(functionName, (LandaRio.Delf.Base.Type)resultType, arguments, Cache.c3.ta1041), false);
        // The single handler replaces this group's eventHandler array, which is rebuilt on every
        // buildRef call.
        handlerTarget[handlerSlot] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, handlerFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Attribute 134 gets ValueNothing as its formula, while the button action assigns to it
        // directly; attribute 136 also gets ValueNothing.
        attrs[134].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[136].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
