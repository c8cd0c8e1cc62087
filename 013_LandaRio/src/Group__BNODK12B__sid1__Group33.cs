/*
 * Builds one form group that holds a button field and an amount field, and wires the group's
 * attributes 281 to 291 so they work together. The constructors create the two subnodes. buildRef
 * then binds the base node and each subnode, installs the "Button" event handler, and sets each
 * attribute's expression, restriction and observers. Data moves in this order: account list 287
 * gives accounts 286 through GetAccountsOnRowManager, and saldo 288 through
 * GetSaldoFromAccountRowList, with 289 as the cached copy. Both feed amount 283, which is negated
 * by 290 and replaced by 291 while 284 says there are no accounts. formRoot.attr must reach index
 * 1459 before buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group33 : Group {
    public Group__BNODK12B__sid1__Group33() {
    }

    /// <summary>
    /// Passes a null name array to the array constructor and then replaces this.name with a
    /// one-element array, so both constructors build the same subnodes.
    /// </summary>
    public Group__BNODK12B__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {
            name
        };
    }

    public Group__BNODK12B__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The second argument of each subnode is this group, so the subnodes get this group as
        // their parent, and each one gets its own node number.
        base.subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f271, 280),
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f194, 282, 0),
        };
    }

    /// <summary>
    /// Indexes straight into formRoot.attr. The numbers used here only mean something within this
    /// form's attribute table.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        initSubNodeHash();
        // The flag keeps base binding from running twice when buildRef is called again. The
        // subnodes and all attribute wiring below are still set up again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The handler calls BKFieldConnectToRowManager with list 287 and the value of 24 AND NOT
        // 26, and binds the result to three locals. If local 0 is true, list 287 takes local 1,
        // the negate flag 290 takes local 2, and 283 is set to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
            new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
                , new Expr[] {
                    new VariableAttr(attrs[287]),
                    new ExprAndBool(new VariableAttr(attrs[24]),
                        new ExprNot(new VariableAttr(attrs[26]))),
                    }
                    , Cache.c1.ta170)),

                    new ActionList(
                    new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(attrs[290],  new VariableLocal(2), false),
                                    new ActionAssign(attrs[287],  new VariableLocal(1), false),
                                    new ActionAssign(attrs[283],  ValueInt.New(0), true),
                            }
                           ),
                            new ActionList(Cache.c1.ea18)
                           ) /// ExprIf
                        } /// expr[]
                       ) /// ActionList
                      ) /// ExprLocBind
                     } /// expr[]
             ) /// eventHandler[0]
            }; /// eventhandler = .., EventHandler[]

        attrs[281].setExpr(ValueNothing.valueNothing);
        // Amount 283 is worked out in this order: the override 291 when 284 holds, nothing when
        // 286 is empty, and otherwise the saldo 288 with its sign taken from 290. For example,
        // with 286 not empty, 288 = 150 and 290 = 1, 283 = -150; with 290 = 0, 283 = 150. Because
        // of the OR with 0, the middle test rests only on the emptiness of 286.
        attrs[283].setExpr(new ExprIf(new VariableAttr(attrs[284]),
            new VariableAttr(attrs[291]),
            new ExprIf(new ExprOrBool(ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attrs[286]))),
                ValueNothing.valueNothing,
                new ExprIf(new VariableAttr(attrs[290]),
                    new ExprUminusDouble(new VariableAttr(attrs[288])),
                    new VariableAttr(attrs[288])
                    )
               )
           ) /// ExprIf
          );
        attrs[283].Decimals = 0;
        // The guard is the constant 1. When 283 is locked, the restriction clears accounts 286,
        // the cached saldo 289 and the negate flag 290. After that, 291 keeps the current 283 as
        // the override while 284 holds or 286 is empty, and is set to nothing otherwise.
        attrs[283].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[283])),
                new ActionList(
                new Expr[] {
                    new ActionAssign(attrs[286],  new ExprList(new Expr[0] {}),
                        false),
                    new ActionAssign(attrs[289],  ValueInt.New(0), true),
                    new ActionAssign(attrs[290],  ValueInt.New(0), true),
                    }
                   ),
                new ActionList(Cache.c1.ea18)
               ) /// ExprIf
            , 
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[284]),
                new ExprOrBool(ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attrs[286])))),
                new ActionList(
                    new Expr[] {
                        new ActionAssign(attrs[291],
                            new VariableAttr(attrs[283]),
                            false
                           )
                        }
                       ), 
                new ActionList(
                    new Expr[] {
                        new ActionAssign(attrs[291],
                            ValueNothing.valueNothing,
                            false
                           )
                        }
                       )
               ) /// ExprIf
            }
            )
         ); /// Restriction

        // Attributes 1459 and 1151 lie outside the 281–291 range this group sets up, so changes to
        // the amount also reach other parts of the form.
        attrs[283].setObserver(new AttrRef[] {
            attrs[1459],
            attrs[1151]}
        );
        // 284 is true exactly when account list 286 is empty.
        attrs[284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[286])))
          );
        // When accounts appear (284 false), the restriction resets amount 283 to 0, so a value
        // entered by hand while there were no accounts does not stay.
        attrs[284].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attrs[284])),
                new ActionList(
                    new Expr[] {
                        new ActionAssign(attrs[283],
                            ValueInt.New(0),
                            true
                           )
                        }
                       ),
                new ActionList(Cache.c1.ea18)
               ) /// ExprIf
            }
            )
         ); /// Restriction

        attrs[284].setObserver(attrs[283]);
        // 285 is a refresh flag. It starts at 0, is set to 1 by 287's restriction, and is cleared
        // by 288's restriction once a saldo has been fetched.
        attrs[285].setExpr(0);

        // While 285 is set, accounts 286 are loaded again from 287. If that gives no accounts
        // although 287 is not empty and 283 is not locked, 286 becomes a one-element list holding
        // nothing. A non-empty 286 then keeps 284 false, and 283 goes on being computed from the
        // saldo.
        attrs[285].setRestriction(new Restriction(new VariableAttr(attrs[285]), new Expr[] {

            new ActionAssign(attrs[286],
                new ExprExtFun("GetAccountsOnRowManager"
                , Cache.c1.t6
                , new Expr[] {
                    new VariableAttr(attrs[287]),
                    ValueInt.New(0),
                    }
                    , Cache.c1.ta170
                   ),
                false
               )
          ,
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[286])),
                        ValueInt.valueInt0),

                    new ExprGtInt(new ExprLength(new VariableAttr(attrs[287])),
                        ValueInt.valueInt0)),

                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[283])),
                    ValueInt.New(0))),

            new ActionList(
            new Expr[] {
                new ActionAssign(attrs[286],
                    new ExprList(new Expr[] {
                        ValueNothing.valueNothing}
                    ),
                    false
                   )
                }
               ),

            new ActionList(Cache.c1.ea18)
           ) /// ExprIf
            }
           )
         ); /// Restriction

        attrs[285].setObserver(
            new AttrRef[] {
            attrs[288]}
        );
        attrs[286].setExpr(new ExprList(new Expr[0] {}));
        attrs[286].setObserver(
            new AttrRef[] {
            attrs[284],
            attrs[283]}
        );
        // The starting account list holds one entry from Cache.c6.
        attrs[287].setExpr(new ExprList(
            new Expr[] {
                Cache.c6.s2925}
            )
           );
        // The accounts are refreshed before 285 is set. So on the first run, when 285 is still 0,
        // only the flag gets set and 286 keeps its earlier value.
        attrs[287].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attrs[285]),
                new ActionList(
                new Expr[] {
                    new ActionAssign(attrs[286],
                        new ExprExtFun("GetAccountsOnRowManager"
                        , Cache.c1.t6
                        , new Expr[] {
                            new VariableAttr(attrs[287]),
                            ValueInt.New(0),
                            }
                            , Cache.c1.ta170
                           ),
                        false
                       )
                   ,
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[286])),
                                    ValueInt.valueInt0),

                                new ExprGtInt(new ExprLength(new VariableAttr(attrs[287])),
                                    ValueInt.valueInt0)
                               ),

                            new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[283])),
                                ValueInt.New(0))),

                        new ActionList(
                        new Expr[] {
                            new ActionAssign(attrs[286],
                                new ExprList(new Expr[] {
                                    ValueNothing.valueNothing}
                                ),
                                false
                               )
                            }
                           ),

                        new ActionList(Cache.c1.ea18)
                       ) /// ExprIf
                    }
                   ),
                new ActionList(Cache.c1.ea18)
               ) /// ExprIf
            ,
                new ActionAssign(attrs[285],
                    ValueInt.New(1),
                    false
                   )
            }
            )
         ); /// Restriction

        attrs[287].setObserver(attrs[288]);
        // A new saldo is fetched only while 285 and the indexed attribute (2, 38, 7, 1) are both
        // true. At any other time 288 returns the cached 289, so the external call is not
        // repeated.
        attrs[288].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[285]),

            new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
            )
            ,

            new ExprExtFun("GetSaldoFromAccountRowList"
            , Type.typeCurrency
            , new Expr[] {
                new VariableAttr(attrs[287]),
                ValueInt.valueInt0,
                ValueInt.New(0),
                }
                , Cache.c1.ta185
               ),

            new VariableAttr(attrs[289])
            )
           );
        // The guard matches the fetch condition of 288. The restriction clears 285 and copies the
        // fetched saldo into 289, and later reads take that cached copy.
        attrs[288].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[285]),

                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attrs[285],
                    ValueInt.New(0),
                    false
                   ),
                new ActionAssign(attrs[289],
                    new VariableAttr(attrs[288]),
                    false
                   )
            }
            )
         ); /// Restriction

        attrs[288].setObserver(
            new AttrRef[] {
            attrs[283]}
        );
        // 289 starts as nothing, so 288 is nothing until the first fetch.
        attrs[289].setExpr(ValueNothing.valueNothing);
        attrs[289].setObserver(attrs[288]);
        // The negate flag starts at 1, so the saldo is shown with its sign flipped until the
        // Button handler or a locked 283 changes it.
        attrs[290].setExpr(1);
        attrs[290].setObserver(attrs[283]);

        // The override starts as nothing. It only takes a value from 283's restriction.
        attrs[291].setExpr(ValueNothing.valueNothing);
        attrs[291].setObserver(attrs[283]);

    }
}
