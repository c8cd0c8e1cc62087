/*
 * Defines a form group holding one standard-button field. Once references are built, it wires a
 * Button event that calls the external GotoPage function with a cached string, the current value
 * of attr[9] and the integer 1, and it clears the expression on attr[42].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BDEBIT__sid1__KnappSkattebr_ekning : Group
{
    #region Constructors
    public Group__BDEBIT__sid1__KnappSkattebr_ekning()
        :  base()
    {
    }

    public Group__BDEBIT__sid1__KnappSkattebr_ekning(Form formRoot, Section parent, String name, int nodeNo)
        :  this(formRoot, parent, (String[]) null, nodeNo)
    {
        // This body runs after the chained constructor has already built subNode, so the single
        // name is stored afterwards as a one-element array.
        String[] hlp = {name};
        this.name = hlp;
    }

    public Group__BDEBIT__sid1__KnappSkattebr_ekning(Form formRoot, Section parent, String[] names, int nodeNo)
        :  base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1] {new Field__StandardButton(formRoot, this, Cache.c1.f43, 41)};
    }
    #endregion

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] {Cache.c12.s5628, new VariableAttr(attr[9]), ValueInt.valueInt1}, Cache.c2.ta770)})};
        attr[42].setExpr(ValueNothing.valueNothing);
    }
}
