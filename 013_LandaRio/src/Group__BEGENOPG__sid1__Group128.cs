/*
 * Builds a form section with two child fields, a currency field with an account-row list and a
 * button. It wires the attribute formulas, restrictions and the button handler so that the shown
 * value follows balances fetched through external row-manager functions. The constructors only
 * create the children; buildRef must run afterwards, because it reads formRoot.attr and attaches
 * logic to attributes 496 to 506. The button's handler calls BKFieldConnectToRowManager and, on
 * success, stores GridRow and ManageStatus. GridRow's restriction sets LocalFlag, and while it is
 * set GridAccountsList is refilled and Saldo is read through GetSaldoFromAccountRowList, then
 * cached in Saldo1 as the flag is cleared. For attributes 497 to 504, each observer list names the
 * attributes whose expressions here read it.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; everything it configures lives in the attribute array shared
/// through formRoot, which it also reads at indices it does not configure, such as 33 (CanRead) and
/// 35 (ReadOnly).
/// </summary>
public class Group__BEGENOPG__sid1__Group128 : Group
{
    /// <summary>
    /// Creates no child nodes; only the two constructors below fill subNode.
    /// </summary>
    public Group__BEGENOPG__sid1__Group128()
    { }

    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and both
    /// children are built before any name exists.
    /// </summary>
    public Group__BEGENOPG__sid1__Group128(Form formRoot, Section parent, 
        string name, int nodeNo) : 
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // The single name is wrapped into a one-element array and assigned only after
        // construction, replacing whatever the chained constructor left in name.
        string[] nameA = { name };
        this.name = nameA;
    }

    /// <summary>
    /// The children receive this group as their parent, so they exist before buildRef walks
    /// subNode.
    /// </summary>
    public Group__BEGENOPG__sid1__Group128(Form formRoot, Section parent,
        string[] names, int nodeNo) : 
        base(formRoot, parent, names, nodeNo)
    {
        // The array has exactly two slots, and buildRef calls buildRef on every entry, so any
        // child added here needs a slot.
        subNode = new Section[2];
        // The child is numbered 495, and the trailing 0 is passed through unchanged.
        subNode[0] = // Field
            new Field__CurrencyWithAccountRowList(
                formRoot, 
                this,
                Cache.c1.f396,
                495, // nodeNo
                0
            );
        // The button child is numbered 505 and gets no extra argument.
        subNode[1] = // Field
            new Field__StandardBitBtn(
                formRoot, 
                this,
                Cache.c1.f486,
                505 // nodeNo
            );
    }

    /// <summary>
    /// Rebuilds this group's references. It runs the base step once, then every child's buildRef,
    /// then replaces the event handler array and sets the expression, restriction and observers of
    /// each attribute from 496 to 504, plus the expression of 506. The attribute setup reads
    /// formRoot.attr by fixed index, so that array must already hold entries at least up to 6193,
    /// which is the highest index used.
    /// </summary>
    public override void buildRef()
    { Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node lookup is rebuilt on every call, before the guarded base step and the child
        // calls.
        initSubNodeHash();

        // The flag makes base.buildRef run at most once even if buildRef is called again; the
        // steps after this block are not guarded and run on every call.
        if (!buildRef_hasBeenCalled)
        { 
            base.buildRef();
        }
        // Children are built after the base step, so they see any state the base sets up for this
        // group.
        for (int i = 0; i < subNode.Length; i++)
        { subNode[i].buildRef();
        }
        // A single handler for the "Button" event is assigned, which replaces any earlier array.
        // It calls BKFieldConnectToRowManager with GridRow and the flag CanRead && !ReadOnly, and
        // binds the result to three locals (count 3), read as locals 0, 1 and 2. If local 0 is
        // true, ManageStatus takes local 2, GridRow takes local 1 and Field is set to 0 with
        // autoFix. Otherwise the shared action list Cache.c1.ea18 runs. Example: a result of
        // (true, rows, true) stores the rows, turns on ManageStatus and zeroes Field.
        eventHandler = new EventHandler[] 
        {
          new EventHandler(
              on: "Button",
              params_: null,
              choose: 0,
              exprNA: new Expr[]{ // ExprLocBind 
                  new ExprLocBind(
                      new LocBind(
                          3,// count,
                          // Expr
                          new ExprExtFun(
                              "BKFieldConnectToRowManager",
                              Cache.c1.t169, // indexType
                              new Expr[]
                              { // VariableAttr 
                                  new VariableAttr(
                                      attr[500]
                                          /* GridRow */
                                  ),
                                  // ExprAndBool 
                                  new ExprAndBool(
                                      // VariableAttr 
                                      new VariableAttr(
                                          attr[33]
                                              /* CanRead */
                                      ),
                                      // ExprNot 
                                      new ExprNot(
                                          // VariableAttr 
                                          new VariableAttr(
                                              attr[35]
                                                  /* ReadOnly */
                                          )
                                      )
                                  ),
                              },
                              Cache.c1.ta170
                          )
                      ),
                      // ActionList 
                      new ActionList(
                          new Expr[]
                          { // ExprIf 
                              new ExprIf(
                                  // VariableLocal 
                                  new VariableLocal(
                                      0
                                  ),
                                  // ActionList 
                                  new ActionList(
                                      new Expr[]
                                      { // ActionAssign 
                                          new ActionAssign(
                                              attr[503]
                                                  /* ManageStatus */,
                                              // VariableLocal 
                                              new VariableLocal(
                                                  2
                                              ),
                                              false
                                          ),
                                          // ActionAssign 
                                          new ActionAssign(
                                              attr[500]
                                                  /* GridRow */,
                                              // VariableLocal 
                                              new VariableLocal(
                                                  1
                                              ),
                                              false
                                          ),
                                          // ActionAssign 
                                          new ActionAssign(
                                              attr[496]
                                                  /* Field */,
                                              ValueInt.New(0),
                                              autoFix: true
                                          ),
                                      }
                                  ),
                                  // ActionList 
                                  new ActionList(
                                      Cache.c1.ea18
                                  )
                              ),
                          }
                      )
                  ),
              }
          ),
        };

        // From here the initialization of the attributes.
        attr[496].setExpr(
            new ExprIf(
                // VariableAttr 
                new VariableAttr(
                    attr[497]
                        /* Enable */
                ),
                // VariableAttr 
                new VariableAttr(
                    attr[504]
                        /* InputDescription */
                ),
                // ExprIf 
                new ExprIf(
                    // ExprOrBool 
                    new ExprOrBool(
                        ValueInt.New(0),
                        // ExprEmpty 
                        new ExprEmpty(
                            // VariableAttr 
                            new VariableAttr(
                                attr[499]
                                    /* GridAccountsList */
                            )
                        )
                    ),
                    ValueNothing.valueNothing,
                    // ExprIf 
                    new ExprIf(
                        // VariableAttr 
                        new VariableAttr(
                            attr[503]
                                /* ManageStatus */
                        ),
                        // ExprUminus 
                        new ExprUminusDouble(
                            // VariableAttr 
                            new VariableAttr(
                                attr[501]
                                    /* Saldo */
                            )
                        ),
                        // VariableAttr 
                        new VariableAttr(
                            attr[501]
                                /* Saldo */
                        )
                    )
                )
            )
        );
        // Field is given zero decimals, next to its expression.
        attr[496].Decimals = 0;
        // The restriction's condition is the constant 1, so both actions run on each check. First,
        // if Field is locked, GridAccountsList and GridRow are emptied and Saldo1 and ManageStatus
        // are zeroed with autoFix; otherwise ea18 runs. Second, if Enable is set or
        // GridAccountsList is empty (the 0 operand of the OR adds nothing), InputDescription is
        // copied from Field; otherwise it is cleared. Example: with Enable at its default of 1,
        // Field shows InputDescription and this copies Field back into InputDescription, so an
        // entered value persists.
        attr[496].setRestriction(
            new Restriction(
                // ExprInt 
                ValueInt.New(1),
                new Expr[]
                { // ExprIf 
                    new ExprIf(
                        // ExprBool 
                        new ExprIsLocked(
                            // VariableAttr 
                            new VariableAttr(
                                attr[496]
                                    /* Field */
                            )
                        ),
                        // ActionList 
                        new ActionList(
                            new Expr[]
                            { // ActionAssign 
                                new ActionAssign(
                                    attr[499]
                                        /* GridAccountsList */
                                    ,
                                    new ExprList(
                                        new Expr[0]
                                    ),
                                    autoFix: false
                                ),
                                // ActionAssign 
                                new ActionAssign(
                                    attr[500]
                                        /* GridRow */
                                    ,
                                    new ExprList(
                                        new Expr[0]
                                    ),
                                    autoFix: false
                                ),
                                // ActionAssign 
                                new ActionAssign(
                                    attr[502]
                                        /* Saldo1 */
                                    ,
                                    ValueInt.New(0),
                                    autoFix: true
                                ),
                                // ActionAssign 
                                new ActionAssign(
                                    attr[503]
                                        /* ManageStatus */
                                    ,
                                    ValueInt.New(0),
                                    autoFix: true
                                ),
                            }
                        ),
                        // ActionList 
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    // ExprIf 
                    new ExprIf(
                        // ExprOrBool 
                        new ExprOrBool(
                            // VariableAttr 
                            new VariableAttr(
                                attr[497]
                                    /* Enable */
                            ),
                            // ExprOrBool 
                            new ExprOrBool(
                                ValueInt.New(0),
                                // ExprEmpty 
                                new ExprEmpty(
                                    // VariableAttr 
                                    new VariableAttr(
                                        attr[499]
                                            /* GridAccountsList */
                                    )
                                )
                            )
                        ),
                        // ActionList 
                        new ActionList(
                            new Expr[]
                            { // ActionAssign 
                                new ActionAssign(
                                    attr[504]
                                        /* InputDescription */
                                    ,
                                    // VariableAttr 
                                    new VariableAttr(
                                        attr[496]
                                            /* Field */
                                    ),
                                    autoFix: false
                                ),
                            }
                        ),
                        // ActionList 
                        new ActionList(
                            new Expr[]
                            { // ActionAssign 
                                new ActionAssign(
                                    attr[504]
                                        /* InputDescription */
                                    ,
                                    ValueNothing.valueNothing,
                                    autoFix: false
                                ),
                            }
                        )
                    ),
                }
            )
        );
        // Field lists three attributes configured outside this method as observers, unlike the
        // other attributes here, whose observers are all within 496 to 504.
        attr[496].setObserver(
            // AttrRef 
            new AttrRef[]
            { // AttrRef 
                attr[6193]
                    /* AllAccounts */,
                attr[5835]
                    /* DoConnectAllAccounts */,
                attr[5234]
                    /* CompanyHandle */
            }
        );
        // Enable starts as the constant 1, so Field's expression takes its InputDescription branch
        // until Enable is cleared.
        attr[497].setExpr(1
        );
        // On each check, clearing Enable sets Field to 0 with autoFix; while Enable is set, ea18
        // runs.
        attr[497].setRestriction(
            new Restriction(
                // ExprInt 
                ValueInt.New(1),
                new Expr[]
                { // ExprIf 
                    new ExprIf(
                        // ExprNot 
                        new ExprNot(
                            // VariableAttr 
                            new VariableAttr(
                                attr[497]
                                    /* Enable */
                            )
                        ),
                        // ActionList 
                        new ActionList(
                            new Expr[]
                            { // ActionAssign 
                                new ActionAssign(
                                    attr[496]
                                        /* Field */
                                    ,
                                    ValueInt.New(0),
                                    autoFix: true
                                ),
                            }
                        ),
                        // ActionList 
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                }
            )
        );
        // Field's expression reads Enable, so Field is its observer.
        attr[497].setObserver(
            // AttrRef 
            attr[496]
                /* Field */
        );
        // LocalFlag starts at 0. It is the switch that, when set, makes Saldo fetch a fresh
        // balance instead of returning the cached Saldo1.
        attr[498].setExpr(0
        );
        // This restriction's actions run only while LocalFlag is true. GridAccountsList is
        // refilled through GetAccountsOnRowManager from GridRow and CanRead && !ReadOnly. If that
        // list comes back empty while GridRow has rows and Field is not locked, it is replaced by
        // a one-element list holding nothing. Example: GridRow has 2 rows and the call returns 0
        // accounts, so the list gets length 1, and a later check finds its length is not 0 and
        // skips the replacement. The same block appears in GridRow's restriction.
        attr[498].setRestriction(
            new Restriction(
                // VariableAttr 
                new VariableAttr(
                    attr[498]
                        /* LocalFlag */
                ),
                new Expr[]
                { // ActionAssign 
                    new ActionAssign(
                        attr[499]
                            /* GridAccountsList */,
                        // ExprExternalFunction 
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6, // indexType
                            new Expr[]
                            { // VariableAttr 
                                new VariableAttr(
                                    attr[500]
                                        /* GridRow */
                                ),
                                // ExprAndBool 
                                new ExprAndBool(
                                    // VariableAttr 
                                    new VariableAttr(
                                        attr[33]
                                            /* CanRead */
                                    ),
                                    // ExprNot 
                                    new ExprNot(
                                        // VariableAttr 
                                        new VariableAttr(
                                            attr[35]
                                                /* ReadOnly */
                                        )
                                    )
                                ),
                            },
                            Cache.c1.ta170
                        ),
                        autoFix: false
                    ),
                    // ExprIf 
                    new ExprIf(
                        // ExprAndBool 
                        new ExprAndBool(
                            // ExprAndBool 
                            new ExprAndBool(
                                // ExprEqqInt 
                                new ExprEqqInt(
                                    // ExprLength 
                                    new ExprLength(
                                        // VariableAttr 
                                        new VariableAttr(
                                            attr[499]
                                                /* GridAccountsList */
                                        )
                                    ),
                                    ValueInt.valueInt0
                                ),
                                // ExprGtInt 
                                new ExprGtInt(
                                    // ExprLength 
                                    new ExprLength(
                                        // VariableAttr 
                                        new VariableAttr(
                                            attr[500]
                                                /* GridRow */
                                        )
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            // ExprEqqInt 
                            new ExprEqqInt(
                                // ExprBool 
                                new ExprIsLocked(
                                    // VariableAttr 
                                    new VariableAttr(
                                        attr[496]
                                            /* Field */
                                    )
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        // ActionList 
                        new ActionList(
                            new Expr[]
                            { // ActionAssign 
                                new ActionAssign(
                                    attr[499]
                                        /* GridAccountsList */
                                    ,
                                    new ExprList(
                                        new Expr[] { ValueNothing.valueNothing }
                                    ),
                                    autoFix: false
                                ),
                            }
                        ),
                        // ActionList 
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                }
            )
        );
        // Saldo's expression and restriction both test LocalFlag, so Saldo observes it.
        attr[498].setObserver(
            // AttrRef 
            new AttrRef[]
            { // AttrRef 
                attr[501]
                    /* Saldo */
            }
        );
        // GridAccountsList starts as an empty list, so Field's expression yields nothing until
        // accounts are loaded.
        attr[499].setExpr(
            new ExprList(
                new Expr[0]
            )
        );
        // Field tests GridAccountsList for emptiness, so Field observes it.
        attr[499].setObserver(
            // AttrRef 
            attr[496]
                /* Field */
        );
        // GridRow starts empty. The button handler fills it from local 1, and Field's locked
        // branch empties it again.
        attr[500].setExpr(
            new ExprList(
                new Expr[0]
            )
        );
        // With a constant condition, this runs on each check. If LocalFlag is already set, it
        // performs the same account refresh as LocalFlag's restriction; otherwise ea18 runs. It
        // then sets LocalFlag to 1. Because that assignment comes last, the refresh test reads the
        // flag's earlier value: the first check with LocalFlag at 0 only raises the flag, and
        // Saldo's next evaluation fetches a fresh balance.
        attr[500].setRestriction(
            new Restriction(
                // ExprInt 
                ValueInt.New(1),
                new Expr[]
                { // ExprIf 
                    new ExprIf(
                        // VariableAttr 
                        new VariableAttr(
                            attr[498]
                                /* LocalFlag */
                        ),
                        // ActionList 
                        new ActionList(
                            new Expr[]
                            { // ActionAssign 
                                new ActionAssign(
                                    attr[499]
                                        /* GridAccountsList */,
                                    // ExprExternalFunction 
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6, // indexType
                                        new Expr[]
                                        { // VariableAttr 
                                            new VariableAttr(
                                                attr[500]
                                                    /* GridRow */
                                            ),
                                            // ExprAndBool 
                                            new ExprAndBool(
                                                // VariableAttr 
                                                new VariableAttr(
                                                    attr[33]
                                                        /* CanRead */
                                                ),
                                                // ExprNot 
                                                new ExprNot(
                                                    // VariableAttr 
                                                    new VariableAttr(
                                                        attr[35]
                                                            /* ReadOnly */
                                                    )
                                                )
                                            ),
                                        },
                                        Cache.c1.ta170
                                    ),
                                    autoFix: false
                                ),
                                // ExprIf 
                                new ExprIf(
                                    // ExprAndBool 
                                    new ExprAndBool(
                                        // ExprAndBool 
                                        new ExprAndBool(
                                            // ExprEqqInt 
                                            new ExprEqqInt(
                                                // ExprLength 
                                                new ExprLength(
                                                    // VariableAttr 
                                                    new VariableAttr(
                                                        attr[499]
                                                            /* GridAccountsList */
                                                    )
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            // ExprGtInt 
                                            new ExprGtInt(
                                                // ExprLength 
                                                new ExprLength(
                                                    // VariableAttr 
                                                    new VariableAttr(
                                                        attr[500]
                                                            /* GridRow */
                                                    )
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        // ExprEqqInt 
                                        new ExprEqqInt(
                                            // ExprBool 
                                            new ExprIsLocked(
                                                // VariableAttr 
                                                new VariableAttr(
                                                    attr[496]
                                                        /* Field */
                                                )
                                            ),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    // ActionList 
                                    new ActionList(
                                        new Expr[]
                                        { // ActionAssign 
                                            new ActionAssign(
                                                attr[499]
                                                    /* GridAccountsList */
                                                ,
                                                new ExprList(
                                                    new Expr[] { ValueNothing.valueNothing }
                                                ),
                                                autoFix: false
                                            ),
                                        }
                                    ),
                                    // ActionList 
                                    new ActionList(
                                        Cache.c1.ea18
                                    )
                                ),
                            }
                        ),
                        // ActionList 
                        new ActionList(
                            Cache.c1.ea18
                        )
                    ),
                    // ActionAssign 
                    new ActionAssign(
                        attr[498]
                            /* LocalFlag */,
                        ValueInt.New(1),
                        autoFix: false
                    ),
                }
            )
        );
        // Saldo passes GridRow to GetSaldoFromAccountRowList, so it observes GridRow.
        attr[500].setObserver(
            // AttrRef 
            attr[501]
                /* Saldo */
        );
        // Saldo is fetched only when LocalFlag and the indexed reference (labelled report and
        // uniqueID) are both true. In that case it comes from GetSaldoFromAccountRowList as a
        // currency, with GridRow, 0 and CanRead && !ReadOnly as arguments. In every other case it
        // returns the cached Saldo1, which starts as nothing.
        attr[501].setExpr(
            // ExprIf 
            new ExprIf(
                // ExprAndBool 
                new ExprAndBool(
                    // VariableAttr 
                    new VariableAttr(
                        attr[498]
                            /* LocalFlag */
                    ),
                    // VariableAttr 
                    new VariableAttr(
                        // AttrRef 
                        new AttrRefWithIndex(
                            2,
                            40
                                /* report */,
                            7
                                /* uniqueID */,
                            ValueInt.valueInt1
                        )
                    )
                ),
                // ExprExternalFunction 
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency, // indexType
                    new Expr[]
                    { // VariableAttr 
                        new VariableAttr(
                            attr[500]
                                /* GridRow */
                        ),
                        ValueInt.valueInt0,
                        // ExprAndBool 
                        new ExprAndBool(
                            // VariableAttr 
                            new VariableAttr(
                                attr[33]
                                    /* CanRead */
                            ),
                            // ExprNot 
                            new ExprNot(
                                // VariableAttr 
                                new VariableAttr(
                                    attr[35]
                                        /* ReadOnly */
                                )
                            )
                        ),
                    },
                    Cache.c1.ta185
                ),
                // VariableAttr 
                new VariableAttr(
                    attr[502]
                        /* Saldo1 */
                )
            )
        );
        // Under the same condition as the fetch branch, LocalFlag is cleared first and Saldo1 then
        // receives Saldo. The fetched balance is kept in Saldo1, and while the flag stays clear,
        // Saldo's expression returns Saldo1 without calling the external function.
        attr[501].setRestriction(
            new Restriction(
                // ExprAndBool 
                new ExprAndBool(
                    // VariableAttr 
                    new VariableAttr(
                        attr[498]
                            /* LocalFlag */
                    ),
                    // VariableAttr 
                    new VariableAttr(
                        // AttrRef 
                        new AttrRefWithIndex(
                            2,
                            40
                                /* report */,
                            7
                                /* uniqueID */,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new Expr[]
                { // ActionAssign 
                    new ActionAssign(
                        attr[498]
                            /* LocalFlag */,
                        ValueInt.New(0),
                        autoFix: false
                    ),
                    // ActionAssign 
                    new ActionAssign(
                        attr[502]
                            /* Saldo1 */,
                        // VariableAttr 
                        new VariableAttr(
                            attr[501]
                                /* Saldo */
                        ),
                        autoFix: false
                    ),
                }
            )
        );
        // Field shows Saldo or its negation, so it observes Saldo.
        attr[501].setObserver(
            // AttrRef 
            new AttrRef[]
            { // AttrRef 
                attr[496]
                    /* Field */
            }
        );
        // Saldo1 starts as nothing. It is written only by Saldo's restriction (the copy of Saldo)
        // and by Field's locked branch (0).
        attr[502].setExpr(
            ValueNothing.valueNothing
        );
        // Saldo returns Saldo1 whenever it does not fetch, so Saldo observes Saldo1.
        attr[502].setObserver(
            // AttrRef 
            attr[501]
                /* Saldo */
        );
        // ManageStatus starts at 0. When it is set, Field shows the negated Saldo: a Saldo of 150
        // appears as -150, while with ManageStatus at 0 it appears as 150.
        attr[503].setExpr(0
        );
        // Field's expression branches on ManageStatus, so Field observes it.
        attr[503].setObserver(
            // AttrRef 
            attr[496]
                /* Field */
        );
        // InputDescription starts as nothing. Field's restriction copies Field into it or clears
        // it, and Field shows it while Enable is set.
        attr[504].setExpr(
            ValueNothing.valueNothing
        );
        // Field's expression returns InputDescription in its enabled branch, so Field observes it.
        attr[504].setObserver(
            // AttrRef 
            attr[496]
                /* Field */
        );
        // Attribute 506 gets only an initial value of nothing, with no restriction or observers
        // set in this method.
        attr[506].setExpr(
            ValueNothing.valueNothing
        );
    }
}
