/*
 * Builds a form group of two currency fields backed by account row lists plus a button, and in
 * buildRef wires formulas, restrictions and observer lists for them into the form's shared
 * attribute table. The constructors create the three child nodes, and buildRef builds the children
 * before adding its own wiring. It indexes formRoot.attr up to 628, so that array must hold at
 * least 629 entries. The second field's wiring repeats the first with every index shifted by ten,
 * except for the second argument to GetSaldoFromAccountRowList (0 versus -1) and the targets in
 * the value attribute's observer list. The button handler links both fields to a row manager in
 * one step.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Each field uses a block of attribute indices that starts one past its node number: node 216 uses
/// 217 to 225, node 226 uses 227 to 235, and the button at 236 uses 237.
/// </summary>
public class Group__BNOTE200__sid1__Group65 : Group
{
    public Group__BNOTE200__sid1__Group65() :
        base()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the children are created before the
    /// single name is stored.
    /// </summary>
    public Group__BNOTE200__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array, so the group holds a names array whichever
        // constructor was used.
        this.name = new string[] { name };
    }
    public Group__BNOTE200__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The order here fixes the order in which buildRef later visits the children; the numbers
        // 216, 226 and 236 are the node numbers the attribute wiring depends on.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 216, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 226, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 236)
        };
    }
    /// <summary>
    /// Reads the form-wide attribute table, resets the sub-node hash, runs the base setup only on
    /// the first call and builds every child. It then replaces this group's event handlers and sets
    /// the expressions, restrictions and observers of attributes 217 to 237.
    /// </summary>
    public override void buildRef()
    {
        // Every attribute below is reached by a fixed index into this shared table, so renumbering
        // nodes or attributes elsewhere breaks this wiring.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The hash is rebuilt on every call, before the guard below, so it always reflects the
        // current subNode array.
        initSubNodeHash();
        // The flag keeps repeated buildRef calls from running the base setup twice; the children
        // and the wiring below still run on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before this group's own wiring, so their attributes are set up before
        // the expressions here refer to them.
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        {
            {
                {
                    // The Button handler calls BKFieldConnectToRowManager with the first field's
                    // account list (221) and the flag 24 AND NOT 26, and binds three locals from
                    // the result. When local 0 is true, both fields get local 2 as their sign flag
                    // (224, 234) and local 1 as their account list (221, 231), and both values are
                    // reset to 0; otherwise Cache.c1.ea18 runs. The second field's own list (231)
                    // is never passed to the call.
                    this.eventHandler = new EventHandler[] {
                        new EventHandler("Button", null, 0, new Expr[] {
                            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                    new VariableAttr(attrs[221]),
                                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                                }, Cache.c1.ta170)),
                                new ActionList(new Expr[] {
                                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                                        new ActionAssign(attrs[224], new VariableLocal(2), false),
                                        new ActionAssign(attrs[221], new VariableLocal(1), false),
                                        new ActionAssign(attrs[217], ValueInt.New(0), true),
                                        new ActionAssign(attrs[234], new VariableLocal(2), false),
                                        new ActionAssign(attrs[231], new VariableLocal(1), false),
                                        new ActionAssign(attrs[227], ValueInt.New(0), true)
                                    }), new ActionList(Cache.c1.ea18))
                                }))
                        })
                    };
                    // Attribute 218 is true exactly when 220 is empty, so the manual value in 225
                    // wins whenever no accounts are linked. Otherwise the result is the balance in
                    // 222, negated when 224 is set; for example, with 224 = 1 and 222 = 150 the
                    // field shows -150.
                    attrs[217].setExpr(new ExprIf(new VariableAttr(attrs[218]), new VariableAttr(attrs[225]),
                        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[220]))), ValueNothing.valueNothing,
                            new ExprIf(new VariableAttr(attrs[224]), new ExprUminusDouble(new VariableAttr(attrs[222])), new VariableAttr(attrs[222])))));
                    // Zero decimals apply only to this value attribute, not to the balance it is
                    // derived from.
                    attrs[217].Decimals = 0;
                    // When the value is locked, the account lists are emptied and the cache (223)
                    // and sign flag (224) are zeroed. Then, if no accounts are linked, the entered
                    // value is kept in 225 as the manual fallback; otherwise 225 is cleared so a
                    // stale manual entry cannot come back later.
                    attrs[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attrs[217])), new ActionList(new Expr[] {
                            new ActionAssign(attrs[220], new ExprList(new Expr[] { }), false),
                            new ActionAssign(attrs[221], new ExprList(new Expr[] { }), false),
                            new ActionAssign(attrs[223], ValueInt.New(0), true),
                            new ActionAssign(attrs[224], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(attrs[218]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[220])))),
                            new ActionList(new Expr[] {
                                new ActionAssign(attrs[225], new VariableAttr(attrs[217]), false)
                            }),
                            new ActionList(new Expr[] {
                                new ActionAssign(attrs[225], ValueNothing.valueNothing, false)
                            }))
                    }));
                    // Each observer list below names the attributes whose expressions read this
                    // one; this first list reaches outside the group, to 470 and to a selection
                    // reference.
                    attrs[217].setObserver(attrs[628], attrs[626], attrs[624], new AttrRefWithSelection(105, 632, 2, 7), attrs[622], attrs[470]);
                    // Double negation of NotEmpty makes this flag mean the account list 220 is
                    // empty.
                    attrs[218].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[220]))));
                    // When the flag turns false, meaning accounts are linked, the value is reset
                    // to 0.
                    attrs[218].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(attrs[218])), new ActionList(new Expr[] {
                            new ActionAssign(attrs[217], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18))
                    }));
                    attrs[218].setObserver(attrs[217]);
                    // Attribute 219 works as a dirty flag: it starts at 0, the account-list
                    // restriction raises it, and the balance restriction clears it.
                    attrs[219].setExpr(0);
                    // Runs only while the dirty flag is set. It refetches the accounts for list
                    // 221, and if none come back although 221 is non-empty and the value is
                    // unlocked, it stores a one-element list holding nothing. For example, if the
                    // lookup returns [] and 221 has two rows, 220 becomes [nothing], so its length
                    // is 1 and 218 turns false.
                    attrs[219].setRestriction(new Restriction(new VariableAttr(attrs[219]), new Expr[] {
                        new ActionAssign(attrs[220], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attrs[221]),
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                        }, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attrs[220])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attrs[221])), ValueInt.valueInt0)),
                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[217])), ValueInt.New(0))),
                            new ActionList(new Expr[] {
                                new ActionAssign(attrs[220], new ExprList(new Expr[] {
                                    ValueNothing.valueNothing
                                }), false)
                            }), new ActionList(Cache.c1.ea18))
                    }));
                    attrs[219].setObserver(attrs[222]);
                    // Starts as an empty list, so 218 starts true and the field first shows the
                    // manual value from 225.
                    attrs[220].setExpr(new ExprList(new Expr[] {
                      }));
                    attrs[220].setObserver(attrs[218], attrs[217]);
                    // Also starts empty; the Button handler fills it with the list returned by
                    // BKFieldConnectToRowManager.
                    attrs[221].setExpr(new ExprList(new Expr[] {
                      }));
                    // Its condition is the constant 1. It repeats the account refetch from 219's
                    // restriction when the dirty flag is already set, and then always sets 219 to
                    // 1, so the next balance evaluation recomputes from the list.
                    attrs[221].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(attrs[219]), new ActionList(new Expr[] {
                            new ActionAssign(attrs[220], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                new VariableAttr(attrs[221]),
                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                            }, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attrs[220])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr(attrs[221])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[217])), ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attrs[220], new ExprList(new Expr[] {
                                        ValueNothing.valueNothing
                                    }), false)
                                }), new ActionList(Cache.c1.ea18))
                        }), new ActionList(Cache.c1.ea18)),
                        new ActionAssign(attrs[219], ValueInt.New(1), false)
                    }));
                    attrs[221].setObserver(attrs[222]);
                    // When the dirty flag and the indexed reference are both set, the balance is
                    // read from list 221 with argument 0; otherwise it returns the cached 223.
                    // Example trace: 221 changes, so 219 becomes 1, the saldo is computed here,
                    // and the restriction below clears 219 and copies the saldo into 223 for later
                    // reads.
                    attrs[222].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[219]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attrs[221]),
                            ValueInt.valueInt0,
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                        }, Cache.c1.ta185),
                        new VariableAttr(attrs[223])));
                    // Uses the same condition as the expression, so the flag is cleared and the
                    // cache filled only in the evaluation that actually computed a fresh balance.
                    attrs[222].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[219]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attrs[219], ValueInt.New(0), false),
                        new ActionAssign(attrs[223], new VariableAttr(attrs[222]), false)
                    }));
                    attrs[222].setObserver(attrs[217]);
                    // The cache starts as nothing, so before the first recompute the balance, and
                    // therefore a linked field's value, is nothing.
                    attrs[223].setExpr(ValueNothing.valueNothing);
                    attrs[223].setObserver(attrs[222]);
                    // The sign flag starts at 0, so the balance is shown unnegated until the
                    // Button handler or a lock sets it.
                    attrs[224].setExpr(0);
                    attrs[224].setObserver(attrs[217]);
                    // The manual fallback starts as nothing and is filled only by 217's
                    // restriction.
                    attrs[225].setExpr(ValueNothing.valueNothing);
                    attrs[225].setObserver(attrs[217]);
                    // Same selection as for 217, reading 228, 235, 230, 234 and 232.
                    attrs[227].setExpr(new ExprIf(new VariableAttr(attrs[228]), new VariableAttr(attrs[235]),
                        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[230]))), ValueNothing.valueNothing,
                            new ExprIf(new VariableAttr(attrs[234]), new ExprUminusDouble(new VariableAttr(attrs[232])), new VariableAttr(attrs[232])))));
                    attrs[227].Decimals = 0;
                    // Mirrors 217's restriction: a lock clears 230 and 231 and zeroes 233 and 234,
                    // and 235 keeps the entered value only while no accounts are linked.
                    attrs[227].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attrs[227])), new ActionList(new Expr[] {
                            new ActionAssign(attrs[230], new ExprList(new Expr[] { }), false),
                            new ActionAssign(attrs[231], new ExprList(new Expr[] { }), false),
                            new ActionAssign(attrs[233], ValueInt.New(0), true),
                            new ActionAssign(attrs[234], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18)),
                        new ExprIf(new ExprOrBool(new VariableAttr(attrs[228]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[230])))),
                            new ActionList(new Expr[] {
                                new ActionAssign(attrs[235], new VariableAttr(attrs[227]), false)
                            }),
                            new ActionList(new Expr[] {
                                new ActionAssign(attrs[235], ValueNothing.valueNothing, false)
                            }))
                    }));
                    // Differs from 217's list only in the selection reference and the last
                    // observer (472 instead of 470).
                    attrs[227].setObserver(attrs[628], attrs[626], attrs[624], new AttrRefWithSelection(105, 630, 2, 7), attrs[622], attrs[472]);
                    // True exactly when account list 230 is empty.
                    attrs[228].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[230]))));
                    attrs[228].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new ExprNot(new VariableAttr(attrs[228])), new ActionList(new Expr[] {
                            new ActionAssign(attrs[227], ValueInt.New(0), true)
                        }), new ActionList(Cache.c1.ea18))
                    }));
                    attrs[228].setObserver(attrs[227]);
                    // Dirty flag for the second field, cleared by 232's restriction.
                    attrs[229].setExpr(0);
                    // Same refetch as for 220, but from list 231 and checking whether 227 is
                    // locked.
                    attrs[229].setRestriction(new Restriction(new VariableAttr(attrs[229]), new Expr[] {
                        new ActionAssign(attrs[230], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attrs[231]),
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                        }, Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attrs[230])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attrs[231])), ValueInt.valueInt0)),
                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[227])), ValueInt.New(0))),
                            new ActionList(new Expr[] {
                                new ActionAssign(attrs[230], new ExprList(new Expr[] {
                                    ValueNothing.valueNothing
                                }), false)
                            }), new ActionList(Cache.c1.ea18))
                    }));
                    attrs[229].setObserver(attrs[232]);
                    // Empty at start, so the second field also begins on its manual value from
                    // 235.
                    attrs[230].setExpr(new ExprList(new Expr[] {
                      }));
                    attrs[230].setObserver(attrs[228], attrs[227]);
                    attrs[231].setExpr(new ExprList(new Expr[] {
                      }));
                    // The constant-1 condition means 229 is raised on each evaluation of this
                    // restriction, which queues a balance recompute from 231.
                    attrs[231].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                        new ExprIf(new VariableAttr(attrs[229]), new ActionList(new Expr[] {
                            new ActionAssign(attrs[230], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                new VariableAttr(attrs[231]),
                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                            }, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attrs[230])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr(attrs[231])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[227])), ValueInt.New(0))),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attrs[230], new ExprList(new Expr[] {
                                        ValueNothing.valueNothing
                                    }), false)
                                }), new ActionList(Cache.c1.ea18))
                        }), new ActionList(Cache.c1.ea18)),
                        new ActionAssign(attrs[229], ValueInt.New(1), false)
                    }));
                    attrs[231].setObserver(attrs[232]);
                    // The only functional difference from 222: the second argument is -1 (unary
                    // minus applied to 1) instead of 0; falls back to the cache 233.
                    attrs[232].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[229]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attrs[231]),
                            new ExprUminusInt(ValueInt.valueInt1),
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))
                        }, Cache.c1.ta185),
                        new VariableAttr(attrs[233])));
                    // Clears the dirty flag and caches the fresh balance in 233, under the same
                    // condition as the expression.
                    attrs[232].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[229]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                        new ActionAssign(attrs[229], ValueInt.New(0), false),
                        new ActionAssign(attrs[233], new VariableAttr(attrs[232]), false)
                    }));
                    attrs[232].setObserver(attrs[227]);
                    attrs[233].setExpr(ValueNothing.valueNothing);
                    attrs[233].setObserver(attrs[232]);
                    // Sign flag for the second field, set from local 2 by the Button handler.
                    attrs[234].setExpr(0);
                    attrs[234].setObserver(attrs[227]);
                    attrs[235].setExpr(ValueNothing.valueNothing);
                    attrs[235].setObserver(attrs[227]);
                    // The button's attribute gets only this initial value of nothing; it has no
                    // expression, restriction or observers here.
                    attrs[237].setExpr(ValueNothing.valueNothing);
                }
            }
        }
    }
}
