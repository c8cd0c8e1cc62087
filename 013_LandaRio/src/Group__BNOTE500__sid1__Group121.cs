/*
 * Builds a form group with three child sections, then in buildRef installs an event handler and
 * expression rules on two parallel blocks of form attributes, 180–188 and 190–198. The
 * constructors create the children, and buildRef must run afterward because it loops over subNode
 * and reads formRoot.attr. In each block, a selected-row attribute drives an account list fetched
 * through GetAccountsOnRowManager. A balance from GetSaldoFromAccountRowList is cached in a
 * sibling attribute, and an amount is derived from that balance. The button handler calls
 * BKFieldConnectToRowManager and, when local 0 is true, writes locals 1 and 2 into both blocks at
 * once.
 */
using LandaRio.Delf.Base;




// Group__BNOTE500__sid1__Group121



// c33.
// Generated file for implementation!!!
// No need to maintain...

// **** Creation date:2025-06-13 08:55:08



public class Group__BNOTE500__sid1__Group121 : Group
{
    // **** Constructors ******************

    public Group__BNOTE500__sid1__Group121() {

    }

    // **** Constructors for normal class ******************

    public Group__BNOTE500__sid1__Group121(
        Form formRoot,
        Section parent,
        string name,             // For optimization
        int    nodeNo            // For optimization
    ) : this(
        formRoot,
        parent,
        (string[])null,
        nodeNo
    ) {
        // Starts as null and is replaced below. By this point the chained constructor has already
        // run with a null names array, so the three subnodes exist before any name is stored.
        string[]
        names = null;

        // Wraps the single name in a one-element array, because the name field is assigned a
        // string array further down.
        string[]
        nameArray = new string[1];

        // A null name is stored as it is in slot 0, since nothing here checks it.
        nameArray[0] = name;

        // The local only passes the array on to the field assignment that follows.
        names = nameArray;

        // Overwrites the name field after the chained constructor, which was passed null names.
        // Any code in that constructor chain that read names saw null, not this one-element array.
        this.name = names;
    } // **** End of Constructor.

    // **** Constructors for group ******************

    public Group__BNOTE500__sid1__Group121(
        Form formRoot,
        Section parent,
        string[] names,              // For direct transformation of the CrossRef file.
        int    nodeNo            // For optimization
    ) :
        base(formRoot, parent, names, nodeNo)
    {
        // **** Section,SubNode ************
        subNode = new Section[3];                                             // c33.
        // Fills slot 0 of the three-element array. buildRef later calls buildRef on each element
        // by index up to subNode.Length, so every slot must be filled here, or that loop would hit
        // a null reference. This child and the next share a type and differ only in the Cache
        // entry and the numeric argument passed.
        subNode[0] =
        new Field__CurrencyWithAccountRowList( // c33.
            formRoot,                      // c33.
            this,                          // c33.
            Cache.c1.f76,                  // c33.
            179,                           // c33.
            0
        );                                 // c33.
        // Second child, of the same type as slot 0, built from a different Cache entry and number
        // but with the same trailing zero argument.
        subNode[1] =
        new Field__CurrencyWithAccountRowList( // c33.
            formRoot,                      // c33.
            this,                          // c33.
            Cache.c1.f78,                  // c33.
            189,                           // c33.
            0
        );                                 // c33.
        // Last child, of a different field type, taking four arguments without the trailing zero
        // the other two receive. If children are added or removed, the array size above must
        // change with them.
        subNode[2] =
        new Field__StandardBitBtn(         // c33.
            formRoot,                      // c33.
            this,                          // c33.
            Cache.c1.f13,                  // c33.
            199                            // c33.
        );                                 // c33.
    } // **** End of Constructor.


    // **** Methods ***********************

