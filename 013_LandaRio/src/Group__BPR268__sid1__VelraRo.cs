/*
 * Defines a group with an Endless1 section and a standard button whose Button event passes at[17]
 * through BKConnectToAccountRowManager and writes the result back into at[17]. buildRef runs the
 * base wiring once, wires the children, and then sets at[99] to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR268__sid1__VelraRo: Group
{
    public Group__BPR268__sid1__VelraRo()
    {
    }

    public Group__BPR268__sid1__VelraRo(Form formRoot, Section parent,
                                         String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BPR268__sid1__VelraRo(Form formRoot, Section parent,
                                         String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Children are Endless1 (node 91) and a standard button field (98).
        subNode = new Section[] { new Endless__BPR268__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91), new Field__StandardButton(formRoot, this, Cache.c1.f148, 98) };
    }

    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // at[17] is both the input and the target, so each press hands the current value to the
        // external function and replaces it with what comes back.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(at[17], new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,new Expr[] { new VariableAttr(at[17]) },Cache.c3.ta1038), false) }) };
        at[99].setExpr(ValueNothing.valueNothing);
    }
}
