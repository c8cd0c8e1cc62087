/*
 * Defines a form group whose attribute 162 follows an indexed attribute reference and, on each
 * change, stores a rank in attribute 164. The constructors create both child nodes, which buildRef
 * then walks before wiring expressions into the attribute array shared through formRoot.
 */
using LandaRio.Delf.Base;

public class Group__BNEA__sid1__NumreringVidFleraInstanser : Group
{
    public Group__BNEA__sid1__NumreringVidFleraInstanser()
    {
    }
    public Group__BNEA__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The delegating constructor passes null names to the base, so the single name is set only
        // after base construction has finished.
        base.name = new string[] { name };
    }
    public Group__BNEA__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Attr(formRoot, this, "NumreringVidFleraInstanser", 162, Cache.c2.t725);
        subNode[1] = new Field__StandardAmount(formRoot, this, new string[] { "F63", @"", @"7014" }, 163);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false, but the child nodes
        // are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        foreach (Section sn in subNode)
        {
            sn.buildRef();
        }

        a[162].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(204, 8, 1)
            )
        );
        // Whenever 162 changes, 164 gets the 1-based position of attribute 8 in the list sorted
        // with lessthan_491: positions 1..length are zipped with the sorted list, pairs whose
        // second element equals a[8] as an integer are kept, and the head of their first elements
        // is taken. Example: sorted [10, 20, 30] with a[8] = 20 gives (1,10),(2,20),(3,30), keeps
        // (2,20) and assigns 2.
        a[162].setRestriction(
            new Restriction(
                new ExprAnythingIn(
                    new VariableAttr(
                        a[162]
                    )
                ),
                new ActionAssign(
                    a[164],
                    new ExprHead(
                        new ExprForall(
                            new ExprEqqInt(
                                new ExprSecond(
                                    new VariableLocal(0)
                                ),
                                new VariableAttr(
                                    a[8]
                                )
                            ),
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            new ExprZip(
                                new ExprFromToIncl(
                                    ValueInt.valueInt1,
                                    new ExprLength(
                                        new VariableAttr(
                                            new AttrRefWithIndex(204, 8, 1)
                                        )
                                    )
                                ),
                                new ExprSort(
                                    new ExprFun(FunUserDef.lessthan_491,
                                        new VariableLocal(0),
                                        new VariableLocal(1)
                                    ),
                                    new VariableAttr(
                                        new AttrRefWithIndex(204, 8, 1)
                                    )
                                )
                            ),
                        false)
                    ),
                false)
            )
        );

        // Attribute 164 starts as nothing and gets its value only from the assignment in 162's
        // restriction.
        a[164].setExpr(ValueNothing.valueNothing);
        a[164].setObserver(
            a[46]
        );

    }
}
