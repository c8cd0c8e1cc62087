/// <summary>
/// Declares a form group holding a boolean attribute named "Test" (number 349) and a standard
/// button field at node 350. buildRef runs the base and child setup, then installs a "Button" event
/// handler. The handler calls the external function PrintNoteLines with Cache.c5.s2451 and the
/// value of attrs[9], and stores its boolean result in attrs[349]. Attributes 349 and 351 start
/// with no value.
/// </summary>
public class Group__BNOTE600__sid1__udskrivBut : LandaRio.Delf.Base.Group {
    public Group__BNOTE600__sid1__udskrivBut() {
    }
    /// <summary>
    /// The base constructor first receives null names; this body then sets the one-element name
    /// array.
    /// </summary>
    public Group__BNOTE600__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNOTE600__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Test", 349, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f149, 350);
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
        LandaRio.Delf.Base.Expr[] printArgs = new LandaRio.Delf.Base.Expr[2];
        printArgs[0] = Cache.c5.s2451;
        printArgs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]);
        // The assignment targets attrs[349], the same "Test" attribute created in the constructor,
        // so its value after a click is the result of the print call.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[349], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, printArgs, Cache.c3.ta1041), false);
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, actions);
        eventHandler = handlers;

        // Until the button fires, "Test" holds ValueNothing instead of a boolean.
        attrs[349].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[351].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
