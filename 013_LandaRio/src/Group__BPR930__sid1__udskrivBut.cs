/*
 * Builds a group with two children, a boolean attribute named "Test" at node 106 and a standard
 * button at node 107. The constructor creates the children. buildRef links them and installs a
 * "Button" handler that stores in attr[106] the boolean result of the external function
 * PrintNoteLines, called with a cached value and attr[9].
 */
using LandaRio.Delf.Base;

public class Group__BPR930__sid1__udskrivBut : Group {
    public Group__BPR930__sid1__udskrivBut() {
    }

    public Group__BPR930__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BPR930__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 106, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 107);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base setup runs only while buildRef_hasBeenCalled is false, but the child calls and
        // the handler assignment below repeat on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ActionAssign(attr[106],
                                 new ExprExtFun("PrintNoteLines",
                                                Type.typeBool,
                                                new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9]) },
                                                Cache.c3.ta1041),
                                 false)
            })
        };
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[108].setExpr(ValueNothing.valueNothing);
    }
}
