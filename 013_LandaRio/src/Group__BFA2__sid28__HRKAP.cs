/*
 * Builds a form group with three child sections and, in buildRef, attaches the expressions that
 * compute three currency attributes. The four-argument constructor creates two Attr children and a
 * Field__StandardCurrency, numbered 2723, 2724 and 2725. buildRef later looks up attributes in
 * formRoot.attr by those same numbers. attr[2723] and attr[2724] are each computed from other
 * attributes, and both name attr[2726] as their observer. attr[2726] takes the larger of the two
 * when attr[2718] holds a value above 0, and it names three further observers. buildRef indexes
 * formRoot.attr directly, so that array must already reach every index it reads.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFA2__sid28__HRKAP : Group
{
    /// <summary>
    /// Creates no child sections; only the four-argument constructor below fills subNode.
    /// </summary>
    public Group__BFA2__sid28__HRKAP():
        base()
    {

    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base receives null and the
    /// one-element name array is stored only after the children have been built.
    /// </summary>
    public Group__BFA2__sid28__HRKAP(
                                    Form formRoot,
                                    Section parent,
                                    String name,
                                    Int32 nodeNo)
                                        :
                                        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] {name};
    }


    public Group__BFA2__sid28__HRKAP(
                                    Form formRoot,
                                    Section parent,
                                    String[] names,
                                    Int32 nodeNo)
        : base(
            formRoot,
            parent,
            names,
            nodeNo
               )
    {
        // The three slots are matched one-for-one by the assignments below, and buildRef loops
        // over subNode.Length, so adding a child means growing this array too.
        subNode = new Section[3];

        // Create the areas of the group
        subNode[0] = new Attr(
                        formRoot,
                        this,
                        "HR",
                        2723,
                        Type.typeCurrency
                        );

        // Both Attr children are typed as currency, and the numbers 2723 and 2724 are the ones
        // buildRef uses to find them in formRoot.attr.
        subNode[1] = new Attr(
                        formRoot,
                        this,
                        "KAP",
                        2724,
                        Type.typeCurrency
                        );

        subNode[2] = new Field__StandardCurrency(
                        formRoot,
                        this,
                        Cache.c1.f18,
                        2725
                        );

    }

    /// <summary>
    /// The base setup runs only while buildRef_hasBeenCalled is false, but the subnode hash is
    /// rebuilt and every child's buildRef is called on each call, before the expressions and
    /// observers are attached.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // This node's subnodes.
        for (Int32 i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Adds two ExprForall terms to a product. Both ExprForall terms use the same test, which
        // compares local 1 with attr[2702]. They differ only in their first attribute, attr[242]
        // or attr[244], and both take their head wrapped in ExprMakeDefined. The product
        // multiplies Uppskov_88, called with attr[203], attr[205], attr[216], valueInt1999 and
        // Cache.c6.i2894, by attr[35].
        attr[2723].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(
                                    new VariableLocal(1),
                                    new VariableAttr(attr[2702])
                                    ),
                                new VariableLocal(0),
                                new VariableAttr(attr[242]),
                                new VariableAttr(attr[293]),
                                false
                                )
                            )
                        ),
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(
                                    new VariableLocal(1),
                                    new VariableAttr(attr[2702])
                                    ),
                                new VariableLocal(0),
                                new VariableAttr(attr[244]),
                                new VariableAttr(attr[293]),
                                false
                                )
                            )
                        )
                    ),
                new ExprMulDouble(
                    new ExprFun(
                        FunUserDef.Uppskov_88,
                        new Expr[] {
                            new VariableAttr(attr[203]),
                            new VariableAttr(attr[205]),
                            new VariableAttr(attr[216]),
                            ValueInt.valueInt1999,
                            Cache.c6.i2894
                        }
                        ),
                    new VariableAttr(attr[35])
                    )
                )
            );

        // attr[2726] reads this attribute, so it is registered here as the observer.
        attr[2723].setObserver(attr[2726]);

        // The first part adds an attribute reached through AttrRefWithIndex(190, 547, 7) indexed
        // by attr[22] to the ExprForall head over attr[246]. The second part zips attr[203],
        // attr[205] and attr[210], keeps the tuples accepted by FiltreraTillskott92_74, and sums
        // the third element of each one that remains. That second part is subtracted from the
        // first. For example, 100 + 50 with kept third elements 20 and 30 gives 150 − 50 = 100.
        attr[2724].setExpr(
            new ExprSubDouble(
                new ExprAddDouble(
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(
                                190,
                                547,
                                7,
                                new VariableAttr(attr[22])
                                )
                            )
                        ),
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(
                                    new VariableLocal(1),
                                    new VariableAttr(attr[2702])
                                    ),
                                new VariableLocal(0),
                                new VariableAttr(attr[246]),
                                new VariableAttr(attr[293]),
                                false
                                )
                            )
                        )
                    ),
                new ExprSum(
                    new ExprMap(
                        new ExprThird(
                            new VariableLocal(0)
                            ),
                        new ExprFilter(
                            new ExprFun(
                                FunUserDef.FiltreraTillskott92_74,
                                new Expr[] {new VariableLocal(0)}
                                ),
                            new ExprZip(
                                new Expr[] {
                                    new VariableAttr(attr[203]),
                                    new VariableAttr(attr[205]),
                                    new VariableAttr(attr[210])
                                }
                                )
                            )
                        )
                    )
                )
            );

        attr[2724].setObserver(attr[2726]);

        // When attr[2718] holds a value greater than 0, the result is the larger of attr[2723] and
        // attr[2724]; for example, 3, 120 and 150 give 150. If attr[2718] is empty or 0, the
        // result is nothing.
        attr[2726].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[2718])),
                    new ExprGtInt(new VariableAttr(attr[2718]), ValueInt.valueInt0)
                    ),
                new ExprMaxDouble(
                    new VariableAttr(attr[2723]),
                    new VariableAttr(attr[2724])
                    ),
                ValueNothing.valueNothing
                )
            );

        // The result is shown with zero decimals, so 149.6 would display as a whole number.
        attr[2726].Decimals = 0;
        attr[2726].setObserver(
            new AttrRef[] {
                attr[2740],
                attr[2788],
                attr[2813]
            });



    }
}
