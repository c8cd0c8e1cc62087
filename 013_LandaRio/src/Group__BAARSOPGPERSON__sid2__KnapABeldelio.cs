/*
 * Declares a group with one bit-button child. Its buildRef wires the child, then registers a
 * "Button" handler that calls GotoPageChangeCurrField. Unlike its sibling groups, this handler
 * passes five arguments, with the integer 1 twice followed by two cached integers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAARSOPGPERSON__sid2__KnapABeldelio : Group
{
    public Group__BAARSOPGPERSON__sid2__KnapABeldelio()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor first, so the single name is only stored once
    /// base construction is finished.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapABeldelio(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }
    public Group__BAARSOPGPERSON__sid2__KnapABeldelio(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f304, 1138);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base wiring is skipped if it has already been done, so calling buildRef again only
        // rebuilds the child and the handler.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        eventHandler = new EventHandler[]
        {
          new EventHandler("Button", null, 0,
       new Expr[]{new ExprExtFun("GotoPageChangeCurrField", Type.typeBool,new Expr[]{Cache.c1.s67,ValueInt.valueInt1,ValueInt.valueInt1,Cache.c1.i68,Cache.c1.i69},Cache.c1.ta70)}),
        };


        // Attribute 1139, just past the button's node 1138, is given the nothing value.
        attr[1139].setExpr(ValueNothing.valueNothing);
    }
}
