/// <summary>
/// Sets up a group with a boolean attribute named Test at slot 135 and a standard button field at
/// slot 136. buildRef installs one "Button" handler, which stores into attribute 135 the boolean
/// returned by the external PrintNoteLines. That function is called with the constant
/// Cache.c5.s2451 and attribute 9. Attributes 135 and 137 both get Nothing as their formula.
/// </summary>
public class Group__BNOTE757__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BNOTE757__sid1__udskrivBut() {
    }
    /// <summary>
    /// Chains with null names, then stores the given name as a one-element array once both children
    /// exist.
    /// </summary>
    public Group__BNOTE757__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    public Group__BNOTE757__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // Declared boolean to match the typeBool result of PrintNoteLines, which the handler
        // assigns into this attribute.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 135, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 136);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Base buildRef runs only while buildRef_hasBeenCalled is false; children are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        // One handler with one action; assigning eventHandler replaces any earlier handlers.
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionTarget = actions;
        int actionIndex = 0;
        LandaRio.Delf.Base.Attr targetAttr = attrs[135];
        string funName = "PrintNoteLines";
        LandaRio.Delf.Base.TypeBool funType = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        args[0] = Cache.c5.s2451;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Writes the PrintNoteLines result into attribute 135, passing the constant first and
        // attribute 9 second.
        actionTarget[actionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)targetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName, (LandaRio.Delf.Base.Type)funType, args, Cache.c3.ta1041), false);
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // Attribute 135's formula is Nothing; the boolean it holds is set by the button action's
        // assignment above.
        attrs[135].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 137's formula is also the constant Nothing.
        attrs[137].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
