/*
 * Builds a form group that pairs an account-list currency field with a button and wires the
 * reactive rules among attributes 146 to 155 of the shared formRoot.attr table. Pressing the
 * button calls an external function whose results fill the list in attr[149], the sign flag in
 * attr[152] and a reset of attr[146]. A change to the list marks attr[148], so attr[150]
 * recomputes its value externally once and caches it in attr[151]. attr[146] shows either a manual
 * value kept in attr[153] or the cached value, negated when attr[152] is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK21B__sid1__Group17 : Group {

    public Group__BNODK21B__sid1__Group17() {
    }

    /// <summary>
    /// Delegates with a null name array, then wraps the single name in a one-element array, so name
    /// is only valid after the chained constructor finishes.
    /// </summary>
    public Group__BNODK21B__sid1__Group17(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names = new String[] {name};
        this.name = names;
    }

    /// <summary>
    /// Creates the two child sections with this group as parent; buildRef later visits them in this
    /// order.
    /// </summary>
    public Group__BNODK21B__sid1__Group17(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot, this, (TypeEnumeration) Cache.c1.f85, 145, 0),
            new Field__StandardBitBtn(formRoot, this, (TypeEnumeration) Cache.c1.f159, 154)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base and child buildRef calls, which may
        // look children up.
        initSubNodeHash();
        // The guard keeps base.buildRef to one run even if this override is entered again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int __i = 0; __i < subNode.Length; __i++) {
            subNode[__i].buildRef();
        }
        // The handler binds three locals from the external call. Local 0 decides success; local 1
        // becomes the new list and local 2 the sign flag. On failure the shared action list
        // Cache.c1.ea18 runs instead.
        eventHandler = new EventHandler[]{
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[]{
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "GetSaldobalansList",
                                Cache.c5.t2280, 
                                new Expr[]{
                                    new VariableAttr(attr[149]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                }, 
                                Cache.c5.ta2281
                            )
                        ),
                        new ActionList(
                            new Expr[]{
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(
                                        new Expr[]{
                                            new ActionAssign(
                                                attr[149],
                                                new VariableLocal(1),
                                                false
                                            ),
                                            new ActionAssign(
                                                attr[146],
                                                ValueInt.New(0),
                                                true
                                            ),
                                            new ActionAssign(
                                                attr[152],
                                                new VariableLocal(2),
                                                false
                                            )
                                        }
                                    ),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        )
                    )
                }
            )
        };
        // Decision order: when attr[147] is set (list empty), the stored manual value attr[153]
        // wins. Otherwise an empty list gives nothing. Otherwise the cached attr[150] is used,
        // negated by attr[152]; for example 1200 with the flag set shows -1200. The ValueInt 0
        // operand never makes the OR true.
        attr[146].setExpr(
            new ExprIf(
                new VariableAttr(attr[147]),
                new VariableAttr(attr[153]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[149]))
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[152]),
                        new ExprUminusDouble(new VariableAttr(attr[150])),
                        new VariableAttr(attr[150])
                    )
                )
            )
        );
        attr[146].Decimals = 0;
        // Runs on every change because its condition is the constant 1. If attr[146] is locked,
        // the list, cache and sign flag are cleared. The current value is then saved into
        // attr[153] only while the list is empty, so a manual entry survives later recomputation.
        attr[146].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[146])),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[149],
                                new ExprList(new Expr[]{}),
                                false
                            ),
                            new ActionAssign(
                                attr[151],
                                ValueInt.New(0),
                                true
                            ),
                            new ActionAssign(
                                attr[152],
                                ValueInt.New(0),
                                true
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[147]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[149]))
                        )
                    ),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[153],
                                new VariableAttr(attr[146]),
                                false
                            )
                        }
                    ),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[153],
                                ValueNothing.valueNothing,
                                false
                            )
                        }
                    )
                )
                }
            )
        );
        // attr[1195] is notified whenever the shown amount changes.
        attr[146].setObserver(attr[1195]);
        // True exactly when the list in attr[149] is empty.
        attr[147].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attr[149])))
        );
        // Once the list becomes non-empty, attr[146] is reset to 0 so the manual value gives way
        // to the computed one.
        attr[147].setRestriction(
            new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[147])),
                    new ActionList(
                        new Expr[] {
                            new ActionAssign(
                                attr[146],
                                ValueInt.New(0),
                                true
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea18)
                )
            }
            )
        );
        attr[147].setObserver(attr[146]);
        // Dirty flag for the list: 0 means the cached attr[151] is current, and the restriction on
        // attr[149] sets it to 1.
        attr[148].setExpr(0);
        attr[148].setObserver(new AttrRef[]{attr[150]});
        attr[149].setExpr(new ExprList(new Expr[]{}));
        // Any edit to the list sets the dirty flag. That makes attr[150] call the external
        // function again on its next evaluation.
        attr[149].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ActionAssign(
                        attr[148],
                        ValueInt.New(1),
                        false
                    )
                }
            )
        );
        // Lists exactly the attributes whose expressions read attr[149], so each is re-evaluated
        // after a list change.
        attr[149].setObserver(
            new AttrRef[]{
                attr[150],
                attr[147],
                attr[146]
            }
        );
        // The external function is called only when the dirty flag and the indexed attribute are
        // both true. Otherwise the last cached result in attr[151] is returned, avoiding repeated
        // external calls.
        attr[150].setExpr(
            new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[148]),
                new VariableAttr(
                    new AttrRefWithIndex(
                        2,
                        39,
                        7,
                        ValueInt.valueInt1
                    )
                )
            ),
            new ExprExtFun(
                "GetSaldoFromKontoList",
                Type.typeCurrency, 
                new Expr[]{
                    new VariableAttr(attr[149]),
                    ValueInt.valueInt0
                }, 
                Cache.c5.ta2282
            ),
            new VariableAttr(attr[151])
            )
        );
        // Uses the same condition as the expression. After a fresh external result, it clears the
        // dirty flag and copies the result into attr[151], so the next evaluation reads the cache.
        attr[150].setRestriction(
            new Restriction( 
            new ExprAndBool(
                new VariableAttr(attr[148]),
                new VariableAttr(
                    new AttrRefWithIndex(
                        2,
                        39,
                        7,
                        ValueInt.valueInt1
                    )
                )
            ),
            new Expr[]{
                new ActionAssign(
                    attr[148],
                    ValueInt.New(0),
                    false
                ),
                new ActionAssign(
                    attr[151],
                    new VariableAttr(attr[150]),
                    false
                )
            }
            )
        );
        // Observer lists here mirror the reads: attr[146] reads attr[150], and attr[150] reads
        // attr[151].
        attr[150].setObserver(new AttrRef[]{attr[146]});
        attr[151].setExpr(ValueNothing.valueNothing);
        attr[151].setObserver(attr[150]);
        // Sign flag, 0 by default; the button handler sets it from local 2.
        attr[152].setExpr(0);
        attr[152].setObserver(attr[146]);
        // Holds the manual value, empty until the restriction on attr[146] saves one while the
        // list is empty.
        attr[153].setExpr(ValueNothing.valueNothing);
        attr[153].setObserver(attr[146]);
        // attr[155] starts empty, and no expression in this group reads it.
        attr[155].setExpr(ValueNothing.valueNothing);
    }

}
