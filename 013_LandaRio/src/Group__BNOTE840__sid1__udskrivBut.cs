/*
 * Builds a form group holding a boolean attribute "Test" at slot 123 and a standard button at node
 * 124. buildRef links the children and wires the button so its press runs PrintNoteLines.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE840__sid1__udskrivBut : Group {
    public Group__BNOTE840__sid1__udskrivBut() {
    }
    public Group__BNOTE840__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE840__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // This boolean slot receives the result of the button's PrintNoteLines call.
        subNode[0] = new Attr(formRoot, this, "Test", 123, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 124);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // On Button, PrintNoteLines is called with the cached value s2451 and attr[9], and its
        // boolean result is written to attr[123].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] { new ActionAssign(attr[123], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9]) }, Cache.c3.ta1041), false) })
        };
        // attr[123] and attr[125] get no computed value, so attr[123] changes only through the
        // button handler.
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[125].setExpr(ValueNothing.valueNothing);
    }
}
