/*
 * Sets up a form group with three children: a boolean attribute, an endless section and a button
 * field. In buildRef it wires the group's logic into the shared attribute table formRoot.attr: two
 * event handlers, one restriction and two attribute expressions. Both handlers, evCtrlI and Set,
 * pass the current row's values of columns attr[2835] and attr[2833] to the external function
 * GetKommNrCtrlI and write its results back into that one row. The restriction on attr[2810] fires
 * while attr[4403] is set and evaluation is on. It rebuilds eight columns from table 112 and the
 * existing rows, then clears attr[4403]. attr[2845] is then worked out from the current row of
 * attr[2819] and attr[2824].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every attribute index used in buildRef points into formRoot.attr, so each of those slots must be
/// filled when buildRef runs.
/// </summary>
public class Group__B1030__sid8__Kommune__284 : Group {
    /// <summary>
    /// Creates no children: subNode stays unassigned, so this instance has none of the structure
    /// that buildRef walks.
    /// </summary>
    public Group__B1030__sid8__Kommune__284() {}
    /// <summary>
    /// Chains to the array constructor with a null name list, so the base constructor and the child
    /// setup both run before the name is stored.
    /// </summary>
    public Group__B1030__sid8__Kommune__284(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, null as string[], nodeNo) {
        // Wraps the single name in a one-element array; for example "X" becomes {"X"}, matching
        // the form the array constructor would have stored.
        string[] names = {name};
        // Overwrites the null name list that the chained constructor passed to the base.
        this.name = names;
    }
    /// <summary>
    /// Builds the fixed set of children in a fixed order; buildRef later walks them by index in
    /// that same order.
    /// </summary>
    public Group__B1030__sid8__Kommune__284(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Exactly three children; a new child needs both a larger array and its own index.
        subNode = new Section[3];
        // Boolean attribute "HenterVerdier" with node number 2810, the same number whose attribute
        // slot gets the restriction in buildRef.
        subNode[0] = new Attr(formRoot, this, "HenterVerdier", 2810, Type.typeBool);
        // Repeating section for this group, node number 2811.
        subNode[1] = new Endless__B1030__sid8__Kommune__284__Endless12(formRoot, this, "Endless12", 2811);
        // Standard button field with node number 2843, named by the shared cache entry
        // Cache.c1.f434.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f434, 2843, 0);
    }
    /// <summary>
    /// Links this group into the form: base references first, then each child, then this group's
    /// handlers, restriction and expressions. The handlers and expressions are built anew on each
    /// call.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute table; every attr[...] below indexes this same
        // array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Refreshes the child lookup before the base or any child resolves references through it.
        initSubNodeHash();
        // Keeps the base linking from running again on a repeat call, while the child loop and the
        // assignments below still rerun.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        // Children link after the base, in array order: the attribute, then the section, then the
        // button.
        for (i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // In evCtrlI, LocBind(2, ...) puts GetKommNrCtrlI's result in locals 0 and 1. Each forall
        // then walks column attr[2835] or attr[2833] against attr[2817], with the element in local
        // 2 and its position in local 3. Only the element at position attr[2815] + 1 is replaced,
        // by local 0 for attr[2835] and by local 1 for attr[2833]; every other element keeps local
        // 2. Set takes one int parameter in local 0, so each of these local indexes moves up by
        // one. Set also passes the current attr[2833] value and flag 0, where evCtrlI passes
        // ValueString.valueString0 and flag 1.
        eventHandler = new EventHandler[] {
            new EventHandler("evCtrlI", null as Type[], 0, new Expr[] {
                new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[2815]), ValueInt.valueInt1), new VariableAttr(attr[2835])), ValueString.valueString0, ValueInt.New(1)}
                    , Cache.c1.ta104)), new ActionList(new Expr[] {
                    new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}
                    , Cache.c1.ta10), new ActionList(new Expr[] {
                        new ActionAssignColumn(attr[2835], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2815]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[2835]), new VariableAttr(attr[2817]), false), false), 
                        new ActionAssignColumn(attr[2833], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2815]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[2833]), new VariableAttr(attr[2817]), false), false)}
                    ), new ActionList(Cache.c1.ea12))}
                ))}
            ), new EventHandler("Set", new Type[] {Type.typeInt}
            , 1, new Expr[] {
                new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[2815]), ValueInt.valueInt1), new VariableAttr(attr[2835])), 
                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[2815]), ValueInt.valueInt1), new VariableAttr(attr[2833])), ValueInt.New(0)}
                , Cache.c1.ta104)), new ActionList(new Expr[] {
                    new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}
                    , Cache.c1.ta10), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i56), new ActionList(new Expr[] {
                            new ActionAssignColumn(attr[2835], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2815]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[2835]), new VariableAttr(attr[2817]), false), false), 
                            new ActionAssignColumn(attr[2833], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2815]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[2833]), new VariableAttr(attr[2817]), false), false)}
                        ), new ActionList(new Expr[] {
                            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i285), new ActionList(new Expr[] {
                                new ActionAssignColumn(attr[2835], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2815]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[2835]), new VariableAttr(attr[2817]), false), false), 
                                new ActionAssignColumn(attr[2833], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2815]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[2833]), new VariableAttr(attr[2817]), false), false)}
                            ), new ActionList(Cache.c1.ea12))}
                        ))}
                    ), new ActionList(Cache.c1.ea12))}
                ))}
            )
        }
        // Set writes back only when IsEvalOn(1) holds and its parameter equals Cache.c1.i56 or
        // Cache.c1.i285. Both branches run the same two column writes. In every other case, in
        // either handler, the shared list Cache.c1.ea12 runs instead. Example: with attr[2815] =
        // 2, only position 3 of attr[2835] and of attr[2833] can change.
        ;
        // attr[2810] gets no value expression of its own; the restriction set next is its only
        // logic here.
        attr[2810].setExpr(ValueNothing.valueNothing);
        // The condition needs attr[4403] and IsEvalOn(1) both true. The action ends by setting
        // attr[4403] to 0, so the condition stays false until attr[4403] is set again. Each of the
        // eight bindings concatenates a slice of table 112 (columns 450, 448, 450, 452, 454, 456,
        // 458, 460, index 7) with existing rows of attr[2821], the later ones zipped with the
        // column being rebuilt. Results go to attr[2821], 2824, 2827, 2830, 2833, 2835, 2837 and
        // 2840. attr[2812] becomes the length of local 0 plus one; for example, five rows give 6.
        attr[2810].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[4403]), 
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}
                , Cache.c1.ta10)
            )
            ,
            new Expr[] {
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(0, 
                            new ExprConcat(
                                new ExprList(
                                    new Expr[] {
                                        new ExprForall(ValueInt.New(1), ValueInt.New(0), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(new AttrRefWithIndex(112, 450, 7, ValueInt.valueInt1))
                                                }
                                            ), false
                                        ), 
                                        new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(attr[2821])
                                                }
                                            ), false
                                        )
                                    }
                                )
                            )
                        ), 
                        new LocBind(0, 
                            new ExprConcat(
                                new ExprList(
                                    new Expr[] {
                                        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(new AttrRefWithIndex(112, 448, 7, ValueInt.valueInt1))
                                                }
                                            ), false
                                        ), 
                                        new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(attr[2821])
                                                }
                                            ), false
                                        )
                                    }
                                )
                            )
                        ), 
                        new LocBind(0, 
                            new ExprConcat(
                                new ExprList(
                                    new Expr[] {
                                        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(new AttrRefWithIndex(112, 450, 7, ValueInt.valueInt1))
                                                }
                                            ), false
                                        ), 
                                        new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(attr[2821]), 
                                                    new VariableAttr(attr[2827])
                                                }
                                            ), false
                                        )
                                    }
                                )
                            )
                        ), 
                        new LocBind(0, 
                            new ExprConcat(
                                new ExprList(
                                    new Expr[] {
                                        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(new AttrRefWithIndex(112, 452, 7, ValueInt.valueInt1))
                                                }
                                            ), false
                                        ), 
                                        new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(attr[2821]), 
                                                    new VariableAttr(attr[2830])
                                                }
                                            ), false
                                        )
                                    }
                                )
                            )
                        ), 
                        new LocBind(0, 
                            new ExprConcat(
                                new ExprList(
                                    new Expr[] {
                                        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(new AttrRefWithIndex(112, 454, 7, ValueInt.valueInt1))
                                                }
                                            ), false
                                        ), 
                                        new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(attr[2821]), 
                                                    new VariableAttr(attr[2833])
                                                }
                                            ), false
                                        )
                                    }
                                )
                            )
                        ), 
                        new LocBind(0, 
                            new ExprConcat(
                                new ExprList(
                                    new Expr[] {
                                        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(new AttrRefWithIndex(112, 456, 7, ValueInt.valueInt1))
                                                }
                                            ), false
                                        ), 
                                        new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(attr[2821]), 
                                                    new VariableAttr(attr[2835])
                                                }
                                            ), false
                                        )
                                    }
                                )
                            )
                        ), 
                        new LocBind(0, 
                            new ExprConcat(
                                new ExprList(
                                    new Expr[] {
                                        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(new AttrRefWithIndex(112, 458, 7, ValueInt.valueInt1))
                                                }
                                            ), false
                                        ), 
                                        new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(attr[2821]), 
                                                    new VariableAttr(attr[2837])
                                                }
                                            ), false
                                        )
                                    }
                                )
                            )
                        ), 
                        new LocBind(0, 
                            new ExprConcat(
                                new ExprList(
                                    new Expr[] {
                                        new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(new AttrRefWithIndex(112, 460, 7, ValueInt.valueInt1))
                                                }
                                            ), false
                                        ), 
                                        new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, 
                                            new ExprZip(
                                                new Expr[] {
                                                    new VariableAttr(attr[2821])
                                                }
                                            ), false
                                        )
                                    }
                                )
                            )
                        )
                    }, 
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[2812], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), 
                            new ActionAssignColumn(attr[2821], new VariableLocal(0), false), new ActionAssignColumn(attr[2824], new VariableLocal(1), false), 
                            new ActionAssignColumn(attr[2827], new VariableLocal(2), false), new ActionAssignColumn(attr[2830], new VariableLocal(3), false), 
                            new ActionAssignColumn(attr[2833], new VariableLocal(4), false), new ActionAssignColumn(attr[2835], new VariableLocal(5), false), 
                            new ActionAssignColumn(attr[2837], new VariableLocal(6), false), new ActionAssignColumn(attr[2840], new VariableLocal(7), false), 
                            new ActionAssign(attr[4403], ValueInt.New(0), false)
                        }
                    )
                )
            }
        ));
        // attr[2844] likewise gets no value expression here.
        attr[2844].setExpr(ValueNothing.valueNothing);
        // True when the current row of attr[2819] is false, or the current row of attr[2824] is
        // true. The row is position attr[2815] + 1, so attr[2815] = 0 reads position 1. Example:
        // attr[2819] true and attr[2824] false gives false; every other combination gives true.
        attr[2845].setExpr(
            new ExprOrBool(
                new ExprNot(
                    new ExprSelect(
                        new ExprAddInt(
                            new VariableAttr(attr[2815]), ValueInt.valueInt1)
                        , 
                        new VariableAttr(attr[2819])
                    )
                )
                , 
                new ExprSelect(
                    new ExprAddInt(
                        new VariableAttr(attr[2815]), ValueInt.valueInt1)
                    , 
                    new VariableAttr(attr[2824])
                )
            )
        );
    }
}
