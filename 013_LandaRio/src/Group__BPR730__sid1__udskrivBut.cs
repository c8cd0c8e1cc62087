/// <summary>
/// Builds a group with a boolean attribute "Test" (node 59) and a standard button (node 60). Its
/// buildRef wires a "Button" event whose single action stores the result of the external function
/// PrintNoteLines in form attribute 59, then sets attributes 59 and 61 to ValueNothing.
/// </summary>
public class Group__BPR730__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BPR730__sid1__udskrivBut() {
    }
    /// <summary>
    /// Null names go to the array constructor, so the base and child nodes are built before name is
    /// replaced with a one-element array.
    /// </summary>
    public Group__BPR730__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPR730__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 59, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 60);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base pass runs only while the flag is false, but the hash reset and the child loop
        // run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.Expr[] printArgs = new LandaRio.Delf.Base.Expr[2];
        printArgs[0] = Cache.c5.s2451;
        printArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        // The arguments are the constant Cache.c5.s2451 and attribute 9's value; the target index
        // 59 matches the Test node's number.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[59], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, printArgs, Cache.c3.ta1041), false);
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, actions);
        eventHandler = handlers;
        attrs[59].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[61].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
