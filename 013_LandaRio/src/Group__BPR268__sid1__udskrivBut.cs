/*
 * Defines a group with a boolean Test attribute and a standard button. Pressing the button calls
 * PrintNoteLines with a cached string and at[9], and stores the boolean result in at[101].
 * buildRef runs the base wiring once, wires the children, installs that handler, and then sets
 * at[101] and at[103] to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR268__sid1__udskrivBut: Group
{
    public Group__BPR268__sid1__udskrivBut()
    {
    }

    public Group__BPR268__sid1__udskrivBut(Form formRoot, Section parent,
                                           String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BPR268__sid1__udskrivBut(Form formRoot, Section parent,
                                           String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Test is a boolean attribute with number 101, the same slot the handler below writes to.
        subNode = new Section[] { new Attr(formRoot, this, "Test", 101, Type.typeBool), new Field__StandardButton(formRoot, this, Cache.c1.f149, 102) };
    }

    public override void buildRef()
    {
        Attr[] at = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // at[101] receives the boolean result of PrintNoteLines.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(at[101], new ExprExtFun("PrintNoteLines",Type.typeBool,new Expr[] { Cache.c5.s2451, new VariableAttr(at[9]) },Cache.c3.ta1041), false) }) };
        at[101].setExpr(ValueNothing.valueNothing);
        at[103].setExpr(ValueNothing.valueNothing);
    }
}
