/*
 * Builds a form group with a radio currency field (2734) and a standard currency field (2736), and
 * in buildRef wires one event handler, two computed attributes and their observers. attr[2735] is
 * computed from other attributes and carries restrictions that send "Set" to node[2734]. The "Set"
 * handler copies attr[2735] into attr[2737] when its argument equals Cache.c1.i410, and runs the
 * Cache.c1.ea33 actions otherwise. attr[2737] starts out with nothing as its expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFA2__sid28__SparadUtd : Group
{
    public Group__BFA2__sid28__SparadUtd():
        base()
    {

    }
    /// <summary>
    /// Chains with a null name array and stores the single name as a one-element array once the
    /// children exist.
    /// </summary>
    public Group__BFA2__sid28__SparadUtd(
                                    Form formRoot,
                                    Section parent,
                                    String name,
                                    Int32 nodeNo)
                                        :
                                        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] {name};
    }


    public Group__BFA2__sid28__SparadUtd(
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
        // There are two slots, one for each field below, and buildRef walks them through
        // subNode.Length.
        subNode = new Section[2];

        // Create the areas of the group
        subNode[0] = new Field__RadioAlltidPCodeCurrency(
                        formRoot,
                        this,
                        Cache.c1.f309,
                        2734
                        );

        subNode[1] = new Field__StandardCurrency(
                        formRoot,
                        this,
                        Cache.c1.f310,
                        2736
                        );

    }

    /// <summary>
    /// The base buildRef runs only while buildRef_hasBeenCalled is false, but both children are
    /// rebuilt on each call.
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

        // The single "Set" handler declares one Int parameter with a count of 1, read here as
        // local 0. A match against Cache.c1.i410 assigns attr[2737] from attr[2735] with the flag
        // false. Any other value runs the shared Cache.c1.ea33 action list.
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Set",
                new Type[] {Type.typeInt},
                1,
                new Expr[] {
                    new ExprIf(
                        new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c1.i410
                            ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[2737],
                                    new VariableAttr(attr[2735]),
                                    false
                                    )
                            }
                            ),
                        new ActionList(
                            Cache.c1.ea33
                            )
                        )
                }
                )
        };

        // Produces a value only if at least one of attr[2804], attr[2809] or attr[2765] holds
        // something; otherwise the result is nothing. The argument to PosValue_463 is attr[2745] −
        // attr[2767] + attr[2765]; for example, 1000 − 300 + 50 gives 750.
        attr[2735].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[2804])
                        ),
                    new ExprOrBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[2809])
                            ),
                        new ExprAnythingIn(
                            new VariableAttr(attr[2765])
                            )
                        )
                    ),
                new ExprFun(
                    FunUserDef.PosValue_463,
                    new Expr[] {
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new VariableAttr(attr[2745]),
                                new VariableAttr(attr[2767])
                                ),
                            new VariableAttr(attr[2765])
                            )
                    }
                    ),
                ValueNothing.valueNothing
                )
            );

        attr[2735].Decimals = 0;
        // The two restriction conditions are opposite: one holds when attr[2735] has a value, the
        // other when it has none. Both send "Set" with Cache.c1.i410 to node[2734], so that send
        // is made whether or not attr[2735] has a value.
        attr[2735].setRestriction(
                        new Restriction(
                            new ExprAnythingIn(
                                new VariableAttr(attr[2735])
                                ),
                            new Expr[]{
                                new ActionSend(
                                    node[2734],
                                    "Set",
                                    new Expr[]{Cache.c1.i410}
                                    )
                            }
                        ),
                        new Restriction(
                            new ExprNot(
                                new ExprAnythingIn(
                                    new VariableAttr(attr[2735])
                                    )
                                ),
                            new Expr[]{
                                new ActionSend(
                                    node[2734],
                                    "Set",
                                    new Expr[]{Cache.c1.i410}
                                    )
                            }
                        )
                    );
        attr[2735].setObserver(attr[3858]);

        // attr[2737] has no formula of its own; its value comes only from the "Set" handler's
        // assignment.
        attr[2737].setExpr(
            ValueNothing.valueNothing
            );

        attr[2737].Decimals = 0;
        // attr[2737] shows zero decimals and lists attr[2864] as its observer.
        attr[2737].setObserver(
            attr[2864]
            );
    }
}
