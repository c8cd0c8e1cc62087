/*
 * Builds a form group containing an endless section and a standard button. During reference
 * building it gives the group a "Button" event handler that passes attr[17] through the external
 * "BKConnectToAccountRowManager" and stores the result back in attr[17]. It also sets attr[120] to
 * nothing and attr[121] to a conditional value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE870__sid1__VelraRo : Group
{

    public Group__BNOTE870__sid1__VelraRo()
    {
    }

    public Group__BNOTE870__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    public Group__BNOTE870__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE870__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0);

    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        this.initSubNodeHash();

        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }

        // The handler array is replaced as a whole on each call, not appended to.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }) };

        attr[120].setExpr(ValueNothing.valueNothing);

        // Yields attr[26] when attr[24] holds, otherwise the integer 1.
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));

    }

}
