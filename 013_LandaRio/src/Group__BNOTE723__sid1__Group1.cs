/*
 * Sets up a form group holding a currency-with-account-row-list field and a button, and wires the
 * rules that tie attributes 48 to 58 together. Attribute 52 holds an account row list, and
 * changing it raises flag 50. That flag refreshes the account list in 51 and lets 53 fetch a
 * balance, which is cached in 54. Attribute 48 shows that balance, negated while 55 is set, or a
 * held value from 56 when 51 is empty. The button handler calls an external row-manager function
 * and writes its results back into 55, 52 and 48.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE723__sid1__Group1 : Group {
    public Group__BNOTE723__sid1__Group1() { }

    /// <summary>
    /// Routes through the array constructor with null names, then stores the single name wrapped in
    /// a one-element array.
    /// </summary>
    public Group__BNOTE723__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] lName = {
                name
        };
        this.name = lName;
    }

    /// <summary>
    /// Creates the two subnodes after the base constructor, so both receive this group as their
    /// parent section.
    /// </summary>
    public Group__BNOTE723__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f89, 47, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f163, 57);
    }

    /// <summary>
    /// Indexes formRoot.attr and formRoot.node directly, so those arrays must already be filled
    /// when this runs.
    /// </summary>
    public override void buildRef() {
        Attr[] lAttr = formRoot.attr;
        Section[] lNode = formRoot.node;
        initSubNodeHash();
        // Guarded by buildRef_hasBeenCalled, so repeated calls do not rerun the base setup, while
        // the subnodes and the rules below are still rebuilt.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The "Button" handler passes 52 and (24 and not 26) to BKFieldConnectToRowManager. When
        // local 0 of the bound result is true, it copies locals 2 and 1 into 55 and 52 and sets 48
        // to 0. Otherwise it runs the shared ea18 action list.
        eventHandler = new EventHandler[] {
                new EventHandler(
                        "Button",
                        (Type[]) null,
                        0,
                        new Expr[] {
                                new ExprLocBind(
                                        new LocBind(3,
                                                new ExprExtFun("BKFieldConnectToRowManager",
                                                        Cache.c1.t169,
                                                        new Expr[] {
                                                                new VariableAttr(lAttr[52]),
                                                                new ExprAndBool(new VariableAttr(lAttr[24]), new ExprNot(new VariableAttr(lAttr[26])))
                                                        },
                                                        Cache.c1.ta170)),
                                        new ActionList(
                                                new Expr[] {
                                                        new ExprIf(new VariableLocal(0),
                                                                new ActionList(
                                                                        new Expr[] {
                                                                                new ActionAssign(lAttr[55], new VariableLocal(2), false),
                                                                                new ActionAssign(lAttr[52], new VariableLocal(1), false),
                                                                                new ActionAssign(lAttr[48], ValueInt.New(0), true)
                                                                        }),
                                                                new ActionList(Cache.c1.ea18))
                                                }))
                        })
        };
        // Attribute 48 takes 56 when 49 is true, nothing when 51 is empty (OR with 0 leaves only
        // the emptiness test), and otherwise 53. The value of 53 is sign-flipped while 55 is set.
        // For example, with 49 false, 51 non-empty, 55 = 1 and 53 = 250, the result is -250.
        lAttr[48].setExpr(new ExprIf(new VariableAttr(lAttr[49]),
                new VariableAttr(lAttr[56]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(lAttr[51]))),
                        ValueNothing.valueNothing,
                        new ExprIf(new VariableAttr(lAttr[55]), new ExprUminusDouble(new VariableAttr(lAttr[53])), new VariableAttr(lAttr[53])))));
        // The amount is kept with no decimal places.
        lAttr[48].Decimals = 0;
        // Runs on every change, because the condition is the constant 1. When 48 is locked, it
        // first empties 51, zeroes 54 and clears the sign flag 55. Because 51 is now empty, the
        // second test then copies 48 into 56, so the locked value survives as the held value.
        // Reversing the two steps would leave 56 cleared.
        lAttr[48].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(lAttr[48])),
                        new ActionList(
                                new Expr[] {
                                        new ActionAssign(lAttr[51], new ExprList(new Expr[] {
                                        }), false),
                                        new ActionAssign(lAttr[54], ValueInt.New(0), true),
                                        new ActionAssign(lAttr[55], ValueInt.New(0), true)
                                }),
                        new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(lAttr[49]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(lAttr[51])))),
                        new ActionList(
                                new Expr[] {
                                        new ActionAssign(lAttr[56], new VariableAttr(lAttr[48]), false)
                                }),
                        new ActionList(
                                new Expr[] {
                                        new ActionAssign(lAttr[56], ValueNothing.valueNothing, false)
                                }))
        }));
        lAttr[48].setObserver(lAttr[190], lAttr[273]);
        // True exactly when 51 has no entries. This is the switch 48 reads to choose between the
        // held value and the computed balance.
        lAttr[49].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(lAttr[51]))));
        // Whenever 51 gains entries, so that 49 turns false, 48 is reset to 0.
        lAttr[49].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprNot(new VariableAttr(lAttr[49])),
                        new ActionList(
                                new Expr[] {
                                        new ActionAssign(lAttr[48], ValueInt.New(0), true)
                                }),
                        new ActionList(Cache.c1.ea18))
        }));
        lAttr[49].setObserver(lAttr[48]);
        // Refresh flag, off by default. It is set by 52's restriction and cleared by 53's
        // restriction.
        lAttr[50].setExpr(0);
        // While 50 is set, reloads 51 from the row manager using 52. If nothing comes back even
        // though 52 is non-empty and 48 is unlocked, 51 gets a one-element list holding nothing.
        lAttr[50].setRestriction(new Restriction(new VariableAttr(lAttr[50]), new Expr[] {
                new ActionAssign(lAttr[51], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(lAttr[52]),
                        ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(lAttr[51])), ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(lAttr[52])), ValueInt.valueInt0)),
                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(lAttr[48])), ValueInt.New(0))),
                        new ActionList(
                                new Expr[] {
                                        new ActionAssign(lAttr[51], new ExprList(new Expr[] {
                                                ValueNothing.valueNothing
                                        }), false)
                                }),
                        new ActionList(Cache.c1.ea18))
        }));
        // 53 reads 50 in its condition, so it is listed as an observer.
        lAttr[50].setObserver(lAttr[53]);
        // Starts as an empty list, so 49 begins true and 48 takes the held value from 56.
        lAttr[51].setExpr(new ExprList(new Expr[] {
        }));
        lAttr[51].setObserver(lAttr[49], lAttr[48]);
        // Default row list with one cached entry.
        lAttr[52].setExpr(new ExprList(new Expr[] {
                Cache.c9.s4385
        }));
        // On any change to 52, performs the same account refresh as 50's restriction, but only if
        // 50 is already set. It then always raises 50, so the next evaluation of 53 fetches a
        // fresh balance.
        lAttr[52].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new VariableAttr(lAttr[50]),
                        new ActionList(
                                new Expr[] {
                                        new ActionAssign(lAttr[51],
                                                new ExprExtFun("GetAccountsOnRowManager",
                                                        Cache.c1.t6,
                                                        new Expr[] {
                                                                new VariableAttr(lAttr[52]),
                                                                ValueInt.New(0)
                                                        },
                                                        Cache.c1.ta170),
                                                false),
                                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(lAttr[51])), ValueInt.valueInt0),
                                                        new ExprGtInt(new ExprLength(new VariableAttr(lAttr[52])), ValueInt.valueInt0)),
                                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(lAttr[48])), ValueInt.New(0))),
                                                new ActionList(
                                                        new Expr[] {
                                                                new ActionAssign(lAttr[51], new ExprList(new Expr[] {
                                                                        ValueNothing.valueNothing
                                                                }), false)
                                                        }),
                                                new ActionList(Cache.c1.ea18))
                                }),
                        new ActionList(Cache.c1.ea18)),
                new ActionAssign(lAttr[50], ValueInt.New(1), false)
        }));
        lAttr[52].setObserver(lAttr[53]);
        // While 50 is set and the indexed reference (2, 38, 7, 1) holds, the balance comes from
        // GetSaldoFromAccountRowList over 52. Otherwise it falls back to the cached value in 54.
        lAttr[53].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(lAttr[50]),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList",
                        Type.typeCurrency,
                        new Expr[] {
                                new VariableAttr(lAttr[52]),
                                ValueInt.valueInt0,
                                ValueInt.New(0)
                        },
                        Cache.c1.ta185),
                new VariableAttr(lAttr[54])));
        // Under the same condition as the fetch, clears 50 and stores the fetched balance in 54.
        // The fallback branch then returns that balance until 52 changes again.
        lAttr[53].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(lAttr[50]),
                        new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                        new ActionAssign(lAttr[50], ValueInt.New(0), false),
                        new ActionAssign(lAttr[54], new VariableAttr(lAttr[53]), false)
                }));
        lAttr[53].setObserver(lAttr[48]);
        // No cached balance until the first fetch, so 53 starts as nothing when no fetch happens.
        lAttr[54].setExpr(ValueNothing.valueNothing);
        lAttr[54].setObserver(lAttr[53]);
        // The sign flag starts at 1, so a fetched balance is shown negated until the button
        // handler or a lock on 48 changes it.
        lAttr[55].setExpr(1);
        lAttr[55].setObserver(lAttr[48]);
        // Held value used by 48 while 51 is empty. It is written only by 48's own restriction.
        lAttr[56].setExpr(ValueNothing.valueNothing);
        lAttr[56].setObserver(lAttr[48]);
        // Given an empty default and wired to nothing else in this group.
        lAttr[58].setExpr(ValueNothing.valueNothing);
    }
}
