/// <summary>
/// Builds a form group holding a boolean "Test" attribute and a standard button. In buildRef, the
/// button's "Button" event stores the boolean result of an external print call in that attribute,
/// and attrs[650] and attrs[652] start as nothing. buildRef must follow the array constructor,
/// which fills the subNode array it walks.
/// </summary>
public class Group__BNOTE450__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BNOTE450__sid1__udskrivBut() {
    }
    /// <summary>
    /// Chains with null names and then stores the given name as a one-element array, so the base
    /// constructor never sees it.
    /// </summary>
    public Group__BNOTE450__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNOTE450__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        // The node number 650 matches the formRoot.attr index that buildRef assigns to and clears.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 650, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 651);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The flag guards only base.buildRef. Child buildRef calls and the handler wiring repeat
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Attr testAttr = attrs[650];
        LandaRio.Delf.Base.Expr[] printArgs = new LandaRio.Delf.Base.Expr[2];
        // The first argument is a cached string constant and the second is the current value of
        // attrs[9].
        printArgs[0] = Cache.c5.s2451;
        printArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // Clicking assigns the bool returned by PrintNoteLines to attrs[650]. No branch depends on
        // it here.
        buttonActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)testAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, printArgs, Cache.c3.ta1041), false);
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, buttonActions);
        eventHandler = handlers;
        attrs[650].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[652].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
