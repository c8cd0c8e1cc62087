/*
 * Builds a form group with a single Field__StandardBitBtn child and, in buildRef, gives the group
 * one "Button" event handler and an expression of nothing for attr[2729]. The handler first calls
 * the external EnableUndo with 1 and then branches on attr[23]. When attr[23] is 0, it assigns
 * attr[23] twice and then calls GotoPage. Otherwise it only calls GotoPage. Both branches pass the
 * current attr[23] to GotoPage, so the page argument depends on the branch taken.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid28__L_oneunderlag : Group
{
    public Group__BFA2__sid28__L_oneunderlag():
        base()
    {

    }
    /// <summary>
    /// Chains with a null name array and only afterwards stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__BFA2__sid28__L_oneunderlag(
                                    Form formRoot,
                                    Section parent,
                                    String name,
                                    Int32 nodeNo)
                                        :
                                        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] {name};
    }


    public Group__BFA2__sid28__L_oneunderlag(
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
        // There is one slot for the single button field, and buildRef's loop reaches it through
        // subNode.Length.
        subNode = new Section[1];

        // Create the areas of the group
        subNode[0] = new Field__StandardBitBtn(
                        formRoot,
                        this,
                        Cache.c1.f89,
                        2728
                        );

    }

    /// <summary>
    /// The base buildRef runs only while buildRef_hasBeenCalled is false, whereas the subnode hash
    /// and the child's buildRef are redone on every call.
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

        // This replaces eventHandler with one "Button" entry that has a null type list and a count
        // of 0. In the zero branch, the first assignment sets attr[23] to the last value reached
        // through AttrRefWithIndex(194, 9, 1), wrapped in ExprMakeDefined, plus one; a last value
        // of 4 gives 5. The second assignment then puts 1 into attr[23] with its flag set to true,
        // where the first used false. GotoPage receives Cache.c16.s7540, attr[23] and 1. The
        // non-zero branch skips the assignments and makes the same GotoPage call with attr[23]
        // unchanged.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[] {
                    new ExprExtFun(
                        "EnableUndo",
                        Type.typeBool,
                        new Expr[] {ValueInt.New((Int32)1)},
                        Cache.c1.ta127
                        ),
                    new ExprIf(
                        new ExprEqqInt(
                            new VariableAttr(attr[23]),
                            ValueInt.valueInt0
                            ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[23],
                                    new ExprAddInt(
                                        new ExprMakeDefined(
                                            new ExprLast(
                                                new VariableAttr(
                                                    new AttrRefWithIndex(
                                                        194,
                                                        9,
                                                        1
                                                        )
                                                    )
                                                )
                                            ),
                                        ValueInt.valueInt1
                                        ),
                                    false
                                    ),
                                new ActionAssign(
                                    attr[23],
                                    ValueInt.New((Int32)1),
                                    true
                                    ),
                                new ExprExtFun(
                                    "GotoPage",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c16.s7540,
                                        new VariableAttr(attr[23]),
                                        ValueInt.valueInt1
                                    },
                                    Cache.c2.ta770
                                    )
                            }
                            ),
                        new ActionList(
                            new Expr[] {
                                new ExprExtFun(
                                    "GotoPage",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c16.s7540,
                                        new VariableAttr(attr[23]),
                                        ValueInt.valueInt1
                                    },
                                    Cache.c2.ta770
                                    )
                            }
                            )
                        )
                }
                )
        };

        // attr[2729] gets the constant nothing as its expression, so it depends on no other
        // attribute.
        attr[2729].setExpr(
            ValueNothing.valueNothing
            );
    }
}
