/*
 * Sets up a form group with two currency fields and a button, and wires the rules that tie two
 * blocks of attributes, 110–118 and 120–128, to accounts fetched from a row manager. The
 * constructor creates the child nodes, and buildRef then resolves references and attaches this
 * group's handler, expressions, restrictions and observer lists. Both blocks follow one pattern: a
 * key drives an account list, a flag-gated balance, a cached balance, a negation flag and a kept
 * value, and these combine into the block's main value (attr[110] or attr[120]). The button writes
 * the same key and flag into both blocks.
 */
using System;
using LandaRio.Delf.Base;

// Group__BNOTE556__sid1__Group50
public class Group__BNOTE556__sid1__Group50 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Adds no child nodes of its own; only the constructor that takes names fills subNode.
    /// </summary>
    public Group__BNOTE556__sid1__Group50() : base() {
    }

    /// <summary>
    /// Chains with a null names array, so the base receives no names, then replaces name with a
    /// one-element array holding the single name.
    /// </summary>
    public Group__BNOTE556__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Builds the group with the given names, then its fixed children, each of which gets this
    /// group as its parent.
    /// </summary>
    public Group__BNOTE556__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly three children; buildRef walks this array in order, so an empty slot would make
        // its loop fail.
        subNode = new LandaRio.Delf.Base.Section[3];
        // The node numbers 109, 119 and 129 sit just before the attribute blocks wired in
        // buildRef, which start at 110, 120 and 130.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 109, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f370, 119, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 129);
    }

    /// <summary>
    /// Runs in a fixed order: sub-node lookup, base references, children, then this group's handler
    /// and attribute rules; the rules index the form's attr table up to 258, so that table must
    /// already be that large.
    /// </summary>
    public override void buildRef() {
        // Every attribute below is addressed by its position in this form-wide array.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs before the guard, so the sub-node hash is set up on every call even when
        // base.buildRef is skipped.
        initSubNodeHash();
        // Everything after this check runs on every call, so the handler and all attribute rules
        // are rebuilt each time buildRef is called.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this group's rules are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attaches one handler to the "Button" event. It calls BKFieldConnectToRowManager with
        // attr[114] and the flag attr[24] AND NOT attr[26], and binds three results to locals 0–2.
        // When local 0 is true, both blocks get the same update: local 2 goes to the negation
        // flags attr[117] and attr[127], local 1 to the keys attr[114] and attr[124], and
        // attr[110] and attr[120] are reset to 0; otherwise the shared Cache.c1.ea18 actions run.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(3,
                            new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[114]),
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[] {
                                new ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[117], new LandaRio.Delf.Base.VariableLocal(2), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[114], new LandaRio.Delf.Base.VariableLocal(1), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[110], ValueInt.New(0), true),
                                            new LandaRio.Delf.Base.ActionAssign(attr[127], new LandaRio.Delf.Base.VariableLocal(2), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[124], new LandaRio.Delf.Base.VariableLocal(1), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[120], ValueInt.New(0), true)
                                        }
                                    ),  new ActionList(Cache.c1.ea18)
                                )
                            }
                        )
                    )
                }
        )
        };
        // If attr[111] is true (attr[113] empty) the value is the kept copy attr[118]; else
        // nothing when attr[113] is empty (the constant 0 leaves the OR equal to that test); else
        // attr[115], negated when attr[117] is true. Example: accounts listed, attr[115] = 250 and
        // attr[117] = 1 give -250; with attr[117] = 0 the result is 250.
        attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[111]), new LandaRio.Delf.Base.VariableAttr(attr[118]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[113]))), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[117]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[115])), new LandaRio.Delf.Base.VariableAttr(attr[115])))));
        attr[110].Decimals = 0;
        // Its condition is the constant 1. When attr[110] is locked, attr[113] is cleared and
        // attr[116] and attr[117] are set to 0; the cleared list then makes the second test true,
        // so attr[118] takes a copy of attr[110]. When accounts are listed, attr[118] is cleared
        // to nothing, so the kept copy only survives in the no-account case.
        attr[110].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[110])), new ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[113], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[116], ValueInt.New(0), true),
                                            new LandaRio.Delf.Base.ActionAssign(attr[117], ValueInt.New(0), true)
                                        }
                                    ), new ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[111]), new ExprOrBool(ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[113])))),
                    new LandaRio.Delf.Base.ActionList(new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[118], new LandaRio.Delf.Base.VariableAttr(attr[110]), false)}),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[118], ValueNothing.valueNothing, false)
                        }
                    )
                )
            }
        ));
        // Five attributes from the form table plus one selection reference observe attr[110]; the
        // second block's list differs only in 232 for 230 and 53 for 51.
        attr[110].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[258],  attr[256],  attr[230],  attr[57],  attr[55],  new LandaRio.Delf.Base.AttrRefWithSelection(146, 51, 2, 7), });
        // True when attr[113] is not non-empty, that is when no accounts are listed; this is the
        // first test in attr[110]'s expression.
        attr[111].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[113]))));
        // When accounts are listed (attr[111] false), attr[110] is reset to 0 with the same kind
        // of assignment the button uses; otherwise the shared ea18 actions run.
        attr[111].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[111])), new ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[110], ValueInt.New(0), true)
                                        }
                                    ), new ActionList(Cache.c1.ea18))
            }
        ));
        // Only attr[110] observes attr[111], since only its expression reads it.
        attr[111].setObserver(attr[110]);
        // Refresh flag, starting at 0: attr[114]'s rule sets it to 1 and attr[115]'s rule sets it
        // back to 0 once the balance is cached in attr[116].
        attr[112].setExpr(0);
        // Runs while attr[112] is true. It reloads attr[113] from GetAccountsOnRowManager for key
        // attr[114]; if that yields no accounts while attr[114] has length above 0 and attr[110]
        // is not locked, attr[113] becomes a one-element list holding nothing. Example: lengths 0
        // and 1 with no lock pass all three tests, so the list gets its single entry.
        attr[112].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[112]),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[113], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[114]), ValueInt.New(0) }, Cache.c1.ta170), false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[113])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[114])), ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[110])), ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[113], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { ValueNothing.valueNothing }), false)
                                        }
                                    ), new ActionList(Cache.c1.ea18))
            }
        ));
        // attr[115] observes the flag because its expression reads attr[112].
        attr[112].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[115] });
        // Starts as an empty list, so attr[111] starts true and attr[110] takes attr[118] until
        // accounts are loaded.
        attr[113].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // Both readers of the list observe it: attr[111] through its emptiness test and attr[110]
        // through its own.
        attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[111],  attr[110] });
        // The key starts as nothing; the button's handler writes local 1 into it.
        attr[114].setExpr(ValueNothing.valueNothing);
        // Its condition is the constant 1. It repeats attr[112]'s reload only when attr[112] is
        // already set, then sets attr[112] to 1, so a later balance refresh in attr[115] can take
        // place.
        attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[112]), new LandaRio.Delf.Base.ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[113], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[114]), ValueInt.New(0) }, Cache.c1.ta170), false),
                                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[113])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[114])), ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[110])), ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[113], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { ValueNothing.valueNothing }), false)
                                        }
                                    ), new ActionList(Cache.c1.ea18))
                                        }
                                    ), new ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(attr[112], ValueInt.New(1), false)
            }
        ));
        attr[114].setObserver(attr[115]);
        // The balance comes from GetSaldoFromAccountRowList(attr[114], 0, 0) only while attr[112]
        // and the attribute at AttrRefWithIndex(2, 38, 7, 1) are both true; otherwise the cached
        // attr[116] is returned.
        attr[115].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[112]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[114]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[116])));
        // Under the same condition it clears attr[112] and copies the fresh balance into
        // attr[116], so later evaluations read the cache until attr[114]'s rule sets the flag
        // again.
        attr[115].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[112]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[112], ValueInt.New(0), false),
                new LandaRio.Delf.Base.ActionAssign(attr[116], new LandaRio.Delf.Base.VariableAttr(attr[115]), false)
            }
        ));
        attr[115].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[110] });
        // Cached balance; since attr[112] starts at 0, attr[115] yields this nothing value until a
        // refresh has run, and a lock on attr[110] sets it to 0.
        attr[116].setExpr(ValueNothing.valueNothing);
        attr[116].setObserver(attr[115]);
        // Starts at 1, so the balance is negated by default; the button overwrites it with local 2
        // and a lock on attr[110] sets it to 0.
        attr[117].setExpr(1);
        attr[117].setObserver(attr[110]);
        // Kept copy of attr[110], read while no accounts are listed; it starts as nothing.
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].setObserver(attr[110]);
        // Second block, built like attr[110] with every index shifted by 10: attr[121] selects the
        // kept copy attr[128], otherwise attr[125] is used, negated by attr[127].
        attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[121]), new LandaRio.Delf.Base.VariableAttr(attr[128]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[123]))), ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[127]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[125])), new LandaRio.Delf.Base.VariableAttr(attr[125])))));
        attr[120].Decimals = 0;
        // Same as attr[110]'s rule: a lock clears attr[123] and zeroes attr[126] and attr[127],
        // and attr[128] copies attr[120] only while attr[123] is empty.
        attr[120].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[120])), new ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[123], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[126], ValueInt.New(0), true),
                                            new LandaRio.Delf.Base.ActionAssign(attr[127], ValueInt.New(0), true)
                                        }
                                    ), new ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[121]), new ExprOrBool(ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[123])))),
                    new LandaRio.Delf.Base.ActionList(new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[128], new LandaRio.Delf.Base.VariableAttr(attr[120]), false)}),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[128], ValueNothing.valueNothing, false)
                        }
                    )
                )
            }
        ));
        attr[120].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[258],  attr[256],  attr[232],  attr[57],  attr[55],  new LandaRio.Delf.Base.AttrRefWithSelection(146, 53, 2, 7), });
        attr[121].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[123]))));
        // Resets attr[120] to 0 when accounts are listed, as attr[111]'s rule does for attr[110].
        attr[121].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[121])), new ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[120], ValueInt.New(0), true)
                                        }
                                    ), new ActionList(Cache.c1.ea18))
            }
        ));
        attr[121].setObserver(attr[120]);
        // Refresh flag for the second block, set to 1 by attr[124]'s rule and cleared by
        // attr[125]'s.
        attr[122].setExpr(0);
        // Reloads attr[123] for key attr[124], with the same one-entry fallback, tested against
        // attr[120]'s lock.
        attr[122].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[122]),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[123], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[124]), ValueInt.New(0) }, Cache.c1.ta170), false),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[123])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[124])), ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[120])), ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[123], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { ValueNothing.valueNothing }), false)
                                        }
                                    ), new ActionList(Cache.c1.ea18))
            }
        ));
        attr[122].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[125] });
        attr[123].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        attr[123].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[121],  attr[120] });
        // The button writes the same local 1 here as into attr[114], so both blocks end up with
        // one key.
        attr[124].setExpr(ValueNothing.valueNothing);
        // Same as attr[114]'s rule: reload if flagged, then set attr[122] to 1.
        attr[124].setRestriction(new LandaRio.Delf.Base.Restriction(ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[122]), new LandaRio.Delf.Base.ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[123], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[124]), ValueInt.New(0) }, Cache.c1.ta170), false),
                                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[123])), ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[124])), ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[120])), ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
                                        new Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[123], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { ValueNothing.valueNothing }), false)
                                        }
                                    ), new ActionList(Cache.c1.ea18))
                                        }
                                    ), new ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(attr[122], ValueInt.New(1), false)
            }
        ));
        attr[124].setObserver(attr[125]);
        // Differs from attr[115] only in passing -1 (unary minus of 1) instead of 0 as the middle
        // argument to GetSaldoFromAccountRowList; the flag and AttrRefWithIndex test are the same.
        attr[125].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[122]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[124]), new LandaRio.Delf.Base.ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[126])));
        // Clears attr[122] and caches the fresh balance in attr[126].
        attr[125].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[122]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[122], ValueInt.New(0), false),
                new LandaRio.Delf.Base.ActionAssign(attr[126], new LandaRio.Delf.Base.VariableAttr(attr[125]), false)
            }
        ));
        attr[125].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[120] });
        attr[126].setExpr(ValueNothing.valueNothing);
        attr[126].setObserver(attr[125]);
        // Starts at 1 like attr[117]; the button sets both from the same local 2, so the two
        // blocks always share one negation setting after a successful press.
        attr[127].setExpr(1);
        attr[127].setObserver(attr[120]);
        // Kept copy for attr[120], read while attr[123] is empty.
        attr[128].setExpr(ValueNothing.valueNothing);
        attr[128].setObserver(attr[120]);
        // attr[130] only gets an expression, starting as nothing; no restriction or observers are
        // attached to it here.
        attr[130].setExpr(ValueNothing.valueNothing);
    }
}
