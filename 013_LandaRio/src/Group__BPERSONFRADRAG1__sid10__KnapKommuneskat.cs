/*
 * Defines a form group with two bit-button children and one "Button" handler. The handler calls
 * the external bool function GotoPageChangeCurrField with Cache.c11.s5275, valueInt1, valueInt2
 * and valueInt2, plus Cache.c1.ta14. buildRef wires the base, then the children, then the handler,
 * and clears the expressions of attr[761] and attr[763].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPERSONFRADRAG1__sid10__KnapKommuneskat : Group
{
    public Group__BPERSONFRADRAG1__sid10__KnapKommuneskat()
    {
    }

    public Group__BPERSONFRADRAG1__sid10__KnapKommuneskat(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already built the base and children with null names; the
        // single name is stored afterwards.
        this.name = new string[] {name};
    }

    public Group__BPERSONFRADRAG1__sid10__KnapKommuneskat(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The child nodes 760 and 762 each sit one below the attributes 761 and 763 that buildRef
        // sets to nothing.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f127, 760);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f172, 762);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base wiring is skipped after the first call, while the children are rebuilt every
        // time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // The call matches the Kirkeskat group's except for the fourth argument: valueInt2 here,
        // valueInt4 there.
        eventHandler =
            new EventHandler[]
            {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField",
                                                                        Type.typeBool,
                                                                        new Expr[]
                                                                            {Cache.c11.s5275,
                                                                             ValueInt.valueInt1,
                                                                             ValueInt.valueInt2,
                                                                             ValueInt.valueInt2
                                                                            },
                                                                        Cache.c1.ta14
                                                                       )
                                                            }
                              )
            };

        attr[761].setExpr(ValueNothing.valueNothing);
        attr[763].setExpr(ValueNothing.valueNothing);
    }
}
