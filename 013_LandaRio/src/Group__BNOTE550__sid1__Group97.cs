/*
 * Wires one form group of three child fields, a button and two currency row-list fields, into the
 * form's shared attribute table. The constructors build the children, and buildRef runs after
 * construction to attach expressions, restrictions and observers to attributes 617 and 619–637.
 * The two row-list fields get matching attribute chains, 619–627 and 629–637: a row list is
 * resolved to accounts, a saldo is computed and cached, and a signed amount is derived. A "Button"
 * event handler calls an external row-manager connect function and, when it reports success, loads
 * its results into both chains at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Every member of this group reads and writes the shared formRoot.attr array by fixed index, so
/// the indices here must stay in step with the attribute layout the rest of the form uses.
/// </summary>
public class Group__BNOTE550__sid1__Group97
    : Group
{
    /// <summary>
    /// Parameterless constructor: it builds no child fields and leaves subNode unset, so buildRef
    /// must not run on an instance made this way, because its loop reads subNode.Length.
    /// </summary>
    public
        Group__BNOTE550__sid1__Group97()
    { }

    /// <summary>
    /// Single-name overload: it chains to the array overload with a null names array, so the base
    /// constructor and the child fields are built first, and then it stores the name.
    /// </summary>
    public
        Group__BNOTE550__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so it replaces whatever the base stored for the null
        // names array with a one-element array holding the given name.
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor: the base sets up formRoot, parent, names and nodeNo, and then the three
    /// child fields are created with this group as their parent.
    /// </summary>
    public
        Group__BNOTE550__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Order matters for buildRef, which visits the children by index: a button at node 616,
        // then two row-list fields at nodes 618 and 628, each row-list also given a trailing 0
        // argument.
        subNode = new Section[]
            {
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616),
                new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0),
                new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0)
            };
    }

    /// <summary>
    /// Must run after construction and after the form's attribute table exists. It builds the
    /// children's references, then installs this group's handler and attribute rules, overwriting
    /// any earlier expressions on the same indices.
    /// </summary>
    public override void
        buildRef()
    {
        // Reads the form's attribute table into a local once. Every attr[...] below is this shared
        // array, so these rules affect attributes that other sections may also read.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is built before the base and children are processed, on every call,
        // even when the base step is skipped.
        initSubNodeHash();

        // Guard so the base reference building runs only once even if buildRef is called again;
        // the child loop and the attribute wiring below still run each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child field builds its own references before this group adds rules to the
        // attributes that sit around the child node numbers.
        for (int sc = 0; sc < subNode.Length; sc++)
        {
            subNode[sc].buildRef();
        }

        // Installs a single handler for the "Button" event. Its activation binds the result of
        // BKFieldConnectToRowManager into three locals and acts on them; no handler runs for other
        // event names.
        eventHandler = new EventHandler[]
            {
                new EventHandler
                    (
                        eventName : "Button",
                        argType : null,
                        eventNo : 0,
                        activationExpr : new Expr[]
                            {
                                new ExprLocBind
                                    (
                                        new LocBind
                                            (
                                                3,
                                                new LandaRio.Delf.Base.ExprExtFun
                                                    (
                                                        "BKFieldConnectToRowManager", Cache.c1.t169,
                                                        new Expr[]
                                                            {
                                                                new VariableAttr(attr[633]),
                                                                new ExprAndBool
                                                                    (
                                                                        new VariableAttr(attr[24]),
                                                                        new ExprNot(new VariableAttr(attr[26]))
                                                                    )
                                                            },
                                                        Cache.c1.ta170
                                                    )
                                            ),
                                        new ActionList
                                            (
                                                new Expr[]
                                                    {
                                                        new ExprIf
                                                            (
                                                                new VariableLocal(0),
                                                                new ActionList
                                                                    (
                                                                        new Expr[]
                                                                            {
                                                                                new ActionAssign
                                                                                    (
                                                                                        attr[636],
                                                                                        new VariableLocal(2),
                                                                                        false
                                                                                    ),
                                                                                new ActionAssign(attr[633], new VariableLocal(1), false),
                                                                                new ActionAssign(attr[629], ValueInt.New(0), true),
                                                                                new ActionAssign(attr[626], new VariableLocal(2), false),
                                                                                new ActionAssign(attr[623], new VariableLocal(1), false),
                                                                                new ActionAssign(attr[619], ValueInt.New(0), true)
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
        // Attribute 617 gets the constant nothing value and, unlike the chains below, no
        // restriction or observer in this method.
        attr[617].setExpr(ValueNothing.valueNothing);
        // Amount of the first chain, chosen in order: if attr[620] is true it reads the manual
        // value kept in attr[627]; else if attr[622] is empty it is nothing; else it is attr[624],
        // negated when attr[626] is set. Example: 620 false, 622 non-empty, 624 = 150 and 626 = 1
        // gives -150.
        attr[619].setExpr
            (
                new ExprIf
                    (
                        new VariableAttr(attr[620]),
                        new VariableAttr(attr[627]),
                        new ExprIf
                            (
                                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622]))),
                                ValueNothing.valueNothing,
                                new ExprIf
                                    (
                                        new VariableAttr(attr[626]),
                                        new ExprUminusDouble(new VariableAttr(attr[624])),
                                        new VariableAttr(attr[624])
                                    )
                            )
                    )
            );
        // Sets Decimals to 0 on the first chain's amount attribute; the second chain's amount gets
        // the same setting further down.
        attr[619].Decimals = 0;
        // Runs with constant 1 as its first argument. A locked amount first clears the account
        // list 622 and row list 623 and zeroes 625 and 626. Then, while 620 is set or 622 is
        // empty, the current amount is copied into 627; otherwise 627 is reset to nothing. In this
        // way 627 keeps a typed value only while no accounts are listed.
        attr[619].setRestriction
            (
                new Restriction
                    (
                        ValueInt.New(1),
                        new Expr[]
                            {
                                new ExprIf
                                    (
                                        new ExprIsLocked(new VariableAttr(attr[619])),
                                        new ActionList
                                            (
                                                new Expr[]
                                                    {
                                                        new ActionAssign(attr[622], new ExprList(new Expr[] { }), false),
                                                        new ActionAssign(attr[623], new ExprList(new Expr[] { }), false),
                                                        new ActionAssign(attr[625], ValueInt.New(0), true),
                                                        new ActionAssign(attr[626], ValueInt.New(0), true)
                                                    }
                                            ),
                                        new ActionList(Cache.c1.ea18)
                                    ),
                                new ExprIf
                                    (
                                        new ExprOrBool
                                            (
                                                new VariableAttr(attr[620]),
                                                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[622])))
                                            ),
                                        new ActionList(new Expr[] { new ActionAssign(attr[627], new VariableAttr(attr[619]), false) }),
                                        new ActionList(new Expr[] { new ActionAssign(attr[627], ValueNothing.valueNothing, false) })
                                    )
                            }
                    )
            );
        // The first chain's amount passes attr[898] and attr[703] to setObserver; the second chain
        // passes attr[898] with attr[701] instead.
        attr[619].setObserver(new AttrRef[] { attr[898], attr[703] });
        // True exactly when the account list 622 is not non-empty, so the amount expression at 619
        // switches to the manual value 627 whenever no accounts are resolved.
        attr[620].setExpr(new ExprNot( new ExprNotEmpty(new VariableAttr(attr[622]))));
        // When 620 turns false, meaning accounts are present, the amount 619 is reset to 0 through
        // a flagged assignment, which drops any manually entered figure.
        attr[620].setRestriction
            (
                new Restriction
                    (
                        ValueInt.New(1),
                        new Expr[]
                            {
                                new ExprIf
                                    (
                                        new ExprNot(new VariableAttr(attr[620])),
                                        new ActionList(new Expr[] { new ActionAssign(attr[619], ValueInt.New(0), true) }),
                                        new ActionList(Cache.c1.ea18)
                                    )
                            }
                    )
            );
        // Observers are set after all three of 620's pieces (expression, restriction, observer) so
        // that the amount 619 is linked last.
        attr[620].setObserver(attr[619]);
        // attr[621] starts at 0. The row-list restriction at 623 sets it to 1, and the saldo
        // restriction at 624 sets it back to 0.
        attr[621].setExpr(0);
        // Unlike the others, this restriction takes attr[621] itself as its first argument. Its
        // actions resolve accounts from the row list 623 through GetAccountsOnRowManager. If that
        // returns none while 623 has rows and 619 is not locked, 622 becomes a one-element list
        // holding nothing, so 622 is not left empty while rows exist. Example: 623 holds 2 rows
        // and the lookup returns [] gives 622 = [nothing].
        attr[621].setRestriction
            (
                new Restriction
                    (
                        new VariableAttr(attr[621]),
                        new Expr[]
                            {
                                new ActionAssign
                                    (
                                        attr[622],
                                        new LandaRio.Delf.Base.ExprExtFun
                                            (
                                                "GetAccountsOnRowManager", Cache.c1.t6,
                                                new Expr[] { new VariableAttr(attr[623]), ValueInt.New(0) },
                                                Cache.c1.ta170
                                            ),
                                        false
                                    ),
                                new ExprIf
                                    (
                                        new ExprAndBool
                                            (
                                                new ExprAndBool
                                                    (
                                                        new ExprEqqInt
                                                            (
                                                                new ExprLength(new VariableAttr(attr[622])),
                                                                ValueInt.valueInt0
                                                            ),
                                                        new ExprGtInt
                                                            (
                                                                new ExprLength(new VariableAttr(attr[623])),
                                                                ValueInt.valueInt0
                                                            )
                                                    ),
                                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))
                                            ),
                                        new ActionList(new Expr[] { new ActionAssign(attr[622], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                                        new ActionList(Cache.c1.ea18)
                                    )
                            }
                    )
            );
        // Makes 624 an observer of 621, so a change to 621 feeds into the saldo expression that
        // tests it.
        attr[621].setObserver(attr[624]);
        // The account list starts as an empty list, which makes 620 true and routes the amount 619
        // to the manual value until accounts are resolved.
        attr[622].setExpr(new ExprList(new Expr[] { }));
        // Both the manual-mode flag 620 and the amount 619 depend on the account list, so both are
        // observers here.
        attr[622].setObserver(new AttrRef[] { attr[620], attr[619] });
        // Row list of the first chain; the Button handler sets it from local 1, and a locked
        // amount clears it back to empty.
        attr[623].setExpr(new ExprList(new Expr[] { }));
        // Each change to the row list, if 621 is already set, repeats the account lookup and the
        // single-nothing fallback used at 621. The restriction then always sets 621 to 1, so the
        // next saldo evaluation at 624 computes a new value instead of reading the cache 625.
        attr[623].setRestriction
            (
                new Restriction
                    (
                        ValueInt.New(1),
                        new Expr[]
                            {
                                new ExprIf
                                    (
                                        new VariableAttr(attr[621]),
                                        new ActionList
                                            (
                                                new Expr[]
                                                    {
                                                        new ActionAssign
                                                            (
                                                                attr[622],
                                                                new LandaRio.Delf.Base.ExprExtFun
                                                                    (
                                                                        "GetAccountsOnRowManager", Cache.c1.t6,
                                                                        new Expr[] { new VariableAttr(attr[623]), ValueInt.New(0) },
                                                                        Cache.c1.ta170
                                                                    ),
                                                                false
                                                            ),
                                                        new ExprIf
                                                            (
                                                                new ExprAndBool
                                                                    (
                                                                        new ExprAndBool
                                                                            (
                                                                                new ExprEqqInt
                                                                                    (
                                                                                        new ExprLength(new VariableAttr(attr[622])),
                                                                                        ValueInt.valueInt0
                                                                                    ),
                                                                                new ExprGtInt
                                                                                    (
                                                                                        new ExprLength(new VariableAttr(attr[623])),
                                                                                        ValueInt.valueInt0
                                                                                    )
                                                                            ),
                                                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0))
                                                                    ),
                                                                new ActionList(new Expr[] { new ActionAssign(attr[622], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                                                                new ActionList(Cache.c1.ea18)
                                                            )
                                                    }
                                            ),
                                        new ActionList(Cache.c1.ea18)
                                    ),
                                new ActionAssign(attr[621], ValueInt.New(1), false)
                            }
                    )
            );
        // Makes 624 an observer of 623, so a new row list triggers the saldo expression that reads
        // it.
        attr[623].setObserver(attr[624]);
        // While 621 is set and the indexed attribute reference (2, 40, 7, 1) is true, the saldo
        // comes from GetSaldoFromAccountRowList over 623 with arguments -1 and 0. Otherwise it
        // returns the cached 625. The -1 is the only difference from the second chain's call,
        // which passes 0.
        attr[624].setExpr
            (
                new ExprIf
                    (
                        new ExprAndBool
                            (
                                new VariableAttr(attr[621]),
                                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                            ),
                        new LandaRio.Delf.Base.ExprExtFun
                            (
                                "GetSaldoFromAccountRowList", Type.typeCurrency,
                                new Expr[] { new VariableAttr(attr[623]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) },
                                Cache.c1.ta185
                            ),
                        new VariableAttr(attr[625])
                    )
            );
        // Guarded by the same condition as the live branch of 624's expression. It resets 621 to 0
        // and stores the fresh saldo into 625, so later evaluations return the cached value until
        // 623 changes again.
        attr[624].setRestriction
            (
                new Restriction
                    (
                        new ExprAndBool
                            (
                                new VariableAttr(attr[621]),
                                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                            ),
                        new Expr[]
                            {
                                new ActionAssign(attr[621], ValueInt.New(0), false),
                                new ActionAssign(attr[625], new VariableAttr(attr[624]), false)
                            }
                    )
            );
        // The amount 619 observes the saldo, so a new saldo reaches the signed amount.
        attr[624].setObserver(attr[619]);
        // Cached saldo, empty until 624's restriction fills it; a locked amount at 619 resets it
        // to 0.
        attr[625].setExpr(ValueNothing.valueNothing);
        // Makes 624 an observer of its own cache, because 624's fallback branch reads 625.
        attr[625].setObserver(attr[624]);
        // Sign flag, 0 by default. The Button handler copies local 2 into it, and a locked amount
        // zeroes it; when it is set, 619 negates the saldo.
        attr[626].setExpr(0);
        // The amount observes the sign flag, so flipping it recomputes the amount from the same
        // saldo.
        attr[626].setObserver(attr[619]);
        // Manual amount store, written only by 619's restriction and read back by 619 while 620 is
        // true.
        attr[627].setExpr(ValueNothing.valueNothing);
        // Makes 619 an observer of 627, so updating the manual store recomputes the amount.
        attr[627].setObserver(attr[619]);
        // Second chain's amount, built the same way as 619 but offset by ten: manual flag 630
        // gives 637, an empty list 632 gives nothing, and otherwise it is 634, negated when 636 is
        // set. Example: 630 false, 632 non-empty, 634 = 80 and 636 = 0 gives 80.
        attr[629].setExpr
            (
                new ExprIf
                    (
                        new VariableAttr(attr[630]),
                        new VariableAttr(attr[637]),
                        new ExprIf
                            (
                                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632]))),
                                ValueNothing.valueNothing,
                                new ExprIf
                                    (
                                        new VariableAttr(attr[636]),
                                        new ExprUminusDouble(new VariableAttr(attr[634])),
                                        new VariableAttr(attr[634])
                                    )
                            )
                    )
            );
        // Second chain's amount gets Decimals set to 0, the same as the first chain's amount.
        attr[629].Decimals = 0;
        // Mirrors 619's restriction on the second chain: locking clears 632 and 633 and zeroes 635
        // and 636, then 637 keeps the amount only while 630 is set or 632 is empty.
        attr[629].setRestriction
            (
                new Restriction
                    (
                        ValueInt.New(1),
                        new Expr[]
                            {
                                new ExprIf
                                    (
                                        new ExprIsLocked(new VariableAttr(attr[629])),
                                        new ActionList
                                            (
                                                new Expr[]
                                                    {
                                                        new ActionAssign(attr[632], new ExprList(new Expr[] { }), false),
                                                        new ActionAssign(attr[633], new ExprList(new Expr[] { }), false),
                                                        new ActionAssign(attr[635], ValueInt.New(0), true),
                                                        new ActionAssign(attr[636], ValueInt.New(0), true)
                                                    }
                                            ),
                                        new ActionList(Cache.c1.ea18)
                                    ),
                                new ExprIf
                                    (
                                        new ExprOrBool
                                            (
                                                new VariableAttr(attr[630]),
                                                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[632])))
                                            ),
                                        new ActionList(new Expr[] { new ActionAssign(attr[637], new VariableAttr(attr[629]), false) }),
                                        new ActionList(new Expr[] { new ActionAssign(attr[637], ValueNothing.valueNothing, false) })
                                    )
                            }
                    )
            );
        // Same observer pattern as 619, with attr[701] in place of attr[703].
        attr[629].setObserver(new AttrRef[] { attr[898], attr[701] });
        // Manual-mode flag for the second chain, true exactly when the account list 632 is not
        // non-empty.
        attr[630].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[632]))));
        // Clears the second amount to 0 with a flagged assignment once accounts appear and 630
        // turns false.
        attr[630].setRestriction
            (
                new Restriction
                    (
                        ValueInt.New(1),
                        new Expr[]
                            {
                                new ExprIf
                                    (
                                        new ExprNot(new VariableAttr(attr[630])),
                                        new ActionList(new Expr[] { new ActionAssign(attr[629], ValueInt.New(0), true) }),
                                        new ActionList(Cache.c1.ea18)
                                    )
                            }
                    )
            );
        // Links the second chain's manual-mode flag to its amount 629.
        attr[630].setObserver(attr[629]);
        // Second chain's recalculation flag starts at 0; it is set by 633's restriction and
        // cleared by 634's restriction.
        attr[631].setExpr(0);
        // Second chain's account lookup, gated on 631. It resolves 632 from the row list 633 and
        // puts in a one-element nothing list when the lookup is empty, 633 has rows and 629 is not
        // locked.
        attr[631].setRestriction
            (
                new Restriction
                    (
                        new VariableAttr(attr[631]),
                        new Expr[]
                            {
                                new ActionAssign
                                    (
                                        attr[632],
                                        new LandaRio.Delf.Base.ExprExtFun
                                            (
                                                "GetAccountsOnRowManager", Cache.c1.t6,
                                                new Expr[] { new VariableAttr(attr[633]), ValueInt.New(0) },
                                                Cache.c1.ta170
                                            ),
                                        false
                                    ),
                                new ExprIf
                                    (
                                        new ExprAndBool
                                            (
                                                new ExprAndBool
                                                    (
                                                        new ExprEqqInt
                                                            (
                                                                new ExprLength(new VariableAttr(attr[632])),
                                                                ValueInt.valueInt0
                                                            ),
                                                        new ExprGtInt
                                                            (
                                                                new ExprLength(new VariableAttr(attr[633])),
                                                                ValueInt.valueInt0
                                                            )
                                                    ),
                                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))
                                            ),
                                        new ActionList(new Expr[] { new ActionAssign(attr[632], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                                        new ActionList(Cache.c1.ea18)
                                    )
                            }
                    )
            );
        // Makes the second saldo 634 an observer of the flag that decides whether it recomputes.
        attr[631].setObserver(attr[634]);
        // Empty account list at start, so the second amount begins in manual mode through 630.
        attr[632].setExpr(new ExprList(new Expr[] { }));
        // The second chain's manual-mode flag and amount both observe its account list.
        attr[632].setObserver(new AttrRef[] { attr[630], attr[629] });
        // Second chain's row list. The Button handler fills it from local 1, the same value given
        // to 623, and the handler's external call reads it as its first argument.
        attr[633].setExpr(new ExprList(new Expr[] { }));
        // Same as 623's restriction: it repeats the lookup when 631 is set, and it always sets 631
        // to 1 so that 634 recomputes on the next evaluation.
        attr[633].setRestriction
            (
                new Restriction
                    (
                        ValueInt.New(1),
                        new Expr[]
                            {
                                new ExprIf
                                    (
                                        new VariableAttr(attr[631]),
                                        new ActionList
                                            (
                                                new Expr[]
                                                    {
                                                        new ActionAssign
                                                            (
                                                                attr[632],
                                                                new LandaRio.Delf.Base.ExprExtFun
                                                                    (
                                                                        "GetAccountsOnRowManager", Cache.c1.t6,
                                                                        new Expr[] { new VariableAttr(attr[633]), ValueInt.New(0) },
                                                                        Cache.c1.ta170
                                                                    ),
                                                                false
                                                            ),
                                                        new ExprIf
                                                            (
                                                                new ExprAndBool
                                                                    (
                                                                        new ExprAndBool
                                                                            (
                                                                                new ExprEqqInt
                                                                                    (
                                                                                        new ExprLength(new VariableAttr(attr[632])),
                                                                                        ValueInt.valueInt0
                                                                                    ),
                                                                                new ExprGtInt
                                                                                    (
                                                                                        new ExprLength(new VariableAttr(attr[633])),
                                                                                        ValueInt.valueInt0
                                                                                    )
                                                                            ),
                                                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0))
                                                                    ),
                                                                new ActionList(new Expr[] { new ActionAssign(attr[632], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                                                                new ActionList(Cache.c1.ea18)
                                                            )
                                                    }
                                            ),
                                        new ActionList(Cache.c1.ea18)
                                    ),
                                new ActionAssign(attr[631], ValueInt.New(1), false)
                            }
                    )
            );
        // A changed second row list reaches the second saldo through this observer.
        attr[633].setObserver(attr[634]);
        // Second chain's live saldo comes from GetSaldoFromAccountRowList over 633 with arguments
        // 0 and 0, under the same flag and indexed-reference condition as the first chain, and
        // otherwise falls back to the cache 635.
        attr[634].setExpr
            (
                new ExprIf
                    (
                        new ExprAndBool
                            (
                                new VariableAttr(attr[631]),
                                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                            ),
                        new LandaRio.Delf.Base.ExprExtFun
                            (
                                "GetSaldoFromAccountRowList", Type.typeCurrency,
                                new Expr[] { new VariableAttr(attr[633]), ValueInt.valueInt0, ValueInt.New(0) },
                                Cache.c1.ta185
                            ),
                        new VariableAttr(attr[635])
                    )
            );
        // Once a live saldo is computed, the second flag 631 is reset to 0 and the value is cached
        // in 635, the same as 624's restriction does for the first chain.
        attr[634].setRestriction
            (
                new Restriction
                    (
                        new ExprAndBool
                            (
                                new VariableAttr(attr[631]),
                                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                            ),
                        new Expr[]
                            {
                                new ActionAssign(attr[631], ValueInt.New(0), false),
                                new ActionAssign(attr[635], new VariableAttr(attr[634]), false)
                            }
                    )
            );
        // The second amount observes the second saldo.
        attr[634].setObserver(attr[629]);
        // Second chain's saldo cache, empty at start and zeroed when 629 is locked.
        attr[635].setExpr(ValueNothing.valueNothing);
        // Makes the second saldo observe its own cache, which its fallback branch reads.
        attr[635].setObserver(attr[634]);
        // Second sign flag, set from local 2 by the Button handler, which is the same value it
        // gives 626.
        attr[636].setExpr(0);
        attr[636].setObserver(attr[629]);
        // Manual store for the second amount, written by 629's restriction and read by 629 in
        // manual mode; 629 observes it so that updates take effect.
        attr[637].setExpr(ValueNothing.valueNothing);
        attr[637].setObserver(attr[629]);
    }
}