    public override void buildRef() {
        // Every setExpr, setRestriction and setObserver call below indexes this shared form table,
        // so each index used must exist in it. In the first block, 180 evaluates to 188 if 181 is
        // true. Otherwise it is nothing if 183 is empty, and otherwise it is 185, negated when 187
        // is true. For example, with 181 false, 183 non-empty, 185 at 250 and 187 set, 180 becomes
        // -250, and with 187 at zero it stays 250. 181 is true exactly when 183 is empty, and its
        // restriction sets 180 to 0 when 181 is false.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Share
            // Build the hashtable
            initSubNodeHash();

            // Ready ?
            if (!buildRef_hasBeenCalled) {
                // Runs the base class's reference building only while buildRef_hasBeenCalled is
                // false, so a repeated buildRef call does not repeat it. initSubNodeHash above has
                // no guard and runs on every call, before the base step and the children.
                base.buildRef(); // Go Up to super class ...
            }

            // Now all subnodes ...
            for (int i=0; i<subNode.Length; i++) {
                // Children build their references in array order, before this group installs its
                // own event handler and attribute rules. Each block then refreshes in a cycle.
                // When 182 is set, the restriction on 184 refetches 183 through
                // GetAccountsOnRowManager and sets 182 to 1. With 182 set and the indexed
                // attribute reference true, 185 calls GetSaldoFromAccountRowList. Its restriction
                // then clears 182 and copies 185 into 186, so later evaluations fall back to the
                // cached 186. Block 190–198 repeats this but passes -1 instead of 0 to the balance
                // function.
                subNode[i].buildRef();
            } // Next i
        // Share.

        // **** Build of EventHandler-Names ... :
        // **** Name:    "BKFieldConnectToRowManager",
        // **** No: 1


        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button",
                (Type[])null,
            0,
                new Expr[] {
                // *** <ExpOpFunction>
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun(
                        "BKFieldConnectToRowManager",
                        Cache.c1.t169,
                        new Expr[] {
                            new VariableAttr(attr[184]), // "SelRow"

                        // **** LocalRestriction() : ...


                        // 2011/ 6/ 4
                        // Show all accounts, when searching/browsing current accounting year.
                        // Show posted accounts only, if searching in former accounting years.


                        // *** <ExpBooleanTwoSubs>
                        new ExprAndBool(
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[24]), // "CurrentSearchRecordMode"
                            // *** </ExpVariableAttr>
                            // *** <ExpBooleanOneSub>
                            new ExprNot(
                                // *** <ExpVariableAttr>
                                new VariableAttr(attr[26]) // "PosteringAccountingYear"
                                // *** </ExpVariableAttr>
                            )
                            // *** </ExpBooleanOneSub>
                        )
                        // *** </ExpBooleanTwoSubs>



                        },
                        Cache.c1.ta170
                    )),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(
                                            attr[187], // "Leasingkonto"
                                            new VariableLocal(2),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[184], // "SelRow"
                                            new VariableLocal(1),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[180], // "Beloeb"
                                            ValueInt.New(0),
                                            true
                                        ),
                                        new ActionAssign(
                                            attr[197], // "Leasingkonto"
                                            new VariableLocal(2),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[194], // "SelRow"
                                            new VariableLocal(1),
                                            false
                                        ),
                                        new ActionAssign(
                                            attr[190], // "Beloeb"
                                            ValueInt.New(0),
                                            true
                                        )
                                    }
                                ),
                                new ActionList(Cache.c1.ea18)
                            )
                        }
                    )
                )
                })
        };



        // **** Name: Beloeb, No: 180
        // **** Attr: Beloeb
        attr[180].setExpr(
            // *** <ExpOpIf>
            new ExprIf(
                // *** <ExpVariableAttr>
                new VariableAttr(attr[181]), // c16.
                // *** </ExpVariableAttr>
                // *** <ExpVariableAttr>
                new VariableAttr(attr[188]), // c16.
                // *** </ExpVariableAttr>
                // *** <ExpOpIf>
                new ExprIf(
                    // *** <ExpOpOrBool>
                    new ExprOrBool(
                        // *** <ExpValueLitInt>
                        ValueInt.New(0),
                        // *** </ExpValueLitInt>
                        // *** <ExpBooleanOneSub>
                        new ExprEmpty(
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[183]) // "AccountList"
                            // *** </ExpVariableAttr>
                        )
                        // *** </ExpBooleanOneSub>
                    ),
                    // *** </ExpOpOrBool>
                    // *** <ExpValueLitNothing>
                    ValueNothing.valueNothing,
                    // *** </ExpValueLitNothing>
                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[187]), // "Leasingkonto," ...
                        // *** </ExpVariableAttr>
                        // *** <ExpOpUminusDouble>
                        new ExprUminusDouble(
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[185]) // "LeasingSaldo"
                            // *** </ExpVariableAttr>
                        ),
                        // *** </ExpOpUminusDouble>
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[185]) // "LeasingSaldo"
                        // *** </ExpVariableAttr>
                    )
                    // *** <ExpOpIf>
                )
                // *** </ExpOpIf>
            )
            // *** </ExpOpIf>
        );

        // **** Name: Beloeb, No: 180
        // **** Attr: Beloeb
        attr[180].Decimals = 0;



        // **** Name: Beloeb, No: 180
        // **** Attr: Beloeb
        attr[180].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpValueLitInt>
                ValueInt.New(1),
                // *** </ExpValueLitInt>
                new Expr[] {
                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpIsLocked>
                        new ExprIsLocked(
                            new VariableAttr(attr[180]) // 2012/ 1/12 "Beloeb"
                        ),
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] {
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[183], // "AccountList"
                                    // *** <ExpOpList>
                                    new ExprList(
                                        new Expr[] {}
                                    ),
                                    // *** </ExpOpList>
                                    false // c16.
                                ),
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[184], // "SelRow"
                                    // *** <ExpOpList>
                                    new ExprList(
                                        new Expr[] {}
                                    ),
                                    // *** </ExpOpList>
                                    false // c16.
                                ),
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[186], // "SaldoLastChangedOnRow" ... ???
                                    // *** <ExpValueLitInt>
                                    ValueInt.New(0),
                                    // *** </ExpValueLitInt>
                                    true // c16.
                                ),
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[187], // "Leasingkonto"
                                    // *** <ExpValueLitInt>
                                    ValueInt.New(0),
                                    // *** </ExpValueLitInt>
                                    true // c16.
                                )
                            } // c16.
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            Cache.c1.ea18
                        )
                        // *** </ExpActionList>
                    ),
                    // *** </ExpOpIf>

                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpOpOrBool>
                        new ExprOrBool(
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[181]), // "LeasingBelobAdgang"
                            // *** </ExpVariableAttr>
                            // *** <ExpOpOrBool>
                            new ExprOrBool(
                                // *** <ExpValueLitInt>
                                ValueInt.New(0),
                                // *** </ExpValueLitInt>
                                // *** <ExpBooleanOneSub>
                                new ExprEmpty(
                                    // *** <ExpVariableAttr>
                                    new VariableAttr(attr[183]) // "AccountList"
                                    // *** </ExpVariableAttr>
                                )
                                // *** </ExpBooleanOneSub>
                            )
                            // *** <ExpOpOrBool>
                        ),
                        // *** </ExpOpOrBool>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] { // c16.
                                // *** <ExpActionAssign>  2008/ 7/29
                                new ActionAssign(
                                    attr[188], // c16. // "Beloeb"
                                    // *** <ExpVariableAttr>
                                    new VariableAttr(attr[180]), // "Beloeb"
                                    // *** </ExpVariableAttr>
                                    false // c16.
                                )
                                // *** </ExpActionAssign>
                            }
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] { // c16.
                                new ActionAssign(
                                    attr[188], // c16. // "Beloeb"
                                    ValueNothing.valueNothing,
                                    false // c16.
                                )
                            }
                        )
                        // *** </ExpActionList>
                    )
                    // *** <ExpOpIf>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 180
            // **** LightWeight
            attr[180].setObserver(
                new AttrRef[] {
                    attr[971],
                    attr[969],
                    attr[967],
                    new AttrRefWithSelection(138, 975, 2, 7), // 2008/ 7/30 // c16.
                    attr[965],
                    attr[821], // c16.
                    attr[1383] // c33.
                }
            );
        // **** Observer.

        // **** Name: LeasingBelobAdgang, No: 181
        // **** Attr: LeasingBelobAdgang
        attr[181].setExpr(
            // *** <ExpBooleanOneSub>
            new ExprNot( // 2008/ 7/29
                // *** <ExpBooleanOneSub>
                new ExprNotEmpty( // 2008/ 7/29
                    // *** <ExpVariableAttr>
                    new VariableAttr(attr[183]) // "AccountList"
                    // *** </ExpVariableAttr>
                )
                // *** </ExpBooleanOneSub>
            )
            // *** </ExpBooleanOneSub>
        );

        // **** Name: LeasingBelobAdgang, No: 181
        // **** Attr: LeasingBelobAdgang
        attr[181].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpValueLitInt>
                ValueInt.New(1),
                // *** </ExpValueLitInt>
                new Expr[] {
                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpBooleanOneSub>
                        new ExprNot( // 2008/ 7/29
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[181]) // "LeasingBelobAdgang"
                            // *** </ExpVariableAttr>
                        ),
                        // *** </ExpBooleanOneSub>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] { // c16.
                                // *** <ExpActionAssign>  2008/ 7/30
                                new ActionAssign(
                                    attr[180], // c16. // "Beloeb"
                                    // *** <ExpValueLitInt>
                                    ValueInt.New(0),
                                    // *** </ExpValueLitInt>
                                    true // c16.
                                )
                                // *** </ExpActionAssign>
                            }
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            Cache.c1.ea18
                        )
                        // *** </ExpActionList>
                    )
                    // *** </ExpOpIf>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 181
            // **** LightWeight
            attr[181].setObserver(
                attr[180]  // 2008/ 7/30
            );
        // **** Observer.

        // **** Name: ***Ignore Attr No:182, No: 182
        // **** Attr: ***Ignore Attr No:182
        attr[182].setExpr(
            // *** <ExpValueLitInt>
            0
            // *** </ExpValueLitInt>
        );

        // **** Name: ***Ignore Attr No:182, No: 182
        // **** Attr: ***Ignore Attr No:182
        attr[182].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpVariableAttr>
                new VariableAttr(attr[182]),
                // *** </ExpVariableAttr>
                new Expr[] {
                    // *** <ExpActionAssign>  2012/ 1/12
                    new ActionAssign(
                        attr[183], // "AccountList"
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[] {
                                // *** <ExpVariableAttr>
                                new VariableAttr(attr[184]), // "SelRow"
                                // *** </ExpVariableAttr>

                                // *** <ExpOpAndBool>
                                new ExprAndBool(
                                    // *** <ExpVariableAttr>
                                    new VariableAttr(attr[24]), // "CurrentSearchRecordMode"
                                    // *** </ExpVariableAttr>
                                    // *** <ExpBooleanOneSub>
                                    new ExprNot(
                                        // *** <ExpVariableAttr>
                                        new VariableAttr(attr[26]) // "PosteringAccountingYear"
                                        // *** </ExpVariableAttr>
                                    )
                                    // *** </ExpBooleanOneSub>
                                )
                                // *** </ExpOpAndBool>
                            },
                            Cache.c1.ta170
                        ),
                        false // c16.
                    ),
                    // *** </ExpActionAssign>

                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpOpAndBool>
                        new ExprAndBool(
                            // *** <ExpOpAndBool>
                            new ExprAndBool(
                                // *** <ExpOpEqqInt>
                                new ExprEqqInt(
                                    // *** <ExpLength>
                                    new ExprLength( // 2012/ 1/12
                                        // *** <ExpVariableAttr>
                                        new VariableAttr(attr[183]) // "AccountList"
                                        // *** </ExpVariableAttr>
                                    ),
                                    // *** </ExpLength>
                                    // *** <ExpValueLitInt>
                                    ValueInt.valueInt0
                                    // *** </ExpValueLitInt>
                                ),
                                // *** </ExpOpEqqInt>
                                // *** <ExpOpIntGt>
                                new ExprGtInt(
                                    // *** <ExpLength>
                                    new ExprLength( // 2012/ 1/12
                                        // *** <ExpVariableAttr>
                                        new VariableAttr(attr[184]) // "SelRow"
                                        // *** </ExpVariableAttr>
                                    ),
                                    // *** </ExpLength>
                                    // *** <ExpValueLitInt>
                                    ValueInt.valueInt0
                                    // *** </ExpValueLitInt>
                                )
                                // *** </ExpOpIntGt>
                            )
                            // *** </ExpOpAndBool>

                            // *** <ExpOpEqqInt>
                            , new ExprEqqInt(
                                // *** <ExpIsLocked>
                                new ExprIsLocked(
                                    new VariableAttr(attr[180]) // 2012/ 1/12 "Beloeb"
                                ),
                                // *** </ExpIsLocked>
                                // *** <ExpValueLitInt>
                                ValueInt.New(0)
                                // *** </ExpValueLitInt>
                            )
                            // *** </ExpOpEqqInt>
                        ),
                        // *** </ExpOpAndBool>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] {
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[183], // "AccountList"
                                    // *** <ExpValueLitNothing>
                                    new ExprList( // 2012/ 1/13
                                        new Expr[] {
                                            ValueNothing.valueNothing
                                        }
                                    ),
                                    // *** </ExpValueLitNothing>
                                    false // c16.
                                )
                            }
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            Cache.c1.ea18
                        )
                        // *** </ExpActionList>
                    )
                    // *** </ExpOpIf>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 182
            // **** LightWeight
            attr[182].setObserver(
                new AttrRef[] {
                    attr[185]
                }
            );
        // **** Observer.

        // **** Name: AccountList, No: 183
        // **** Attr: AccountList
        attr[183].setExpr(
            // *** <ExpValueLitNothing> 2012/ 1/13
            new ExprList(
                new Expr[] {}
            )
            // *** </ExpValueLitNothing>
        );

        // **** Observer, No: 183
            // **** Heavy
            attr[183].setObserver(
                new AttrRef[] {
                    attr[181],
                    attr[180]  // 2012/ 1/12
                }
            );
        // **** Observer.

        // **** Name: SelRow, No: 184
        // **** Attr: SelRow
        attr[184].setExpr(
            // *** <ExpValueLitNothing>
            new ExprList( // 2012/ 1/13
                new Expr[] {
                    Cache.c8.s3847 // c16.
                }
            )
            // *** </ExpValueLitNothing>
        );

        // **** Name: SelRow, No: 184
        // **** Attr: SelRow
        attr[184].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpValueLitInt>
                ValueInt.New(1),
                // *** </ExpValueLitInt>
                new Expr[] {
                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[182]), // "***Ignore Attr No:1..."
                        // *** </ExpVariableAttr>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] {
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[183], // "AccountList"
                                    // *** <ExpOpList>
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] {
                                            // *** <ExpVariableAttr>
                                            new VariableAttr(attr[184]), // c16. // "SelRow"
                                            // *** </ExpVariableAttr>
                                            // *** </ExpOpList>

                                            // **** LocalRestriction() : ...

                                            // 2011/ 6/ 4
                                            // Show all accounts, when searching/browsing current accounting year.
                                            // Show posted accounts only, if searching in former accounting years.

                                            new ExprAndBool(
                                                // *** <ExpVariableAttr>
                                                new VariableAttr(attr[24]), // "CurrentSearchRecordMode"
                                                // *** </ExpVariableAttr>
                                                // *** <ExpBooleanOneSub>
                                                new ExprNot(
                                                    // *** <ExpVariableAttr>
                                                    new VariableAttr(attr[26]) // "PosteringAccountingYear"
                                                    // *** </ExpVariableAttr>
                                                )
                                                // *** </ExpBooleanOneSub>
                                            )
                                        },
                                    // *** <ExpOpList>
                                    Cache.c1.ta170
                                    // *** </ExpOpList>
                                    ),
                                    // 2012/ 1/12
                                    false
                                ),
                                // *** </ExpActionAssign>

                                // *** <ExpOpIf>
                                new ExprIf(
                                    // *** <ExpOpAndBool>
                                    new ExprAndBool(
                                        // *** <ExpOpAndBool>
                                        new ExprAndBool(
                                            // *** <ExpOpEqqInt>
                                            new ExprEqqInt(
                                                // *** <ExpLength>
                                                new ExprLength( // 2012/ 1/12
                                                    // *** <ExpVariableAttr>
                                                    new VariableAttr(attr[183]) // "AccountList"
                                                    // *** </ExpVariableAttr>
                                                ),
                                                // *** </ExpLength>
                                                // *** <ExpValueLitInt>
                                                ValueInt.valueInt0
                                                // *** </ExpValueLitInt>
                                            ),
                                            // *** </ExpOpEqqInt>
                                            // *** <ExpOpIntGt>
                                            new ExprGtInt(
                                                // *** <ExpLength>
                                                new ExprLength( // 2012/ 1/12
                                                    // *** <ExpVariableAttr>
                                                    new VariableAttr(attr[184]) // "SelRow"
                                                    // *** </ExpVariableAttr>
                                                ),
                                                // *** </ExpLength>
                                                // *** <ExpValueLitInt>
                                                ValueInt.valueInt0
                                                // *** </ExpValueLitInt>
                                            )
                                            // *** </ExpOpIntGt>
                                        )
                                        // *** </ExpOpAndBool>

                                        // *** <ExpOpEqqInt>
                                        , new ExprEqqInt(
                                            // *** <ExpIsLocked>
                                            new ExprIsLocked(
                                                new VariableAttr(attr[180]) // 2012/ 1/12 "Beloeb"
                                            ),
                                            // *** </ExpIsLocked>
                                            // *** <ExpValueLitInt>
                                            ValueInt.New(0)
                                            // *** </ExpValueLitInt>
                                        )
                                        // *** </ExpOpEqqInt>
                                    ),
                                    // *** </ExpOpAndBool>
                                    // *** <ExpActionList>
                                    new ActionList(
                                        new Expr[] {
                                            // *** <ExpActionAssign>  2012/ 1/12
                                            new ActionAssign(
                                                attr[183], // "AccountList"
                                                // *** <ExpValueLitNothing>
                                                new ExprList( // 2012/ 1/13
                                                    new Expr[] {
                                                        ValueNothing.valueNothing
                                                    }
                                                ),
                                                // *** </ExpValueLitNothing>
                                                false
                                            )
                                        }
                                    ),
                                    // *** </ExpActionList>
                                    // *** <ExpActionList>
                                    new ActionList(
                                        Cache.c1.ea18
                                    )
                                    // *** </ExpActionList>
                                )
                                // *** </ExpOpIf>
                            }
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            Cache.c1.ea18
                        )
                        // *** </ExpActionList>
                    ),
                    // *** </ExpOpIf>

                    // *** <ExpActionAssign>
                    new ActionAssign(
                        attr[182], // "***Ignore Attr..."
                        // *** <ExpValueLitInt>
                        ValueInt.New(1),
                        // *** </ExpValueLitInt>
                        false
                    )
                    // *** </ExpActionAssign>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 184
            // **** LightWeight
            attr[184].setObserver(
                attr[185]
            );
        // **** Observer.

        // **** Name: LeasingSaldo, No: 185
        // **** Attr: LeasingSaldo
        attr[185].setExpr(
            // *** <ExpOpIf>    2012/ 1/12
            new ExprIf(
                // *** <ExpOpAndBool>
                new ExprAndBool(
                    // *** <ExpVariableAttr>  2012/ 1/12
                    new VariableAttr(attr[182]), // "***Ignore Attr No:1..."
                    // *** </ExpVariableAttr>

                    // *** <ExpVariableAttr>
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,         // StoreNo
                            40,        // AttrNo
                            7,         // Inherit.class.No
                            ValueInt.valueInt1 // c16.
                        )
                    ) // "Debet"
                    // *** </ExpVariableAttr>
                )
                // *** </ExpOpAndBool>

                // *** <ExpOpFunction>
                ,new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] { // c16.
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[184]),
                        // *** </ExpVariableAttr>

                        // *** <ExpValueLitInt>
                        ValueInt.valueInt0,
                        // *** </ExpValueLitInt>

                        // **** LocalRestriction() : ...

                        // 2011/ 6/ 4
                        // Show all accounts, when searching/browsing current accounting year.
                        // Show posted accounts only, if searching in former accounting years.

                        // *** <ExpOpAndBool>
                        new ExprAndBool(
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[24]), // "CurrentSearchRecordMode"
                            // *** </ExpVariableAttr>
                            // *** <ExpBooleanOneSub>
                            new ExprNot(
                                // *** <ExpVariableAttr>
                                new VariableAttr(attr[26]) // "PosteringAccountingYear"
                                // *** </ExpVariableAttr>
                            )
                            // *** </ExpBooleanOneSub>
                        )
                        // *** </ExpOpAndBool>
                    },
                    Cache.c1.ta185
                )
                // *** </ExpOpFunction>
                ,new VariableAttr(attr[186]) // "CachedSaldo"
            )
            // *** </ExpOpIf>
        );

        // **** Name: LeasingSaldo, No: 185
        // **** Attr: LeasingSaldo
        attr[185].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpOpAndBool>    2012/ 1/12
                new ExprAndBool(
                    // *** <ExpVariableAttr>
                    new VariableAttr(
                        attr[182] // "***Ignore Attr No:1..."
                    ),
                    // *** </ExpVariableAttr>

                    // *** <ExpVariableAttr>
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,         // StoreNo
                            40,        // AttrNo
                            7,         // Inherit.class.No
                            ValueInt.valueInt1 // c16.
                        )
                    ) // "Debet"
                    // *** </ExpVariableAttr>
                ),
                // *** </ExpOpAndBool>
                new Expr[] {
                    new ActionAssign(
                        attr[182], // c16. // "***Ignore Attr..."
                        // *** <ExpValueLitInt>
                        ValueInt.New(0),
                        // *** </ExpValueLitInt>
                        false // c16.
                    ),

                    // *** <ExpActionAssign>
                    new ActionAssign(
                        attr[186], // c16. // "CachedSaldo"
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[185]), // "LeasingSaldo"
                        // *** </ExpVariableAttr>
                        false // c16.
                    )
                    // *** </ExpActionAssign>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 185
            // **** LightWeight
            attr[185].setObserver(
                new AttrRef[] {
                    attr[180]    // 2012/ 1/12
                }
            );
        // **** Observer.

        // **** Name: CachedSaldo, No: 186
        // **** Attr: CachedSaldo
        attr[186].setExpr(
            // *** <ExpValueLitNothing>
            ValueNothing.valueNothing
            // *** </ExpValueLitNothing>
        );

        // **** Name: CachedSaldo, No: 186
        // **** Attr: CachedSaldo
        attr[186].setObserver(
            attr[185]
        );

        // Attr 187 : Empty situationen og State. 2012/ 1/12

        // **** Name: ***Ignore Attr No:187, No: 187
        // **** Attr: ***Ignore Attr No:187
        attr[187].setExpr(
            // *** <ExpValueLitInt>
            0
            // *** </ExpValueLitInt>
        );

        // **** Observer, No: 187
            // **** LightWeight
            attr[187].setObserver(
                attr[180]
            );
        // **** Observer.

        // **** Name: ***Ignore Attr No:188, No: 188
        // **** Attr: ***Ignore Attr No:188
        attr[188].setExpr(
            // *** <ExpValueLitNothing>
            ValueNothing.valueNothing
            // *** </ExpValueLitNothing>
        );

        // **** Observer, No: 188
            // **** LightWeight
            attr[188].setObserver(
                attr[180]
            );
        // **** Observer.


        // Leasing. 2012/ 1/18.

        // **** Name: Beloeb, No: 190
        // **** Attr: Beloeb
        attr[190].setExpr(
            // *** <ExpOpIf>
            new ExprIf(
                // *** <ExpVariableAttr>
                new VariableAttr(attr[191]), // c16.
                // *** </ExpVariableAttr>
                // *** <ExpVariableAttr>
                new VariableAttr(attr[198]), // c16.
                // *** </ExpVariableAttr>
                // *** <ExpOpIf>
                new ExprIf(
                    // *** <ExpOpOrBool>
                    new ExprOrBool(
                        // *** <ExpValueLitInt>
                        ValueInt.New(0),
                        // *** </ExpValueLitInt>
                        // *** <ExpBooleanOneSub>
                        new ExprEmpty(
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[193]) // "AccountList"
                            // *** </ExpVariableAttr>
                        )
                        // *** </ExpBooleanOneSub>
                    ),
                    // *** </ExpOpOrBool>
                    // *** <ExpValueLitNothing>
                    ValueNothing.valueNothing,
                    // *** </ExpValueLitNothing>
                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[197]), // "Leasingkonto," ...
                        // *** </ExpVariableAttr>
                        // *** <ExpOpUminusDouble>
                        new ExprUminusDouble(
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[195]) // "LeasingSaldo"
                            // *** </ExpVariableAttr>
                        ),
                        // *** </ExpOpUminusDouble>
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[195]) // "LeasingSaldo"
                        // *** </ExpVariableAttr>
                    )
                    // *** <ExpOpIf>
                )
                // *** </ExpOpIf>
            )
            // *** </ExpOpIf>
        );

        // **** Name: Beloeb, No: 190
        // **** Attr: Beloeb
        attr[190].Decimals = 0;

        // **** Name: Beloeb, No: 190
        // **** Attr: Beloeb
        attr[190].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpValueLitInt>
                ValueInt.New(1),
                // *** </ExpValueLitInt>
                new Expr[] {
                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpIsLocked>
                        new ExprIsLocked(
                            new VariableAttr(attr[190]) // 2012/ 1/12 "Beloeb"
                        ),
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] {
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[193], // "AccountList"
                                    // *** <ExpOpList>
                                    new ExprList(
                                        new Expr[] {}
                                    ),
                                    // *** </ExpOpList>
                                    false // c16.
                                ),
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[194], // "SelRow"
                                    // *** <ExpOpList>
                                    new ExprList(
                                        new Expr[] {}
                                    ),
                                    // *** </ExpOpList>
                                    false // c16.
                                ),
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[196], // "SaldoLastChangedOnRow" ... ???
                                    // *** <ExpValueLitInt>
                                    ValueInt.New(0),
                                    // *** </ExpValueLitInt>
                                    true // c16.
                                ),
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[197], // "Leasingkonto"
                                    // *** <ExpValueLitInt>
                                    ValueInt.New(0),
                                    // *** </ExpValueLitInt>
                                    true // c16.
                                )
                            } // c16.
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            Cache.c1.ea18
                        )
                        // *** </ExpActionList>
                    ),
                    // *** </ExpOpIf>

                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpOpOrBool>
                        new ExprOrBool(
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[191]), // "LeasingBelobAdgang"
                            // *** </ExpVariableAttr>
                            // *** <ExpOpOrBool>
                            new ExprOrBool(
                                // *** <ExpValueLitInt>
                                ValueInt.New(0),
                                // *** </ExpValueLitInt>
                                // *** <ExpBooleanOneSub>
                                new ExprEmpty(
                                    // *** <ExpVariableAttr>
                                    new VariableAttr(attr[193]) // "AccountList"
                                    // *** </ExpVariableAttr>
                                )
                                // *** </ExpBooleanOneSub>
                            )
                            // *** <ExpOpOrBool>
                        ),
                        // *** </ExpOpOrBool>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] { // c16.
                                // *** <ExpActionAssign>  2008/ 7/29
                                new ActionAssign(
                                    attr[198], // c16. // "Beloeb"
                                    // *** <ExpVariableAttr>
                                    new VariableAttr(attr[190]), // "Beloeb"
                                    // *** </ExpVariableAttr>
                                    false // c16.
                                )
                                // *** </ExpActionAssign>
                            }
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] { // c16.
                                new ActionAssign(
                                    attr[198], // c16. // "Beloeb"
                                    ValueNothing.valueNothing,
                                    false // c16.
                                )
                            }
                        )
                        // *** </ExpActionList>
                    )
                    // *** <ExpOpIf>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 190
            // **** LightWeight
            attr[190].setObserver(
                new AttrRef[] {
                    attr[971],
                    attr[969],
                    attr[967],
                    new AttrRefWithSelection(138, 973, 2, 7), // 2008/ 7/30 // c16.
                    attr[965],
                    attr[823], // c16.
                    attr[1383] // c33.
                }
            );
        // **** Observer.

        // **** Name: LeasingBelobAdgang, No: 191
        // **** Attr: LeasingBelobAdgang
        attr[191].setExpr(
            // *** <ExpBooleanOneSub>
            new ExprNot( // 2008/ 7/29
                // *** <ExpBooleanOneSub>
                new ExprNotEmpty( // 2008/ 7/29
                    // *** <ExpVariableAttr>
                    new VariableAttr(attr[193]) // "AccountList"
                    // *** </ExpVariableAttr>
                )
                // *** </ExpBooleanOneSub>
            )
            // *** </ExpBooleanOneSub>
        );

        // **** Name: LeasingBelobAdgang, No: 191
        // **** Attr: LeasingBelobAdgang
        attr[191].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpValueLitInt>
                ValueInt.New(1),
                // *** </ExpValueLitInt>
                new Expr[] {
                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpBooleanOneSub>
                        new ExprNot( // 2008/ 7/29
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[191]) // "LeasingBelobAdgang"
                            // *** </ExpVariableAttr>
                        ),
                        // *** </ExpBooleanOneSub>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] { // c16.
                                // *** <ExpActionAssign>  2008/ 7/30
                                new ActionAssign(
                                    attr[190], // c16. // "Beloeb"
                                    // *** <ExpValueLitInt>
                                    ValueInt.New(0),
                                    // *** </ExpValueLitInt>
                                    true // c16.
                                )
                                // *** </ExpActionAssign>
                            }
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            Cache.c1.ea18
                        )
                        // *** </ExpActionList>
                    )
                    // *** </ExpOpIf>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 191
            // **** LightWeight
            attr[191].setObserver(
                attr[190]  // 2008/ 7/30
            );
        // **** Observer.

        // **** Name: ***Ignore Attr No:192, No: 192
        // **** Attr: ***Ignore Attr No:192
        attr[192].setExpr(
            // *** <ExpValueLitInt>
            0
            // *** </ExpValueLitInt>
        );

        // **** Name: ***Ignore Attr No:192, No: 192
        // **** Attr: ***Ignore Attr No:192
        attr[192].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpVariableAttr>
                new VariableAttr(attr[192]),
                // *** </ExpVariableAttr>
                new Expr[] {
                    // *** <ExpActionAssign>  2012/ 1/12
                    new ActionAssign(
                        attr[193], // "AccountList"
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[] {
                                // *** <ExpVariableAttr>
                                new VariableAttr(attr[194]), // "SelRow"
                                // *** </ExpVariableAttr>

                                // *** <ExpOpAndBool>
                                new ExprAndBool(
                                    // *** <ExpVariableAttr>
                                    new VariableAttr(attr[24]), // "CurrentSearchRecordMode"
                                    // *** </ExpVariableAttr>
                                    // *** <ExpBooleanOneSub>
                                    new ExprNot(
                                        // *** <ExpVariableAttr>
                                        new VariableAttr(attr[26]) // "PosteringAccountingYear"
                                        // *** </ExpVariableAttr>
                                    )
                                    // *** </ExpBooleanOneSub>
                                )
                                // *** </ExpOpAndBool>
                            },
                            Cache.c1.ta170
                        ),
                        false // c16.
                    ),
                    // *** </ExpActionAssign>

                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpOpAndBool>
                        new ExprAndBool(
                            // *** <ExpOpAndBool>
                            new ExprAndBool(
                                // *** <ExpOpEqqInt>
                                new ExprEqqInt(
                                    // *** <ExpLength>
                                    new ExprLength( // 2008/ 7/29
                                        // *** <ExpVariableAttr>
                                        new VariableAttr(attr[193]) // "AccountList"
                                        // *** </ExpVariableAttr>
                                    ),
                                    // *** </ExpLength>
                                    // *** <ExpValueLitInt>
                                    ValueInt.valueInt0
                                    // *** </ExpValueLitInt>
                                ),
                                // *** </ExpOpEqqInt>
                                // *** <ExpOpIntGt>
                                new ExprGtInt(
                                    // *** <ExpLength>
                                    new ExprLength( // 2008/ 7/29
                                        // *** <ExpVariableAttr>
                                        new VariableAttr(attr[194]) // "SelRow"
                                        // *** </ExpVariableAttr>
                                    ),
                                    // *** </ExpLength>
                                    // *** <ExpValueLitInt>
                                    ValueInt.valueInt0
                                    // *** </ExpValueLitInt>
                                )
                                // *** </ExpOpIntGt>
                            )
                            // *** </ExpOpAndBool>

                            // *** <ExpOpEqqInt>
                            , new ExprEqqInt(
                                // *** <ExpIsLocked>
                                new ExprIsLocked(
                                    new VariableAttr(attr[190]) // 2012/ 1/12 "Beloeb"
                                ),
                                // *** </ExpIsLocked>
                                // *** <ExpValueLitInt>
                                ValueInt.New(0)
                                // *** </ExpValueLitInt>
                            )
                            // *** </ExpOpEqqInt>
                        ),
                        // *** </ExpOpAndBool>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] {
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[193], // "AccountList"
                                    // *** <ExpValueLitNothing>
                                    new ExprList( // 2012/ 1/13
                                        new Expr[] {
                                            ValueNothing.valueNothing
                                        }
                                    ),
                                    // *** </ExpValueLitNothing>
                                    false // c16.
                                )
                            }
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            Cache.c1.ea18
                        )
                        // *** </ExpActionList>
                    )
                    // *** </ExpOpIf>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 192
            // **** LightWeight
            attr[192].setObserver(
                new AttrRef[] {
                    attr[195]
                }
            );
        // **** Observer.

        // **** Name: AccountList, No: 193
        // **** Attr: AccountList
        attr[193].setExpr(
            // *** <ExpValueLitNothing> 2012/ 1/13
            new ExprList(
                new Expr[] {}
            )
            // *** </ExpValueLitNothing>
        );

        // **** Observer, No: 193
            // **** Heavy
            attr[193].setObserver(
                new AttrRef[] {
                    attr[191],
                    attr[190]  // 2012/ 1/12
                }
            );
        // **** Observer.

        // **** Name: SelRow, No: 194
        // **** Attr: SelRow
        attr[194].setExpr(
            // *** <ExpValueLitNothing>
            new ExprList( // 2012/ 1/13
                new Expr[] {
                    Cache.c8.s3847 // c16.
                }
            )
            // *** </ExpValueLitNothing>
        );

        // **** Name: SelRow, No: 194
        // **** Attr: SelRow
        attr[194].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpValueLitInt>
                ValueInt.New(1),
                // *** </ExpValueLitInt>
                new Expr[] {
                    // *** <ExpOpIf>
                    new ExprIf(
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[192]), // "***Ignore Attr N" ...
                        // *** </ExpVariableAttr>
                        // *** <ExpActionList>
                        new ActionList(
                            new Expr[] {
                                // *** <ExpActionAssign>  2012/ 1/12
                                new ActionAssign(
                                    attr[193], // "AccountList"
                                    // *** <ExpOpList>
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] {
                                            // *** <ExpVariableAttr>
                                            new VariableAttr(attr[194]), // "SelRow"
                                            // *** </ExpVariableAttr>
                                            // *** </ExpOpList>

                                            // **** LocalRestriction() : ...

                                            // 2011/ 6/ 4
                                            // Show all accounts, when searching/browsing current accounting year.
                                            // Show posted accounts only, if searching in former accounting years.

                                            // *** <ExpOpAndBool>
                                            new ExprAndBool(
                                                // *** <ExpVariableAttr>
                                                new VariableAttr(attr[24]), // "CurrentSearchRecordMode"
                                                // *** </ExpVariableAttr>
                                                // *** <ExpBooleanOneSub>
                                                new ExprNot(
                                                    // *** <ExpVariableAttr>
                                                    new VariableAttr(attr[26]) // "PosteringAccountingYear"
                                                    // *** </ExpVariableAttr>
                                                )
                                                // *** </ExpBooleanOneSub>
                                            )
                                            // *** </ExpOpAndBool>
                                        },
                                    // *** <ExpOpList>
                                    Cache.c1.ta170
                                    // *** </ExpOpList>
                                    ),
                                    // *** </ExpActionAssign>
                                    // 2012/ 1/12
                                    false
                                ),

                                // *** <ExpOpIf>
                                new ExprIf(
                                    // *** <ExpOpAndBool>
                                    new ExprAndBool(
                                        // *** <ExpOpAndBool>
                                        new ExprAndBool(
                                            // *** <ExpOpEqqInt>
                                            new ExprEqqInt(
                                                // *** <ExpLength>
                                                new ExprLength( // 2012/ 1/12
                                                    // *** <ExpVariableAttr>
                                                    new VariableAttr(attr[193]) // "AccountList"
                                                    // *** </ExpVariableAttr>
                                                ),
                                                // *** </ExpLength>
                                                // *** <ExpValueLitInt>
                                                ValueInt.valueInt0
                                                // *** </ExpValueLitInt>
                                            ),
                                            // *** </ExpOpEqqInt>
                                            // *** <ExpOpIntGt>
                                            new ExprGtInt(
                                                // *** <ExpLength>
                                                new ExprLength( // 2012/ 1/12
                                                    // *** <ExpVariableAttr>
                                                    new VariableAttr(attr[194]) // "SelRow"
                                                    // *** </ExpVariableAttr>
                                                ),
                                                // *** </ExpLength>
                                                // *** <ExpValueLitInt>
                                                ValueInt.valueInt0
                                                // *** </ExpValueLitInt>
                                            )
                                            // *** </ExpOpIntGt>
                                        )
                                        // *** </ExpOpAndBool>

                                        // *** <ExpOpEqqInt>
                                        , new ExprEqqInt(
                                            // *** <ExpIsLocked>
                                            new ExprIsLocked(
                                                new VariableAttr(attr[190]) // 2012/ 1/12 "Beloeb"
                                            ),
                                            // *** </ExpIsLocked>
                                            // *** <ExpValueLitInt>
                                            ValueInt.New(0)
                                            // *** </ExpValueLitInt>
                                        )
                                        // *** </ExpOpEqqInt>
                                    ),
                                    // *** </ExpOpAndBool>
                                    // *** <ExpActionList>
                                    new ActionList(
                                        new Expr[] {
                                            // *** <ExpActionAssign>  2012/ 1/12
                                            new ActionAssign(
                                                attr[193], // "AccountList"
                                                // *** <ExpValueLitNothing>
                                                new ExprList( // 2012/ 1/13
                                                    new Expr[] {
                                                        ValueNothing.valueNothing
                                                    }
                                                ),
                                                // *** </ExpValueLitNothing>
                                                false
                                            )
                                        }
                                    ),
                                    // *** </ExpActionList>
                                    // *** <ExpActionList>
                                    new ActionList(
                                        Cache.c1.ea18
                                    )
                                    // *** </ExpActionList>
                                )
                                // *** </ExpOpIf>
                            }
                        ),
                        // *** </ExpActionList>
                        // *** <ExpActionList>
                        new ActionList(
                            Cache.c1.ea18
                        )
                        // *** </ExpActionList>
                    ),
                    // *** </ExpOpIf>

                    // *** <ExpActionAssign>
                    new ActionAssign(
                        attr[192], // "***Ignore Attr..."
                        // *** <ExpValueLitInt>
                        ValueInt.New(1),
                        // *** </ExpValueLitInt>
                        false
                    )
                    // *** </ExpActionAssign>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 194
            // **** LightWeight
            attr[194].setObserver(
                attr[195]
            );
        // **** Observer.

        // **** Name: LeasingSaldo, No: 195
        // **** Attr: LeasingSaldo
        attr[195].setExpr(
            // *** <ExpOpIf>    2012/ 1/12
            new ExprIf(
                // *** <ExpOpAndBool>
                new ExprAndBool(
                    // *** <ExpVariableAttr>  2012/ 1/12
                    new VariableAttr(attr[192]), // "***Ignore Attr N" ...
                    // *** </ExpVariableAttr>

                    // *** <ExpVariableAttr>
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,         // StoreNo
                            40,        // AttrNo
                            7,         // Inherit.class.No
                            ValueInt.valueInt1 // c16.
                        )
                    ) // "Debet"
                    // *** </ExpVariableAttr>
                )
                // *** </ExpOpAndBool>

                // *** <ExpOpFunction>
                ,new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] {
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[194]),
                        // *** </ExpVariableAttr>

                        // *** <ExpUminusValueLitInt>
                        new ExprUminusInt(ValueInt.valueInt1),
                        // *** </ExpUminusValueLitInt>

                        // **** LocalRestriction() : ...

                        // 2011/ 6/ 4
                        // Show all accounts, when searching/browsing current accounting year.
                        // Show posted accounts only, if searching in former accounting years.

                        // *** <ExpOpAndBool>
                        new ExprAndBool(
                            // *** <ExpVariableAttr>
                            new VariableAttr(attr[24]), // "CurrentSearchRecordMode"
                            // *** </ExpVariableAttr>
                            // *** <ExpBooleanOneSub>
                            new ExprNot(
                                // *** <ExpVariableAttr>
                                new VariableAttr(attr[26]) // "PosteringAccountingYear"
                                // *** </ExpVariableAttr>
                            )
                            // *** </ExpBooleanOneSub>
                        )
                        // *** </ExpOpAndBool>
                    },
                    Cache.c1.ta185
                )
                // *** </ExpOpFunction>

                // *** <ExpVariableAttr>
                ,
                new VariableAttr(attr[196]) // "CachedSaldo"
            )
            // *** </ExpVariableAttr>
            // *** </ExpOpIf>
        );

        // **** Name: LeasingSaldo, No: 195
        // **** Attr: LeasingSaldo
        attr[195].setRestriction(
            // *** <ExpOpIf>
            new Restriction(
                // *** <ExpOpAndBool>    2012/ 1/12
                new ExprAndBool(
                    // *** <ExpVariableAttr>
                    new VariableAttr(
                        attr[192] // "***Ignore Attr N" ...
                    ),
                    // *** </ExpVariableAttr>

                    // *** <ExpVariableAttr>
                    new VariableAttr(
                        new AttrRefWithIndex(
                            2,         // StoreNo
                            40,        // AttrNo
                            7,         // Inherit.class.No
                            ValueInt.valueInt1 // c16.
                        )
                    ) // "Debet"
                    // *** </ExpVariableAttr>
                ),
                // *** </ExpOpAndBool>
                new Expr[] {
                    new ActionAssign(
                        attr[192], // c16. // "***Ignore Attr..."
                        // *** <ExpValueLitInt>
                        ValueInt.New(0),
                        // *** </ExpValueLitInt>
                        false // c16.
                    ),

                    // *** <ExpActionAssign>
                    new ActionAssign(
                        attr[196], // c16. // "CachedSaldo"
                        // *** <ExpVariableAttr>
                        new VariableAttr(attr[195]), // "LeasingSaldo"
                        // *** </ExpVariableAttr>
                        false // c16.
                    )
                    // *** </ExpActionAssign>
                }
            )
            // *** </ExpOpIf>
        );

        // **** Observer, No: 195
            // **** LightWeight
            attr[195].setObserver(
                new AttrRef[] {
                    attr[190]    // 2012/ 1/12
                }
            );
        // **** Observer.

        // **** Name: CachedSaldo, No: 196
        // **** Attr: CachedSaldo
        attr[196].setExpr(
            // *** <ExpValueLitNothing>
            ValueNothing.valueNothing
            // *** </ExpValueLitNothing>
        );

        // **** Name: CachedSaldo, No: 196
        // **** Attr: CachedSaldo
        attr[196].setObserver(
            attr[195]
        );

        // Attr 197 : Empty situationen og State. 2012/ 1/12

        // **** Name: ***Ignore Attr No:197, No: 197
        // **** Attr: ***Ignore Attr No:197
        attr[197].setExpr(
            // *** <ExpValueLitInt>
            0
            // *** </ExpValueLitInt>
        );

        // **** Observer, No: 197
            // **** LightWeight
            attr[197].setObserver(
                attr[190]
            );
        // **** Observer.

        // **** Name: ***Ignore Attr No:198, No: 198
        // **** Attr: ***Ignore Attr No:198
        attr[198].setExpr(
            // *** <ExpValueLitNothing>
            ValueNothing.valueNothing
            // *** </ExpValueLitNothing>
        );

        // **** Observer, No: 198
            // **** LightWeight
            attr[198].setObserver(
                attr[190]
            );
        // **** Observer.

        // Normal attr - c15:
        // Name: Beloeb, No: 200
        attr[200].setExpr(
            // *** <ExpValueLitNothing>
            ValueNothing.valueNothing
            // *** </ExpValueLitNothing>
        );
    } // **** End of buildRef-methode

    // ------------------
} // End of Class.
