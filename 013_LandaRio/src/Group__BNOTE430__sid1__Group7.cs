/*
 * Builds a form group with two currency account-row-list fields and a button, and wires the rules
 * behind them. The constructors create the three sub-nodes. buildRef then builds the base and the
 * sub-nodes, attaches a button handler, and sets formulas, restrictions and observers on two
 * attribute blocks, 525–533 and 535–543. The blocks form the same graph except for the second
 * argument to GetSaldoFromAccountRowList and the outside attributes that observe the amount. In
 * each block, 527 or 537 works as a recompute flag: the list's restriction raises it, and the
 * balance attribute's restriction lowers it after caching the result.
 */
using LandaRio.Delf.Base;

/// <summary>
/// buildRef indexes formRoot.attr directly at positions from 24 up to 1408, so that array must
/// already hold all of them.
/// </summary>
public class Group__BNOTE430__sid1__Group7 : Group
{
    /// <summary>
    /// Builds no sub-nodes; only the other two constructors fill subNode.
    /// </summary>
    public Group__BNOTE430__sid1__Group7()
        : base()
    {
    }

    /// <summary>
    /// Passes a null names array down the chain so the sub-nodes are still created, then replaces
    /// name with a one-element array.
    /// </summary>
    public Group__BNOTE430__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor; base receives the names, and this group then creates its fixed sub-nodes.
    /// </summary>
    public Group__BNOTE430__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over this array, so its length and order decide which sub-nodes get
        // built: both list fields first, the button last.
        subNode = new Section[3];
        // Node 524 sits just below the first attribute block, 525–533, that buildRef configures
        // for this field.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0);
        // Node 534 sits just below the second attribute block, 535–543.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0);
        // Node 544 sits just below attribute 545, which buildRef only gives an initial value.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544);
    }

    /// <summary>
    /// Builds references for the base and the sub-nodes, then attaches this group's handler and
    /// rules; repeated calls rebuild the handler and formulas but skip base.buildRef.
    /// </summary>
    public override void buildRef()
    {
        // All indices below are positions in this form-wide array, not offsets inside the group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, unlike base.buildRef, which the flag below keeps from repeating.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) base.buildRef();

        // Sub-nodes are built before the handler below. The handler calls
        // BKFieldConnectToRowManager with list 529 and the flag attr24 AND NOT attr26, and binds
        // three locals. When local 0 is true, local 2 goes into 532 and 542, local 1 into 529 and
        // 539, and the amounts 525 and 535 are set to 0. Only 529 is passed in, yet both blocks
        // receive the same results.
        for (int _i = 0; _i < subNode.Length; _i++)
            subNode[_i].buildRef();

        // Event handlers
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                        new VariableAttr(attr[529]),
                                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                                    }, Cache.c1.ta170)), new ActionList(
                                new Expr[]{
                                    new ExprIf(new VariableLocal(0),
                                        new ActionList(
                                            new ActionAssign(attr[532], new VariableLocal(2), false),
                                            new ActionAssign(attr[529], new VariableLocal(1), false),
                                            new ActionAssign(attr[525], ValueInt.New(0), true),
                                            new ActionAssign(attr[542], new VariableLocal(2), false),
                                            new ActionAssign(attr[539], new VariableLocal(1), false),
                                            new ActionAssign(attr[535], ValueInt.New(0), true)
                                        ),
                                        new ActionList(Cache.c1.ea18)
                                    )
                                }
                            )
                        )
                    })
                 };

        // If 526 is true, this returns the saved value 533. Otherwise an empty 528 gives nothing,
        // and any other case gives 530, negated when 532 is set. Example: 526 false, 528 holding
        // one entry, 530 = 250 and 532 = 1 give -250.
        attr[525].setExpr(
            new ExprIf(new VariableAttr(attr[526]), new VariableAttr(attr[533]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[528]))), ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[532]), new ExprUminusDouble(new VariableAttr(attr[530])), new VariableAttr(attr[530]))
                )
            )
        );

        attr[525].Decimals = 0;

        // When 525 is locked, both lists are cleared and 531 and 532 are zeroed. After that, if
        // 526 holds or 528 is empty, the current 525 is saved into 533, which the formula returns
        // while 526 is true; otherwise 533 is reset to nothing.
        attr[525].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[525])),
                new ActionList(
                    new ActionAssign(attr[528], new ExprList(), false),
                    new ActionAssign(attr[529], new ExprList(), false),
                    new ActionAssign(attr[531], ValueInt.New(0), true),
                    new ActionAssign(attr[532], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[526]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[528])))),
                new ActionList(
                    new ActionAssign(attr[533], new VariableAttr(attr[525]), false)
                ),
            new ActionList(
                   new ActionAssign(attr[533], ValueNothing.valueNothing, false)
                )
            )
        ));
        // In this group each attribute's observer list names the attributes whose formulas read
        // it; 525's observers all lie outside both blocks.
        attr[525].setObserver(attr[1408], attr[1145], attr[1143], attr[1141], new AttrRefWithSelection(131, 1149, 2, 7), attr[1139], attr[1272]);

        // True whenever 528 has no entries. Example: an empty 528 makes 526 true, so 525 returns
        // 533.
        attr[526].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[528]))));

        // When 526 turns false, 525 is assigned 0.
        attr[526].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new ExprNot(new VariableAttr(attr[526])),
                new ActionList(
                    new ActionAssign(attr[525], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea18)
            )
        ));

        attr[526].setObserver(attr[525]);

        // Starts at 0, so 530 returns the cached 531 and no lookup runs until 529's restriction
        // raises the flag.
        attr[527].setExpr(0);

        // Guarded by 527. It refreshes 528 through GetAccountsOnRowManager. If that returns
        // nothing while 529 has rows and 525 is unlocked, 528 becomes a one-entry list so 526
        // stays false. Example: 2 rows and 0 accounts give 528 = [nothing], length 1.
        attr[527].setRestriction(new Restriction(new VariableAttr(attr[527]),
            new ActionAssign(attr[528], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[529]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(
                            new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[528])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[529])), ValueInt.valueInt0)
                                ),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[525])), ValueInt.New(0))
                        ),
                new ActionList(
                    new ActionAssign(attr[528], new ExprList(ValueNothing.valueNothing), false)
                ),
                new ActionList(Cache.c1.ea18)
            )
        ));

        attr[527].setObserver(attr[530]);

        // Starts empty, so initially 526 is true and 525 shows 533, which starts as nothing.
        attr[528].setExpr(new ExprList());

        attr[528].setObserver(attr[526], attr[525]);

        // Starts with one element, so the empty-lookup fallback can apply from the first refresh.
        attr[529].setExpr(new ExprList(Cache.c8.s3622));

        // While 527 is already set, repeats 527's lookup and fallback. It then assigns 527 = 1
        // unconditionally, marking the balance for recomputation.
        attr[529].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new VariableAttr(attr[527]),
                new ActionList(
                    new ActionAssign(attr[528], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[529]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(
                            new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[528])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[529])), ValueInt.valueInt0)
                                ),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[525])), ValueInt.New(0))
                        ),
                    new ActionList(
                        new ActionAssign(attr[528], new ExprList(ValueNothing.valueNothing), false)
                    ),
                    new ActionList(Cache.c1.ea18)
                    )
                ),
                new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(attr[527], ValueInt.New(1), false)
        ));
        attr[529].setObserver(attr[530]);

        // When 527 and the indexed attribute (2, 40, 7, 1) are both true, calls
        // GetSaldoFromAccountRowList with 529 and 0; otherwise returns the cached 531.
        attr[530].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[527]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[529]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),
                new VariableAttr(attr[531])
            )
        );

        // Uses the formula's condition again. It clears 527 and copies the fresh result into 531.
        // Example: 529 changes, 527 = 1, 530 computes 250, then 527 = 0 and 531 = 250, so 530
        // keeps reading 250.
        attr[530].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[527]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ActionAssign(attr[527], ValueInt.New(0), false),
            new ActionAssign(attr[531], new VariableAttr(attr[530]), false)
        ));
        attr[530].setObserver(attr[525]);

        // Cached balance; starts as nothing and is zeroed by the lock branch of 525.
        attr[531].setExpr(ValueNothing.valueNothing);
        attr[531].setObserver(attr[530]);

        // Starts at 0, so 525 shows 530 unnegated; in this file only the button handler and the
        // lock branch change it.
        attr[532].setExpr(0);
        attr[532].setObserver(attr[525]);

        // Fed only by 525's restriction.
        attr[533].setExpr(ValueNothing.valueNothing);
        attr[533].setObserver(attr[525]);

        // Same formula as 525 on the second block: 536 selects 543, an empty 538 gives nothing,
        // and 542 negates 540.
        attr[535].setExpr(
            new ExprIf(new VariableAttr(attr[536]), new VariableAttr(attr[543]),
                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[538]))), ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[542]), new ExprUminusDouble(new VariableAttr(attr[540])), new VariableAttr(attr[540]))
                )
            )
        );

        // Same zero-decimal setting as 525.
        attr[535].Decimals = 0;

        // Mirrors 525's restriction: a lock clears 538 and 539 and zeroes 541 and 542, then 543
        // keeps or drops the current amount.
        attr[535].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[535])),
                new ActionList(
                    new ActionAssign(attr[538], new ExprList(), false),
                    new ActionAssign(attr[539], new ExprList(), false),
                    new ActionAssign(attr[541], ValueInt.New(0), true),
                    new ActionAssign(attr[542], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[536]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[538])))),
                new ActionList(
                    new ActionAssign(attr[543], new VariableAttr(attr[535]), false)
                ),
            new ActionList(
                   new ActionAssign(attr[543], ValueNothing.valueNothing, false)
                )
            )
        ));
        // Same observers as 525 except the selection index, 1147 instead of 1149, and the last
        // attribute, 1274 instead of 1272.
        attr[535].setObserver(attr[1408], attr[1145], attr[1143], attr[1141], new AttrRefWithSelection(131, 1147, 2, 7), attr[1139], attr[1274]);

        // True whenever 538 has no entries.
        attr[536].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[538]))));

        // Leaving the empty-list state assigns 535 = 0.
        attr[536].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new ExprNot(new VariableAttr(attr[536])),
                new ActionList(
                    new ActionAssign(attr[535], ValueInt.New(0), true)
                ),
                new ActionList(Cache.c1.ea18)
            )
        ));

        attr[536].setObserver(attr[535]);

        // Recompute flag for the second block; starts at 0.
        attr[537].setExpr(0);

        // Same lookup and one-entry fallback as 527, applied to 538 and 539.
        attr[537].setRestriction(new Restriction(new VariableAttr(attr[537]),
            new ActionAssign(attr[538], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[539]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(
                            new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[538])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[539])), ValueInt.valueInt0)
                                ),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[535])), ValueInt.New(0))
                        ),
                new ActionList(
                    new ActionAssign(attr[538], new ExprList(ValueNothing.valueNothing), false)
                ),
                new ActionList(Cache.c1.ea18)
            )
        ));

        attr[537].setObserver(attr[540]);

        // Starts empty, so 536 is initially true.
        attr[538].setExpr(new ExprList());

        attr[538].setObserver(attr[536], attr[535]);

        // Starts with the same one-element list as 529.
        attr[539].setExpr(new ExprList(Cache.c8.s3622));

        // Same steps as 529's restriction; it ends by setting 537 = 1.
        attr[539].setRestriction(new Restriction(ValueInt.New(1),
            new ExprIf(new VariableAttr(attr[537]),
                new ActionList(
                    new ActionAssign(attr[538], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[539]),
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                        }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(
                            new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[538])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[539])), ValueInt.valueInt0)
                                ),
                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[535])), ValueInt.New(0))
                        ),
                    new ActionList(
                        new ActionAssign(attr[538], new ExprList(ValueNothing.valueNothing), false)
                    ),
                    new ActionList(Cache.c1.ea18)
                    )
                ),
                new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(attr[537], ValueInt.New(1), false)
        ));
        attr[539].setObserver(attr[540]);

        // Differs from 530 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        attr[540].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attr[537]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[539]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185),
                new VariableAttr(attr[541])
            )
        );

        // Clears 537 and caches the result in 541, as 530 does with 527 and 531.
        attr[540].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attr[537]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ActionAssign(attr[537], ValueInt.New(0), false),
            new ActionAssign(attr[541], new VariableAttr(attr[540]), false)
        ));
        attr[540].setObserver(attr[535]);

        // Cached balance for the second block; starts as nothing.
        attr[541].setExpr(ValueNothing.valueNothing);
        attr[541].setObserver(attr[540]);

        // Starts at 0, so 535 shows 540 unnegated until the handler sets it.
        attr[542].setExpr(0);
        attr[542].setObserver(attr[535]);

        // Filled only by 535's restriction.
        attr[543].setExpr(ValueNothing.valueNothing);
        attr[543].setObserver(attr[535]);

        // Attribute after button node 544; it gets an initial value of nothing and no restriction
        // or observers.
        attr[545].setExpr(ValueNothing.valueNothing);
    }
}
