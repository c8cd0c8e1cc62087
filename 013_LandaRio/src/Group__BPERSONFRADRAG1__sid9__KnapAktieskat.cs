/*
 * Defines a form group with two bit-button children and one "Button" handler. The handler calls
 * the external bool function GotoPageChangeCurrField with Cache.c11.s5274, valueInt1, valueInt2
 * and valueInt9, plus Cache.c1.ta14. buildRef wires the base once, then the children, then the
 * handler, and sets attr[710] and attr[712] to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPERSONFRADRAG1__sid9__KnapAktieskat : Group
{
    public Group__BPERSONFRADRAG1__sid9__KnapAktieskat()
    {
    }

    public Group__BPERSONFRADRAG1__sid9__KnapAktieskat(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained names-array constructor has already run with null names; the single name
        // replaces them here.
        this.name = new string[] {name};
    }

    public Group__BPERSONFRADRAG1__sid9__KnapAktieskat(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Like the Topskat group, this group's children differ from most siblings, here using
        // Cache.c1.f172 and Cache.c1.f450. Nodes 709 and 711 sit one below the cleared attr[710]
        // and attr[712].
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f172, 709);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f450, 711);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Base wiring runs once, guarded by buildRef_hasBeenCalled; the children are rebuilt on
        // every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Of the sibling groups, this one passes valueInt9 as the fourth argument and
        // Cache.c11.s5274 as the first.
        eventHandler =
            new EventHandler[]
            {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField",
                                                                        Type.typeBool,
                                                                        new Expr[]
                                                                            {Cache.c11.s5274,
                                                                             ValueInt.valueInt1,
                                                                             ValueInt.valueInt2,
                                                                             ValueInt.valueInt9
                                                                            },
                                                                        Cache.c1.ta14
                                                                       )
                                                            }
                              )
            };

        attr[710].setExpr(ValueNothing.valueNothing);
        attr[712].setExpr(ValueNothing.valueNothing);
    }
}
