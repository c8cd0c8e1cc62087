/*
 * Defines a form group holding one standard button whose "Button" event handler decides at run
 * time between replacing the page and showing a message. The constructors create the button as the
 * only sub-node. buildRef then wires references in a fixed order: the sub-node hash, the base
 * wiring once, each sub-node, and finally the handler and an attribute expression. The handler
 * first binds local slot 0 from an expression over attr[2150] and two mapped lists, then tests
 * that slot and attr[2150] to pick its branch.
 */
using LandaRio.Delf.Base;

public class Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP2 : Group
{
    public Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP2() {}
    /// <summary>
    /// Passes a null name array to the other constructor, so the base sees no names. The single
    /// name is wrapped into a one-element array only after that constructor, and the button it
    /// builds, have run.
    /// </summary>
    public Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP2(Form formRoot, Section parent, string[] names, int nodeNo) :  base(formRoot, parent, names, nodeNo) 
    {
        // The button, node 252, is the only sub-node, so the loop in buildRef wires exactly one
        // child.
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c14.f6635, 252)
        };
    }

    public override void buildRef()
    {
        // These are local aliases for the form-wide attribute and node arrays; the handler and the
        // final step index attr directly.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        this.initSubNodeHash();
        // The flag skips the base wiring when it is already set, while the hash, the children and
        // the handler below are rebuilt on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i;
        // Children are wired after the group itself and before the handler that refers to
        // attributes is built.
        for (i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // Slot 0 is used twice. Inside the ExprForall it holds each zipped element, read through
        // ExprFirst and ExprSecond: the second part is compared with attr[2150] and the first is
        // yielded. LocBind then stores ExprMakeDefined of the ExprHead of that result back in slot
        // 0. The if runs EnableUndo(1) and then GotoPageReplace with slot 0 and 2 only when
        // attr[2150] has any content and slot 0 is above 0. For example, slot 0 = 3 replaces with
        // 3, while slot 0 = 0 or an empty attr[2150] shows the Msg instead.
        eventHandler = new EventHandler[]{
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[]{
                    new ExprLocBind(
                        new LocBind(
                            0,
                            new ExprMakeDefined(
                                new ExprHead(
                                    new ExprForall(
                                        new ExprEqqString(
                                            new ExprSecond(new VariableLocal(0)),
                                            new VariableAttr(attr[2150])
                                        ),
                                        new ExprFirst(new VariableLocal(0)),
                                        new ExprZip(
                                            new Expr[]{
                                                new ExprMap(
                                                    new ExprFirst(new VariableLocal(0)),
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(
                                                            130,
                                                            44,
                                                            7,
                                                            ValueInt.valueInt1
                                                        )
                                                    )
                                                ),
                                                new ExprMap(
                                                    new ExprSecond(new VariableLocal(0)),
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(
                                                            130,
                                                            44,
                                                            7,
                                                            ValueInt.valueInt1
                                                        )
                                                    )
                                                )
                                            }
                                        ),
                                        false
                                    )
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[]{
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(attr[2150])
                                        ),
                                        new ExprGtInt(
                                            new VariableLocal(0),
                                            ValueInt.valueInt0
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[]{
                                            new ExprExtFun(
                                                "EnableUndo",
                                                Type.typeBool,
                                                new Expr[]{
                                                    ValueInt.New(1)
                                                },
                                                Cache.c1.ta306
                                            ),
                                            new ExprExtFun(
                                                "GotoPageReplace",
                                                Type.typeBool,
                                                new Expr[]{
                                                    Cache.c6.s2565, new VariableLocal(0), ValueInt.valueInt2
                                                },
                                                Cache.c4.ta1521
                                            )
                                        }
                                    ),
                                    new ActionList(
                                        new Expr[]{
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                new Expr[]{
                                                    Cache.c4.s1739,
                                                    Cache.c17.s8391,
                                                    ValueString.valueString0
                                                },
                                                Cache.c1.ta236
                                            )
                                        }
                                    )
                                )
                            }
                        )
                    )
                }
            )
        };
        // attr[253] receives ValueNothing as its expression, set last, once the children and the
        // handler exist.
        attr[253].setExpr(ValueNothing.valueNothing);
    }
}
