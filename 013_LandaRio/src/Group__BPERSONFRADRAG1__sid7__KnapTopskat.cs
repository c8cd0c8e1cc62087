/*
 * Defines a form group with two bit-button children and one "Button" handler. The handler calls
 * the external bool function GotoPageChangeCurrField with Cache.c11.s5271, valueInt1, valueInt2
 * and Cache.c11.i5272, plus Cache.c1.ta14. buildRef wires the base once, then the children, then
 * the handler, and sets attr[608] and attr[610] to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPERSONFRADRAG1__sid7__KnapTopskat : Group
{
    public Group__BPERSONFRADRAG1__sid7__KnapTopskat()
    {
    }

    public Group__BPERSONFRADRAG1__sid7__KnapTopskat(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This comes after the names-array constructor has run with null names, so the single name
        // is assigned last.
        this.name = new string[] {name};
    }

    public Group__BPERSONFRADRAG1__sid7__KnapTopskat(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Unlike most siblings, the children use Cache.c1.f172 and Cache.c1.f383 instead of f127
        // and f172. Nodes 607 and 609 sit one below the cleared attr[608] and attr[610].
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f172, 607);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f383, 609);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Base wiring is limited to the first call; both children are rebuilt every time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // The fourth argument, Cache.c11.i5272, comes from the same cache table as the first,
        // Cache.c11.s5271.
        eventHandler =
            new EventHandler[]
            {new EventHandler("Button", null, 0, new Expr[] {new ExprExtFun("GotoPageChangeCurrField",
                                                                        Type.typeBool,
                                                                        new Expr[]
                                                                            {Cache.c11.s5271,
                                                                             ValueInt.valueInt1,
                                                                             ValueInt.valueInt2,
                                                                             Cache.c11.i5272
                                                                            },
                                                                        Cache.c1.ta14
                                                                       )
                                                            }
                              )
            };

        attr[608].setExpr(ValueNothing.valueNothing);
        attr[610].setExpr(ValueNothing.valueNothing);
    }
}
