/*
 * Computes a 1-based position for the current instance and stores it in a separate attribute. The
 * constructors add an Attr and an amount field. buildRef binds attrs[111] to an indexed reference
 * built from 188, 8 and 1. Whenever 111 has a value, its restriction sorts that list, pairs each
 * element with its 1-based position, and writes the position of the first element equal to
 * attrs[8] into attrs[113]. attrs[113] has attrs[62] as its observer.
 */
using LandaRio.Delf.Base;
public class Group__BK8__sid1__NumreringVidFleraInstanser : Group
{
    public Group__BK8__sid1__NumreringVidFleraInstanser()
    {
    }

    public Group__BK8__sid1__NumreringVidFleraInstanser(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = new string[]
        { name};
        this.name = nameArray;
    }

    public Group__BK8__sid1__NumreringVidFleraInstanser
    (
          Form formRoot
        , Section parent
        , string[] names
        , int nodeNo
    )
        : base
        (
             formRoot
            , parent
            , names
            , nodeNo
        )

    {
        subNode = new Section[2];
        // The plain Attr is node 111 with type Cache.c2.t725; buildRef gives it both its
        // expression and the restriction.
        subNode[0] = new Attr(formRoot, this, "NumreringVidFleraInstanser", 111, Cache.c2.t725);
        subNode[1] = new Field__StandardAmount(formRoot, this, new string[] { "F3", "", "7014" }, 112);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        } // End of if

        for (int k = 0; k < subNode.Length; k++)
        {
            subNode[k].buildRef();
        } // End of for

        // The same indexed reference appears again in the restriction, both for the length and for
        // the sorted list, so 111 and the ranking read one source.
        attrs[111].setExpr
        (
            new VariableAttr
            (
                new AttrRefWithIndex(188, 8, 1)
            )
        );
        // Example, assuming lessthan_491 sorts ascending: list [30, 10, 20] with attrs[8] = 20 is
        // sorted to [10, 20, 30], zipped with 1..3 into (1,10), (2,20), (3,30), and the pair whose
        // second part equals 20 yields 2. ExprHead keeps only the first match when values repeat.
        attrs[111].setRestriction
        (
            new Restriction
            (
                new ExprAnythingIn
                (
                    new VariableAttr(attrs[111])
                )
                , new Expr[] 
                { 
                    new ActionAssign
                    (
                        attrs[113]
                        , new ExprHead
                        (
                            new ExprForall
                            (
                                new ExprEqqInt
                                (
                                    new ExprSecond
                                    (
                                        new VariableLocal(0)
                                    )
                                    , new VariableAttr(attrs[8])
                                )
                                , new ExprFirst
                                (
                                    new VariableLocal(0)
                                )
                                , new ExprZip
                                (
                                    new Expr[] 
                                    { 
                                        new ExprFromToIncl
                                        (
                                            ValueInt.valueInt1
                                            , new ExprLength
                                            (
                                                new VariableAttr
                                                (
                                                    new AttrRefWithIndex(188, 8, 1)
                                                )
                                            )
                                        )
                                        , new ExprSort
                                        (
                                            new ExprFun
                                            (
                                                FunUserDef.lessthan_491
                                                , new Expr[] 
                                                { 
                                                    new VariableLocal(0)
                                                    , new VariableLocal(1)
                                                }
                                            )
                                            , new VariableAttr
                                            (
                                                new AttrRefWithIndex(188, 8, 1)
                                            )
                                        )
                                    }
                                )
                                , false
                            )
                        )
                        , false
                    )
                }
            )
        );
        // Starts out empty, so attrs[62] sees no value until the restriction on 111 has run.
        attrs[113].setExpr(ValueNothing.valueNothing);
        attrs[113].setObserver(attrs[62]);

    }
} // End of class Group__BK8__sid1__NumreringVidFleraInstanser
