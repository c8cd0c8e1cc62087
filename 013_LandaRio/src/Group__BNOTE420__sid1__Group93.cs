/*
 * Builds a form group that holds two currency fields backed by account row lists and a button,
 * then sets the rules for its attributes. The constructor creates the child sections. buildRef
 * must run afterwards: it builds the base and the children, then gives attributes 594–614 of the
 * shared formRoot.attr table their expressions, restrictions and observers. Attributes 594–602 and
 * 604–612 form two blocks with the same shape. In each, a row list feeds an account lookup and a
 * saldo computation, and the cached saldo, negated or not, becomes the block's value; when no
 * accounts are found, a stored entered value is used instead. The button handler writes one
 * connection result into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group93 : Group {
    /// <summary>
    /// Creates no child sections. Only the constructor that takes a name array allocates subNode.
    /// </summary>
    public Group__BNOTE420__sid1__Group93() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base and the children are built
    /// before the single name is wrapped into the one-element array assigned to name.
    /// </summary>
    public Group__BNOTE420__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }

    public Group__BNOTE420__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The child order is fixed: indexes 0 and 1 are the two row-list currency fields and index
        // 2 is the button. buildRef walks this array in that order.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
    }

    /// <summary>
    /// Needs subNode filled by the array constructor. On every call it rebuilds the sub-node hash,
    /// rebuilds each child and reassigns all handlers and attribute rules. The
    /// buildRef_hasBeenCalled guard limits only the base part to one run.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The only handler, for the "Button" event. It binds the result of
        // BKFieldConnectToRowManager, called with the first block's row list 598 and the flag
        // attr24 && !attr26, to the locals read as 0, 1 and 2. When local 0 is true, local 2 goes
        // to both sign attributes 601 and 611, local 1 goes to both row lists 598 and 608, and
        // both values 594 and 604 are reset to 0. The second block is therefore refilled from the
        // first block's lookup, not from 608. Otherwise the shared ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
            new Expr[] {
                new ExprLocBind(
                new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                    new Expr[] {attr[598].getVariable(),
                    new ExprAndBool(attr[24].getVariable(),
                        new ExprNot(attr[26].getVariable()))}, Cache.c1.ta170)),
                new ActionList(
                    new ExprIf(new VariableLocal(0),
                        new ActionList(new ActionAssign(attr[601],
                                new VariableLocal(2),
                                false),
                            new ActionAssign(attr[598],
                                new VariableLocal(1),
                                false),
                            new ActionAssign(attr[594],
                                ValueInt.New(0),
                                true),
                            new ActionAssign(attr[611],
                                new VariableLocal(2),
                                false),
                            new ActionAssign(attr[608],
                                new VariableLocal(1),
                                false),
                            new ActionAssign(attr[604],
                                ValueInt.New(0),
                                true)
                            ),
                        new ActionList(Cache.c1.ea18)
                        )
                    )
            )}
        )};

        // The value takes the stored entry 602 when 595 says there are no accounts. Otherwise it
        // yields nothing when 597 is empty (OR-ing the constant 0 changes nothing), or else the
        // saldo 599, negated when 601 is set. Example: 597 holds one account, 601 = 1 and 599 =
        // 250, so 594 = -250; with 601 = 0 it is 250.
        attr[594].setExpr(new ExprIf(attr[595].getVariable(),
                attr[602].getVariable(),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0),
                        new ExprEmpty(attr[597].getVariable())),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        attr[601].getVariable(),
                        new ExprUminusDouble(attr[599].getVariable()),
                        attr[599].getVariable()
                        )
                    )
                )
        );
// The value is configured with zero decimal places. The second block's value is configured the
// same way.
attr[594].Decimals=0;
// Runs on every change, since the condition is the constant 1. If 594 is locked, it empties the
// account list 597 and the row list 598 and zeroes the cached saldo 600 and the sign 601. Then,
// while there are no accounts, it copies the current value into 602 so that the first branch of
// the expression returns it. Otherwise it clears 602 to nothing.
attr[594].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[] {
            new ExprIf(
                new ExprIsLocked(attr[594].getVariable()),
                new ActionList(
                    new ActionAssign(attr[597],
                        new ExprList(),
                        false),
                    new ActionAssign(attr[598],
                        new ExprList(),
                        false),
                    new ActionAssign(attr[600],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(attr[601],
                        ValueInt.New(0),
                        true)
                    ),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(attr[595].getVariable(),
                    new ExprOrBool(ValueInt.New(0),
                        new ExprEmpty(attr[597].getVariable()))),
                new ActionList(new ActionAssign(attr[602],
                    attr[594].getVariable(),
                    false)
                    ),
                new ActionList(new ActionAssign(attr[602],
                        ValueNothing.valueNothing,
                        false)))
            }
        )
    );
        // These attributes outside this group, one of them a selection-indexed reference, are
        // notified when 594 changes. The second block registers the same set except for the
        // selection index and the last entry.
        attr[594].setObserver(new AttrRef[] {
                attr[1108],attr[1106],
                attr[1104],
                new AttrRefWithSelection(130, 1112, 2, 7),
                attr[1102],attr[1396],
                attr[1069]
        });
        // True exactly when the account list 597 is empty. It selects the stored-value branch of
        // 594 and the copy into 602.
        attr[595].setExpr(new ExprNot(new ExprNotEmpty(attr[597].getVariable())));
        // When accounts exist (595 false), the value 594 is reset to 0, so a value entered while
        // there were no accounts does not carry over.
        attr[595].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprNot(attr[595].getVariable()),
                    new ActionList(
                        new ActionAssign(attr[594],
                            ValueInt.New(0),
                            true
                    )),
                        new ActionList(Cache.c1.ea18))
                }
            )
        );
        // Registered because 594's expression and restriction both read 595.
        attr[595].setObserver(attr[594]);

        // Used as a refresh trigger. It starts at 0, is set to 1 at the end of every row-list
        // restriction run, and is cleared again by 599's restriction once a saldo has been
        // computed.
        attr[596].setExpr(0);
        // Fires only while 596 is nonzero. It reloads 597 from GetAccountsOnRowManager for the row
        // list 598. If that yields no accounts while 598 has rows and 594 is not locked, 597
        // becomes a one-element list holding nothing, so its length is no longer 0.
        attr[596].setRestriction(new Restriction(attr[596].getVariable(),
            new Expr[] {
                new ActionAssign(attr[597],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                        new Expr[] {attr[598].getVariable(),
                        new ExprAndBool(attr[24].getVariable(),
                            new ExprNot(attr[26].getVariable()))}, Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(attr[597].getVariable()),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(attr[598].getVariable()),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(attr[594].getVariable()),
                            ValueInt.New(0))),
                    new ActionList(
                        new ActionAssign(attr[597],
                            new ExprList(ValueNothing.valueNothing),
                            false)),
                    new ActionList(Cache.c1.ea18))
            }
        )
    );
        // 599's expression and restriction condition both read 596.
        attr[596].setObserver(new AttrRef[] { attr[599] });

        // Starts empty, so before any refresh 595 is true and 594 reports the stored value 602.
        attr[597].setExpr(new ExprList());
        attr[597].setObserver(new AttrRef[] {
            attr[595],
            attr[594]
        }
        );
        // The default row list holds one element taken from Cache.c8.s3605.
        attr[598].setExpr(new ExprList(Cache.c8.s3605));
        // Runs on every change of the row list. It repeats 596's account reload only if 596 is
        // already set, and it always ends by setting 596 to 1. That setting triggers 596's own
        // reload and makes 599 recompute the saldo.
        attr[598].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(attr[596]),
                    new ActionList(new ActionAssign(attr[597],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {attr[598].getVariable(),
                            new ExprAndBool(attr[24].getVariable(),
                                new ExprNot(attr[26].getVariable()))}, Cache.c1.ta170),
                        false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(attr[597].getVariable()),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(attr[598].getVariable()),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(attr[594].getVariable()),
                                    ValueInt.New(0))),
                            new ActionList(
                                new ActionAssign(attr[597],
                                    new ExprList(ValueNothing.valueNothing),
                                    false)),
                                new ActionList(Cache.c1.ea18))
                ),
                    new ActionList(Cache.c1.ea18)
                ),
                new ActionAssign(attr[596],
                    ValueInt.New(1),
                    false)
                }
            )
        );

        // The saldo in 599 is computed from 598, so 599 must be notified of row-list changes.
        attr[598].setObserver(attr[599]);

        // While 596 and the indexed external attribute are both set, the saldo comes from
        // GetSaldoFromAccountRowList over 598, with 0 as its second argument; the second block
        // passes -1 there. At all other times the cached saldo 600 is returned. Example: after a
        // refresh computes 120, 600 holds 120, and later evaluations return 120 even though 596
        // has been cleared.
        attr[599].setExpr(
            new ExprIf(
                new ExprAndBool(attr[596].getVariable(),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        attr[598].getVariable(),
                        ValueInt.valueInt0,
                        new ExprAndBool(attr[24].getVariable(), new ExprNot(attr[26].getVariable()))},Cache.c1.ta185),
                attr[600].getVariable()
            ));
        // Uses the same condition as the expression. It clears the trigger 596 and caches the
        // freshly computed saldo in 600. This ordering means each trigger produces one external
        // computation, and the cached value is used until the next trigger.
        attr[599].setRestriction(
            new Restriction(
                new ExprAndBool(attr[596].getVariable(),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[596],
                    ValueInt.New(0),
                    false),
                new ActionAssign(attr[600],
                    attr[599].getVariable(),
                    false),
                }
            )
        );
        // The value 594 reads 599 in its non-negated and negated branches.
        attr[599].setObserver(new AttrRef[] { attr[594] });
        // The cached saldo starts as nothing, so 599 yields nothing until a first refresh
        // succeeds.
        attr[600].setExpr(ValueNothing.valueNothing);
        attr[600].setObserver(attr[599]);
        // The sign flag starts at 0, meaning no negation. Only the button handler sets it, and a
        // lock resets it to 0.
        attr[601].setExpr(0);
        attr[601].setObserver(attr[594]);
        // Holds the value entered while no accounts are present. It is written only by 594's
        // restriction.
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[602].setObserver(attr[594]);
        // The second block repeats the first block's rules one for one: 604 ↔ 594, 605 ↔ 595, 606
        // ↔ 596, 607 ↔ 597, 608 ↔ 598, 609 ↔ 599, 610 ↔ 600, 611 ↔ 601, 612 ↔ 602. The value
        // formula is the same, with 611 as the sign and 612 as the stored entry.
        attr[604].setExpr(new ExprIf(attr[605].getVariable(),
                attr[612].getVariable(),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0),
                        new ExprEmpty(attr[607].getVariable())),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        attr[611].getVariable(),
                        new ExprUminusDouble(attr[609].getVariable()),
                        attr[609].getVariable()
                        )
                    )
                )
        );
attr[604].Decimals=0;
// Same as 594's restriction. A lock clears 607 and 608 and zeroes 610 and 611, and 612 keeps the
// entered value only while there are no accounts.
attr[604].setRestriction(new Restriction(ValueInt.New(1),
        new Expr[] {
            new ExprIf(
                new ExprIsLocked(attr[604].getVariable()),
                new ActionList(
                    new ActionAssign(attr[607],
                        new ExprList(),
                        false),
                    new ActionAssign(attr[608],
                        new ExprList(),
                        false),
                    new ActionAssign(attr[610],
                        ValueInt.New(0),
                        true),
                    new ActionAssign(attr[611],
                        ValueInt.New(0),
                        true)
                    ),
                new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(attr[605].getVariable(),
                    new ExprOrBool(ValueInt.New(0),
                        new ExprEmpty(attr[607].getVariable()))),
                new ActionList(new ActionAssign(attr[612],
                    attr[604].getVariable(),
                    false)
                    ),
                new ActionList(new ActionAssign(attr[612],
                        ValueNothing.valueNothing,
                        false)))
            }
        )
    );
        // The selection index and the last observer differ from the first block's list.
        attr[604].setObserver(new AttrRef[] {
                attr[1108],attr[1106],
                attr[1104],
                new AttrRefWithSelection(130, 1110, 2, 7),
                attr[1102],attr[1396],
                attr[1073]
        });
        // True exactly when the account list 607 is empty.
        attr[605].setExpr(new ExprNot(new ExprNotEmpty(attr[607].getVariable())));
        attr[605].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new ExprNot(attr[605].getVariable()),
                    new ActionList(
                        new ActionAssign(attr[604],
                            ValueInt.New(0),
                            true
                    )),
                        new ActionList(Cache.c1.ea18))
                }
            )
        );
        attr[605].setObserver(attr[604]);

        // The trigger for the second block. It reloads accounts for 608, and uses the same
        // one-element fallback when 608 has rows but no accounts and 604 is unlocked.
        attr[606].setExpr(0);
        attr[606].setRestriction(new Restriction(attr[606].getVariable(),
            new Expr[] {
                new ActionAssign(attr[607],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                        new Expr[] {attr[608].getVariable(),
                        new ExprAndBool(attr[24].getVariable(),
                            new ExprNot(attr[26].getVariable()))}, Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(attr[607].getVariable()),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(attr[608].getVariable()),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(attr[604].getVariable()),
                            ValueInt.New(0))),
                    new ActionList(
                        new ActionAssign(attr[607],
                            new ExprList(ValueNothing.valueNothing),
                            false)),
                    new ActionList(Cache.c1.ea18))
            }
        )
    );
        attr[606].setObserver(new AttrRef[] { attr[609] });

        attr[607].setExpr(new ExprList());
        attr[607].setObserver(new AttrRef[] {
            attr[605],
            attr[604]
        }
        );
        // Defaults to the same one-element row list as 598, and after every change sets the
        // trigger 606 to 1.
        attr[608].setExpr(new ExprList(Cache.c8.s3605));
        attr[608].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                    new VariableAttr(attr[606]),
                    new ActionList(new ActionAssign(attr[607],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {attr[608].getVariable(),
                            new ExprAndBool(attr[24].getVariable(),
                                new ExprNot(attr[26].getVariable()))}, Cache.c1.ta170),
                        false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(attr[607].getVariable()),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(attr[608].getVariable()),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(attr[604].getVariable()),
                                    ValueInt.New(0))),
                            new ActionList(
                                new ActionAssign(attr[607],
                                    new ExprList(ValueNothing.valueNothing),
                                    false)),
                                new ActionList(Cache.c1.ea18))
                ),
                    new ActionList(Cache.c1.ea18)
                ),
                new ActionAssign(attr[606],
                    ValueInt.New(1),
                    false)
                }
            )
        );

        attr[608].setObserver(attr[609]);

        // The only change from 599 is the second argument to GetSaldoFromAccountRowList, which is
        // -1 here (unary minus applied to 1) instead of 0.
        attr[609].setExpr(
            new ExprIf(
                new ExprAndBool(attr[606].getVariable(),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        attr[608].getVariable(),
                        new ExprUminusInt(ValueInt.valueInt1),
                        new ExprAndBool(attr[24].getVariable(), new ExprNot(attr[26].getVariable()))},Cache.c1.ta185),
                attr[610].getVariable()
            ));
        // Clears the trigger 606 and caches the computed saldo in 610, just as 599's restriction
        // does with 596 and 600.
        attr[609].setRestriction(
            new Restriction(
                new ExprAndBool(attr[606].getVariable(),
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[606],
                    ValueInt.New(0),
                    false),
                new ActionAssign(attr[610],
                    attr[609].getVariable(),
                    false),
                }
            )
        );
        attr[609].setObserver(new AttrRef[] { attr[604] });
        // The attributes from 610 to 612 start as nothing, 0 and nothing, matching 600 to 602.
        attr[610].setExpr(ValueNothing.valueNothing);
        attr[610].setObserver(attr[609]);
        attr[611].setExpr(0);
        attr[611].setObserver(attr[604]);
        attr[612].setExpr(ValueNothing.valueNothing);
        attr[612].setObserver(attr[604]);
        // 614 is only initialised to nothing. No restriction or observer is attached to it here.
        attr[614].setExpr(ValueNothing.valueNothing);
    }
}
