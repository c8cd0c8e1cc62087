/*
 * Builds a group holding a boolean attribute named Test and a standard button field. Its one event
 * handler calls the external function PrintNoteLines with a cached string and attr[9], and stores
 * the boolean result in attr[109], the same number the Test attribute is created with. buildRef
 * also sets attr[109] and attr[111] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR1001__sid1__udskrivBut : Group {
    public Group__BPR1001__sid1__udskrivBut() {
    }
    public Group__BPR1001__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name, };
    }
    public Group__BPR1001__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Attr(formRoot, this, "Test", 109, Type.typeBool),
            new Field__StandardButton(formRoot, this, Cache.c1.f149, 110),
        };
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true, while each child below is
        // still rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int iSubNode = 0; iSubNode < subNode.Length; iSubNode++) subNode[iSubNode].buildRef();

        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null
                ,
                0,
                new Expr[] {
                    new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
                        Cache.c5.s2451,
                        new VariableAttr(attr[9]),
                    }, Cache.c3.ta1041), false)
                }
            ),
        };
        attr[109].setExpr(ValueNothing.valueNothing);
        attr[111].setExpr(ValueNothing.valueNothing);
    }
}
