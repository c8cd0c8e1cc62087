/*
 * Defines a form group with two bit-button children whose "Button" handler calls the external bool
 * function GotoPageChangeCurrField. The arguments are Cache.c11.s5275, valueInt1, valueInt2 and
 * valueInt4, plus Cache.c1.ta14. buildRef wires the base, then the children, then the handler, and
 * finally sets attr[812] and attr[814] to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPERSONFRADRAG1__sid11__KnapKirkeskat : Group
{
    public Group__BPERSONFRADRAG1__sid11__KnapKirkeskat()
    {
    }

    public Group__BPERSONFRADRAG1__sid11__KnapKirkeskat(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already created both children with null names; the single
        // name is assigned only here.
        this.name = new string[] {name};
    }

    public Group__BPERSONFRADRAG1__sid11__KnapKirkeskat(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child nodes 811 and 813 are each one below attr[812] and attr[814], which buildRef
        // clears.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f127, 811);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f172, 813);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The guard keeps base wiring to the first call, but the children's buildRef runs on every
        // call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // This handler shares its first three arguments with the Kommuneskat group and differs
        // only in the fourth, valueInt4 against valueInt2.
        eventHandler =
            new EventHandler[]
            {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField",
                                                                        Type.typeBool,
                                                                        new Expr[]
                                                                            {Cache.c11.s5275,
                                                                             ValueInt.valueInt1,
                                                                             ValueInt.valueInt2,
                                                                             ValueInt.valueInt4
                                                                            },
                                                                        Cache.c1.ta14
                                                                       )
                                                            }
                              )
            };

        attr[812].setExpr(ValueNothing.valueNothing);
        attr[814].setExpr(ValueNothing.valueNothing);
    }
}
