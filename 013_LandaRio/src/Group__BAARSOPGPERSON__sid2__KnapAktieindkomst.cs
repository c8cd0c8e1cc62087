/*
 * Builds a group around a currency field instead of a bit-button. Its "Button" handler calls
 * GotoPage and then assigns 4 to attr[1052]. The build step gives attribute 1127 a conditional sum
 * rounded to two decimals and passes five other attributes to its setObserver.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAARSOPGPERSON__sid2__KnapAktieindkomst : Group
{
    public Group__BAARSOPGPERSON__sid2__KnapAktieindkomst()
    {
    }

    public Group__BAARSOPGPERSON__sid2__KnapAktieindkomst(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }

    /// <summary>
    /// The child is a currency field built from a literal three-name array, rather than from a
    /// cached name set.
    /// </summary>
    public Group__BAARSOPGPERSON__sid2__KnapAktieindkomst(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        subNode[0] = new Field__StandardCurrency(formRoot, this, new[] { "F73", "VisSamletBerAMBidragFoerLempelse_1", "" }, 1126);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only on the first buildRef; the child and handler are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        eventHandler = new EventHandler[]
        {
          new EventHandler("Button", null, 0,
       new Expr[]{new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c1.s302, ValueInt.valueInt1, ValueInt.valueInt4}, Cache.c1.ta30),
new ActionAssign(attr[1052], ValueInt.valueInt4, false)}),
        };

        // Both indexed references must equal 1 for the sum to apply. For example, with attr[1635]
        // = 100.50 and attr[2892] = 20.25, the result is 120.75. If either reference is not 1, the
        // result is just 100.50.
        attr[1127].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attr[1635]), new VariableAttr(attr[2892])), new VariableAttr(attr[1635])));
        attr[1127].Decimals = 2;
        // The five attributes passed here are set as observers of attribute 1127.
        attr[1127].setObserver(attr[7251], attr[5339], attr[1371], attr[962], attr[1708]);
    }
}
