/*
 * Defines a form group with two bit-button children and one "Button" handler. The handler calls
 * the external bool function GotoPageChangeCurrField with Cache.c11.s5273, valueInt1, valueInt2
 * and valueInt7, plus Cache.c1.ta14. buildRef wires the base once, then the children, then the
 * handler, and clears the expressions of attr[659] and attr[661].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPERSONFRADRAG1__sid8__KnapUdligningsskat : Group
{
    public Group__BPERSONFRADRAG1__sid8__KnapUdligningsskat()
    {
    }

    public Group__BPERSONFRADRAG1__sid8__KnapUdligningsskat(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has built the base and children with null names; only
        // then is the single name stored.
        this.name = new string[] {name};
    }

    public Group__BPERSONFRADRAG1__sid8__KnapUdligningsskat(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child nodes 658 and 660 are each one below attr[659] and attr[661], which buildRef sets
        // to nothing.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f127, 658);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f172, 660);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // While buildRef_hasBeenCalled is true, the base wiring is skipped, but the children's
        // buildRef still runs.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Only the first argument, s5273, and the fourth, valueInt7, differ from the sibling
        // groups' calls.
        eventHandler =
            new EventHandler[]
            {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField",
                                                                        Type.typeBool,
                                                                        new Expr[]
                                                                            {Cache.c11.s5273,
                                                                             ValueInt.valueInt1,
                                                                             ValueInt.valueInt2,
                                                                             ValueInt.valueInt7
                                                                            },
                                                                        Cache.c1.ta14
                                                                       )
                                                            }
                              )
            };

        attr[659].setExpr(ValueNothing.valueNothing);
        attr[661].setExpr(ValueNothing.valueNothing);
    }
}
