/*
 * Sets up a group with a boolean Test attribute and a standard button. The button calls
 * PrintNoteLines with a cached string and attribute 9, and stores its boolean result in Test
 * (101).
 */
using LandaRio.Delf.Base;
public class Group__BPR202__sid1__udskrivBut : Group {
    public Group__BPR202__sid1__udskrivBut() {}
    public Group__BPR202__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BPR202__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 101, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.@f149, 102);
    }

    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring is done once; the subnodes are rebuilt on each call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
        // Test holds only the outcome of the last press, since each press overwrites 101.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[101], new ExprExtFun("PrintNoteLines", (Type)Type.typeBool, new Expr[] {Cache.c5.@s2451, new VariableAttr(attr[9])}, Cache.c3.@ta1041), false)})};
        // Both attributes start as nothing until the button has been pressed.
        attr[101].setExpr(ValueNothing.@valueNothing);
        attr[103].setExpr(ValueNothing.@valueNothing);
    }
}
