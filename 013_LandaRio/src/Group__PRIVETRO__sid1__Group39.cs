/*
 * Builds a form group with two child fields and, in buildRef, wires attributes 445 to 452 into a
 * dependency network around a list held in attribute 448. Attribute 449 calls the external
 * GetSaldoFromKontoList only while flag 447 is set, and otherwise reuses the copy kept in 450.
 * Attribute 445 shows that value, negated when 451 is set, or the value remembered in 452 when the
 * list is empty. The Button handler refills 448 and 451 from GetSaldobalansList. For attributes
 * 446 to 452, each setObserver call names exactly the attributes here whose expressions read it.
 */
using System;

public class Group__PRIVETRO__sid1__Group39 : LandaRio.Delf.Base.Group {
    public Group__PRIVETRO__sid1__Group39() {
    }

    /// <summary>
    /// Passes null names to the array constructor, so the base and both child fields are built
    /// before any name exists; only then is the single name wrapped in a one-element array.
    /// </summary>
    public Group__PRIVETRO__sid1__Group39(LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string name,
                                          int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    public Group__PRIVETRO__sid1__Group39(LandaRio.Delf.Base.Form formRoot,
                                          LandaRio.Delf.Base.Section parent,
                                          string[] names,
                                          int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each child gets this group as its parent, and buildRef later visits the children in this
        // array order.
        this.subNode = new LandaRio.Delf.Base.Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f226, 444, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f239, 453)
        };
    }

    /// <summary>
    /// Must run after construction, because it reads the attribute table of formRoot and calls
    /// buildRef on the children created in the constructor.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is reinitialised on every call, while the base work below runs only
        // when buildRef_hasBeenCalled is still false. A repeated call therefore skips the base
        // step but still rebuilds the handler, expressions and restrictions.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < this.subNode.Length; ++i) {
            this.subNode[i].buildRef();
        }

        // The handler binds three locals from GetSaldobalansList(list 448, 1, 1, 1). When local 0
        // is true, it stores local 1 as the new list, assigns 0 to 445 and stores local 2 in the
        // sign flag 451. Otherwise it runs the shared action list ea18.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,
                        new LandaRio.Delf.Base.ExprExtFun(
                            "GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[448]),
                                LandaRio.Delf.Base.ValueInt.New(1),
                                LandaRio.Delf.Base.ValueInt.New(1),
                                LandaRio.Delf.Base.ValueInt.New(1)
                            }, Cache.c5.ta2281)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[448],
                                        new LandaRio.Delf.Base.VariableLocal(1), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[445],
                                        LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attr[451],
                                        new LandaRio.Delf.Base.VariableLocal(2), false)
                                }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                        }))
                })
        };
        // Example: with list 448 non-empty, 446 false, 449 equal to 150 and 451 true, the value is
        // -150; with 451 false it is 150. When 446 is true the value comes from 452, so the
        // empty-list case that returns nothing is reached only if 446 and the emptiness test
        // disagree. ExprOrBool with a constant 0 reduces to its second operand.
        attr[445].setExpr(
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[446]),
                new LandaRio.Delf.Base.VariableAttr(attr[452]),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[448]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(attr[451]),
                        new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[449])),
                        new LandaRio.Delf.Base.VariableAttr(attr[449])))));
        attr[445].Decimals = 0;
        // The condition is the constant 1, so both action blocks are always attached. If 445 is
        // locked, the list is emptied and 450 and 451 are zeroed. The second block copies 445 into
        // 452 while the list is empty, and clears 452 otherwise.
        attr[445].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[445])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[448],
                                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[450],
                                LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[451],
                                LandaRio.Delf.Base.ValueInt.New(0), true)
                        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.VariableAttr(attr[446]),
                            new LandaRio.Delf.Base.ExprOrBool(
                                LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprEmpty(
                                    new LandaRio.Delf.Base.VariableAttr(attr[448])))),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[452],
                                new LandaRio.Delf.Base.VariableAttr(attr[445]), false)
                        }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[452],
                                LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        }))
                })
        );
        // Unlike the other observer lists, these two attributes are not read anywhere in this
        // method.
        attr[445].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[1143],
            attr[976]
        });

        // True exactly when list 448 is empty. It drives 445 toward the remembered value in 452.
        attr[446].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(attr[448]))));
        // When the list is non-empty, so that 446 is false, 0 is assigned to 445; otherwise ea18
        // runs.
        attr[446].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[446])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[445],
                                LandaRio.Delf.Base.ValueInt.New(0), true)
                        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }));
        attr[446].setObserver(attr[445]);

        // Recompute flag: it starts at 0, is set to 1 by the restriction on 448 and is cleared by
        // the restriction on 449.
        attr[447].setExpr(0);
        attr[447].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[449] });

        // The list starts empty. Its restriction raises 447 so that 449 re-queries the function.
        attr[448].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[448].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[447], LandaRio.Delf.Base.ValueInt.New(1), false)
                }));
        attr[448].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            attr[449],
            attr[446],
            attr[445]
        });

        // Example: if 447 is 1 and the indexed attribute (2, 39, 7, index 1) is true, the result
        // is GetSaldoFromKontoList(list, 0). In every other case it is the cached 450.
        attr[449].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[447]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
                            LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun(
                    "GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[448]),
                        LandaRio.Delf.Base.ValueInt.valueInt0
                    }, Cache.c5.ta2282),
                new LandaRio.Delf.Base.VariableAttr(attr[450])));
        // Uses the same condition as the expression above. It clears 447 and copies the fresh 449
        // into 450. Later evaluations then return 450 until a change to the list raises 447 again.
        attr[449].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(attr[447]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7,
                            LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[447], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[450],
                        new LandaRio.Delf.Base.VariableAttr(attr[449]), false)
                }));
        attr[449].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[445] });

        // The cache starts as nothing, so 449 yields nothing until the first computation.
        attr[450].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[450].setObserver(attr[449]);

        // The sign flag starts at 0, so 445 shows 449 unnegated until the Button handler sets it.
        attr[451].setExpr(0);
        attr[451].setObserver(attr[445]);

        // Starts as nothing. The restriction on 445 fills it only while the list is empty.
        attr[452].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[452].setObserver(attr[445]);

        // This attribute starts as nothing, and nothing else in this method reads it or lists it
        // as an observer.
        attr[454].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
