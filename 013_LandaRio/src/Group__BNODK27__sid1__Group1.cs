/*
 * Defines a form group holding two account-list currency fields and a button, and in buildRef
 * wires the attributes behind them into two parallel balance calculations (attr[50]–attr[57] and
 * attr[59]–attr[66]). Each block keeps an account list, a recompute flag, a cached balance, a sign
 * flag and a manually entered value. The displayed amount is the balance from
 * GetSaldoFromKontoList, negated when the sign flag is set, or the manual value when the list is
 * empty. The button handler fetches an account list through GetSaldobalansList and writes it, with
 * its sign flag, into both blocks at once. buildRef depends on the subNode array built by the
 * constructor and on formRoot's attr array.
 */
using LandaRio.Delf.Base;

public class Group__BNODK27__sid1__Group1 : Group {
    public Group__BNODK27__sid1__Group1() { }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and the sub-nodes
    /// are built before the single name is stored as a one-element array.
    /// </summary>
    public Group__BNODK27__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo) {
        var names = new string[] { name };
        this.name = names;
    }
    public Group__BNODK27__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The three children are node numbers 49 and 58 (the two currency fields) and 67 (the
        // button). buildRef walks this array, so its length must match the entries filled here.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f146, 49, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f131, 58, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f29, 67);
    }
    /// <summary>
    /// Order matters here: sub-nodes are registered and built before the handler and attribute
    /// expressions are attached. base.buildRef is guarded by buildRef_hasBeenCalled, so repeated
    /// calls do not redo base setup, but the expressions below are reassigned on every call.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false) {
            base.buildRef();
        }
        for (var a = 0; a < subNode.Length; a++) subNode[a].buildRef();
        // On success (local 0 true), the handler puts the returned list (local 1) into both list
        // attributes 53 and 62 and the sign flag (local 2) into both 56 and 65, and zeroes amounts
        // 50 and 59. Only when the list has exactly one element does it call GetSaldobalans on
        // that element and, on success, copy the result into attr[206]. Every failure branch runs
        // the shared Cache.c1.ea18 action list.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null as Type[], 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
                    new VariableAttr(attr[53]),
                    ValueInt.New((int) 1),
                    ValueInt.New((int) 1),
                    ValueInt.New((int) 1)
                }, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal((int) 0), new ActionList(new Expr[] {
                    new ActionAssign(attr[53], new VariableLocal((int) 1), false),
                    new ActionAssign(attr[50], ValueInt.New((int) 0), true),
                    new ActionAssign(attr[56], new VariableLocal((int) 2), false),
                    new ActionAssign(attr[62], new VariableLocal((int) 1), false),
                    new ActionAssign(attr[59], ValueInt.New((int) 0), true),
                    new ActionAssign(attr[65], new VariableLocal((int) 2), false),
                    new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal((int) 1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
                        new ExprHead(new VariableLocal((int) 1)),
                        ValueString.valueString0,
                        ValueInt.New((int) 1),
                        ValueInt.New((int) 1)
                    }, Cache.c5.ta2283)), new ActionList(new Expr[] {new ExprIf(new VariableLocal((int) 3), new ActionList(new Expr[] {new ActionAssign(attr[206], new VariableLocal((int) 4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))
            })
        };
        // Chooses the displayed amount. If attr[51] is set (list empty), it shows the manual value
        // attr[57]. Otherwise it shows the balance attr[54], negated when attr[56] is set; for
        // example, a balance of 1200 with attr[56] = 1 shows -1200. The OR with constant 0 reduces
        // to the emptiness test alone.
        attr[50].setExpr(
            new ExprIf(
                new VariableAttr((AttrRef) attr[51]),
                new VariableAttr((AttrRef) attr[57]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New((int) 0),
                        new ExprEmpty(new VariableAttr((AttrRef) attr[53]))
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr((AttrRef) attr[56]),
                        new ExprUminusDouble(new VariableAttr((AttrRef) attr[54])),
                        new VariableAttr((AttrRef) attr[54])
                    )
                )
            )
        );
        // The amount is shown with no decimal places.
        attr[50].Decimals = 0;
        // A constant 1 as the restriction condition makes these actions run on every change. A
        // locked amount clears the account list and zeroes the cached balance and sign flag. The
        // value is then kept in attr[57] only while there is no account list; otherwise attr[57]
        // is reset to nothing, so a stale manual value cannot reappear.
        attr[50].setRestriction(new Restriction(
            ValueInt.New((int) 1),
            new Expr[] {new ExprIf(
                new ExprIsLocked(new VariableAttr((AttrRef) attr[50])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[53], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[55], ValueInt.New((int) 0), true),
                    new ActionAssign(attr[56], ValueInt.New((int) 0), true)
                }),
                new ActionList(Cache.c1.ea18)
            ), new ExprIf(
                new ExprOrBool(
                    new VariableAttr((AttrRef) attr[51]),
                    new ExprOrBool(
                        ValueInt.New((int) 0),
                        new ExprEmpty(new VariableAttr((AttrRef) attr[53]))
                    )
                ),
                new ActionList(new Expr[] {new ActionAssign(attr[57], new VariableAttr((AttrRef) attr[50]), false)}),
                new ActionList(new Expr[] {new ActionAssign(attr[57], ValueNothing.valueNothing, false)})
            )})
        );
        // Changes to the amount are propagated to attr[228], which lies outside this group.
        attr[50].setObserver((AttrRef) attr[228]);
        // True exactly when the account list attr[53] is empty; it acts as the manual-entry switch
        // for attr[50].
        attr[51].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr((AttrRef) attr[53]))
            )
        );
        // Once the list becomes non-empty, the amount is reset to 0 so the computed balance takes
        // over.
        attr[51].setRestriction(new Restriction(
            ValueInt.New((int) 1),
            new Expr[] {new ExprIf(
                new ExprNot(new VariableAttr((AttrRef) attr[51])),
                new ActionList(new Expr[] {new ActionAssign(attr[50], ValueInt.New((int) 0), true)}),
                new ActionList(Cache.c1.ea18)
            )})
        );
        attr[51].setObserver((AttrRef) attr[50]);
        // attr[52] is the recompute flag; 0 means attr[54] may reuse its cached value.
        attr[52].setExpr(0);
        attr[52].setObserver(new AttrRef[] {attr[54]});
        // The account list starts empty, which puts attr[50] into manual-entry mode.
        attr[53].setExpr(
            new ExprList(new Expr[0])
        );
        // Any edit to the list raises the recompute flag, forcing attr[54] to query the balance
        // again.
        attr[53].setRestriction(new Restriction(
            ValueInt.New((int) 1),
            new Expr[] {new ActionAssign(attr[52], ValueInt.New((int) 1), false)}
        ));
        attr[53].setObserver(
            new AttrRef[] {attr[54], attr[51], attr[50]}
        );
        // Calls GetSaldoFromKontoList only when the recompute flag and the indexed attribute
        // reference (2, 39, 7, 1) are both true. Otherwise it returns the cached attr[55], which
        // avoids repeating the external call on every evaluation.
        attr[54].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr((AttrRef) attr[52]),
                    new VariableAttr(
                        (AttrRef) (new AttrRefWithIndex(
                            (int) 2,
                            (int) 39,
                            (int) 7,
                            ValueInt.valueInt1
                        ))
                    )
                ),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr((AttrRef) attr[53]),
                    ValueInt.valueInt0
                }, Cache.c5.ta2282),
                new VariableAttr((AttrRef) attr[55])
            )
        );
        // Under the same condition as the expression, this clears the recompute flag and caches
        // the fresh balance in attr[55]. A list edit therefore triggers one query, and later
        // evaluations reuse the cached balance until the next edit.
        attr[54].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef) attr[52]),
                new VariableAttr(
                    (AttrRef) (new AttrRefWithIndex(
                        (int) 2,
                        (int) 39,
                        (int) 7,
                        ValueInt.valueInt1
                    ))
                )
            ),
            new Expr[] {
                new ActionAssign(attr[52], ValueInt.New((int) 0), false),
                new ActionAssign(attr[55], new VariableAttr((AttrRef) attr[54]), false)
            }
        ));
        attr[54].setObserver((AttrRef) attr[50]);
        // attr[55] caches the balance and starts as nothing.
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].setObserver((AttrRef) attr[54]);
        // attr[56] is the sign flag and starts at 0 (no negation).
        attr[56].setExpr(0);
        attr[56].setObserver((AttrRef) attr[50]);
        // attr[57] holds the manual amount used while the list is empty.
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].setObserver((AttrRef) attr[50]);
        // Mirrors the attr[50] selection for the second block: the manual value attr[66] when list
        // attr[62] is empty, otherwise balance attr[63], negated by attr[65].
        attr[59].setExpr(
            new ExprIf(
                new VariableAttr((AttrRef) attr[60]),
                new VariableAttr((AttrRef) attr[66]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New((int) 0),
                        new ExprEmpty(new VariableAttr((AttrRef) attr[62]))
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr((AttrRef) attr[65]),
                        new ExprUminusDouble(new VariableAttr((AttrRef) attr[63])),
                        new VariableAttr((AttrRef) attr[63])
                    )
                )
            )
        );
        attr[59].Decimals = 0;
        // Same lock and manual-value handling as attr[50], applied to attr[62], attr[64], attr[65]
        // and attr[66]; changes are propagated to attr[230].
        attr[59].setRestriction(new Restriction(
            ValueInt.New((int) 1),
            new Expr[] {new ExprIf(
                new ExprIsLocked(new VariableAttr((AttrRef) attr[59])),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[62], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[64], ValueInt.New((int) 0), true),
                    new ActionAssign(attr[65], ValueInt.New((int) 0), true)
                }),
                new ActionList(Cache.c1.ea18)
            ), new ExprIf(
                new ExprOrBool(
                    new VariableAttr((AttrRef) attr[60]),
                    new ExprOrBool(
                        ValueInt.New((int) 0),
                        new ExprEmpty(new VariableAttr((AttrRef) attr[62]))
                    )
                ),
                new ActionList(new Expr[] {new ActionAssign(attr[66], new VariableAttr((AttrRef) attr[59]), false)}),
                new ActionList(new Expr[] {new ActionAssign(attr[66], ValueNothing.valueNothing, false)})
            )})
        );
        attr[59].setObserver((AttrRef) attr[230]);
        // True when list attr[62] is empty; leaving that state resets attr[59] to 0.
        attr[60].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr((AttrRef) attr[62]))
            )
        );
        attr[60].setRestriction(new Restriction(
            ValueInt.New((int) 1),
            new Expr[] {new ExprIf(
                new ExprNot(new VariableAttr((AttrRef) attr[60])),
                new ActionList(new Expr[] {new ActionAssign(attr[59], ValueInt.New((int) 0), true)}),
                new ActionList(Cache.c1.ea18)
            )})
        );
        attr[60].setObserver((AttrRef) attr[59]);
        // Recompute flag for the second block, raised by edits to attr[62].
        attr[61].setExpr(0);
        attr[61].setObserver(new AttrRef[] {attr[63]});
        attr[62].setExpr(
            new ExprList(new Expr[0])
        );
        attr[62].setRestriction(new Restriction(
            ValueInt.New((int) 1),
            new Expr[] {new ActionAssign(attr[61], ValueInt.New((int) 1), false)}
        ));
        attr[62].setObserver(
            new AttrRef[] {attr[63], attr[60], attr[59]}
        );
        // Same cached lookup as attr[54], except GetSaldoFromKontoList receives -1 instead of 0 as
        // its second argument.
        attr[63].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr((AttrRef) attr[61]),
                    new VariableAttr(
                        (AttrRef) (new AttrRefWithIndex(
                            (int) 2,
                            (int) 39,
                            (int) 7,
                            ValueInt.valueInt1
                        ))
                    )
                ),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr((AttrRef) attr[62]),
                    new ExprUminusInt(ValueInt.valueInt1)
                }, Cache.c5.ta2282),
                new VariableAttr((AttrRef) attr[64])
            )
        );
        // Clears flag attr[61] and caches the result in attr[64], matching the first block's
        // caching cycle.
        attr[63].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef) attr[61]),
                new VariableAttr(
                    (AttrRef) (new AttrRefWithIndex(
                        (int) 2,
                        (int) 39,
                        (int) 7,
                        ValueInt.valueInt1
                    ))
                )
            ),
            new Expr[] {
                new ActionAssign(attr[61], ValueInt.New((int) 0), false),
                new ActionAssign(attr[64], new VariableAttr((AttrRef) attr[63]), false)
            }
        ));
        attr[63].setObserver((AttrRef) attr[59]);
        // Initial values for the second block's cache and manual value are nothing, and its sign
        // flag is 0.
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[64].setObserver((AttrRef) attr[63]);
        attr[65].setExpr(0);
        attr[65].setObserver((AttrRef) attr[59]);
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[66].setObserver((AttrRef) attr[59]);
        // attr[68] is only initialised to nothing here; no other wiring for it is set in this
        // group.
        attr[68].setExpr(ValueNothing.valueNothing);
    }
}
