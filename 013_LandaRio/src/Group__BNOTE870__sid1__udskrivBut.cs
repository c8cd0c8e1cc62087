/*
 * Builds a form group with a boolean attribute named "Test" and a standard button. Reference
 * building installs a "Button" handler that calls the external "PrintNoteLines" with a cached
 * string and attr[9], storing its boolean result in attr[123].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE870__sid1__udskrivBut : Group
{

    public Group__BNOTE870__sid1__udskrivBut()
    {
    }

    public Group__BNOTE870__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNOTE870__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "Test", 123, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 124);

    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The lookup is prepared before the base and child setup, as in the sibling groups.
        this.initSubNodeHash();

        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // The result type is Type.typeBool, matching the boolean attribute it is written into.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[123], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9]) }, Cache.c3.ta1041), false) }) };

        // attr[123] gets no computed expression, so its value comes only from the handler's
        // assignment.
        attr[123].setExpr(ValueNothing.valueNothing);

        attr[125].setExpr(ValueNothing.valueNothing);

    }

}
