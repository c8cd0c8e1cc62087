/*
 * Builds a group holding an Endless subsection and a standard button field. It wires one event
 * handler that replaces attr[17] with what the external function BKConnectToAccountRowManager
 * returns for attr[17]'s current value, and it sets attr[107] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR1001__sid1__VelraRo : Group {
    public Group__BPR1001__sid1__VelraRo() {
    }
    /// <summary>
    /// Chains with null names, so the base and both children are built first; the body then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BPR1001__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new[] { name, };
    }
    public Group__BPR1001__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Endless__BPR1001__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99),
            new Field__StandardButton(formRoot, this, Cache.c1.f148, 106),
        };
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true, but each child still gets
        // its buildRef call below.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int iSubNode = 0; iSubNode < subNode.Length; iSubNode++) subNode[iSubNode].buildRef();

        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null
                ,
                0,
                new Expr[] {
                    new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
                        new VariableAttr(attr[17]),
                    }, Cache.c3.ta1038), false)
                }
            ),
        };
        attr[107].setExpr(ValueNothing.valueNothing);
    }
}
