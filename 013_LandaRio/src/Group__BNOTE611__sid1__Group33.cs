/*
 * Builds one screen group that pairs a currency field with a button and wires the attributes
 * numbered 394 to 404 into a small rule network. The constructors only create the two child
 * sections, and all wiring happens in buildRef, which must run before the attributes have
 * expressions, restrictions or observers. The network revolves around attr[394]: its value is
 * taken from a manual entry (402), left as nothing, or derived from the balance (399) with an
 * optional sign flip (401). Account lookups into 397 and balance lookups into 399 go through
 * extension functions keyed by the filter list in 398, with 396 acting as a one-shot refresh flag.
 * Each attribute's observer list names the attributes whose expressions read it, so a change
 * propagates along those dependencies.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// Group__BNOTE611__sid1__Group33
/// Bildschirmmaske
public class Group__BNOTE611__sid1__Group33 : Group {
    //
    // Constructors
    //
    public Group__BNOTE611__sid1__Group33() {
    }
    /// <summary>
    /// Delegates to the array constructor with a null names array, so the base and the child
    /// sections are built before any name is set.
    /// </summary>
    public Group__BNOTE611__sid1__Group33(Form formRoot, Section parent, String   name, int nodeNo) 
        : this(formRoot, parent, (String[])null, nodeNo) 
    {
        // Sets the name field to a one-element array afterwards, since the chained call passed
        // null instead of the single name.
        this.name = new String[] { name };
    }
    /// <summary>
    /// Creates the two child sections, both with this group as parent; their order in subNode is
    /// the order in which buildRef later visits them.
    /// </summary>
    public Group__BNOTE611__sid1__Group33(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) 
    {
        // The field child gets the extra arguments 393 and 0 while the button child gets 403,
        // matching the constructors each child type accepts.
        subNode = new Section[] {
            // Feld: Feld
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f272, 393, 0),
            // Feld: Bildschirmbutton
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 403)
        };
    }
    
    //
    // Instance methods
    //
    public override void buildRef() {
        // Local alias for the form-wide attribute table; every attr[n] index below resolves
        // against it, so the numbers must match that table's layout.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // Runs before the base and child builds on every call, including repeated ones.
        initSubNodeHash();
        
        // The base part is skipped once buildRef_hasBeenCalled is set, while the children and
        // everything below are rebuilt on each call.
        if (!buildRef_hasBeenCalled) { // do only once
            base.buildRef();
        }
        // Children are wired before this group's own handler and attribute rules are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // A fresh one-slot array replaces any earlier handlers, so calling buildRef again rebuilds
        // the "Button" handler rather than adding a second one.
        eventHandler = new EventHandler[1];
        
        //   Fire extension function "BKFieldConnectToRowManager" if Button is pressed
        eventHandler[0] = 
            new EventHandler(
            "Button", // event name
            null, // parameters
            0, // flags
            // procedure (one statement):
            new Expr[] {
                new ExprLocBind(
                    // variable declaration(s):
                    new LocBind(
                        3, // level (# of paren levels)
                        new ExprExtFun(
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new Expr[] { // parameters:
                                new VariableAttr(attr[398]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(new VariableAttr(attr[26]))
                                )
                            },
                            Cache.c1.ta170
                        )
                    ),
                    new ActionList( // procedure:
                        new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(
                                            attr[401],
                                            new VariableLocal(2),
                                            false
                                    ),
                                        new ActionAssign(
                                            attr[398],
                                            new VariableLocal(1),
                                            false
                                    ),
                                        new ActionAssign(
                                            attr[394],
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
            }
        );
        
        //   <=>Feld [is<=>Hierarchy<=>#$&$&$&$&$&$&$&$&$&$& ... ]
        attr[394].setExpr(
            new ExprIf(
                new VariableAttr(attr[395]),
                new VariableAttr(attr[402]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[397])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[401]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[399])
                        ),
                        new VariableAttr(attr[399])
                    )
                )
            )
        );
        // The value of 394 is shown with no decimal places, whether it comes from the manual entry
        // or from the signed balance.
        attr[394].Decimals = 0;
        // The restriction has two steps. First, if 394 is locked, the account list 397 is cleared
        // to an empty list and 400 and 401 are reset to 0. Second, if 395 is set or 397 is empty,
        // the current value of 394 is copied into 402, and otherwise 402 is cleared to nothing.
        // This is how a value entered while 395 holds becomes the manual value that the first
        // branch of 394's expression reads back.
        attr[394].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[394])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[397],
                                    new ExprList(new Expr[0]),
                                    false
                            ),
                                new ActionAssign(
                                    attr[400],
                                    ValueInt.New(0),
                                    true
                            ),
                                new ActionAssign(
                                    attr[401],
                                    ValueInt.New(0),
                                    true
                            )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[395]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[397])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[402],
                                    new VariableAttr(attr[394]),
                                    false
                            )
                            }
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[402],
                                    ValueNothing.valueNothing,
                                    false
                            )
                            }
                        )
                    )
                }
            )
        );
        // Both observers lie outside this group's 393–404 block, so changes to 394 reach
        // attributes declared elsewhere in the form.
        attr[394].setObserver(
            new AttrRef[] {
                attr[1055],
                attr[916]
            }
        );
        
        //   <=>Edit is Editable [!<=>Accountredigering]
        attr[395].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[397])
                )
            )
        );
        // Whenever 395 evaluates to false, 394 is reset to 0, so the value entered under editable
        // mode does not stay in place once accounts exist in 397.
        attr[395].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[395])
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[394],
                                    ValueInt.New(0),
                                    true
                            )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // 394 is the only attribute whose expression reads 395, so it is the only observer
        // registered here.
        attr[395].setObserver(attr[394]);
        
        //   <=>GetAccountInformationFlag
        attr[396].setExpr(0);
        // The first argument is the flag itself, and the list of actions does two things. First,
        // 397 is reloaded by calling GetAccountsOnRowManager with the filter 398 and the flag
        // formed from attr[24] and not attr[26]. Second, if the result is empty while the filter
        // has at least one entry and 394 is not locked, 397 is replaced by a one-element list
        // holding nothing. For example, a filter with one entry that matches no account leaves 397
        // with length 1 instead of 0.
        attr[396].setRestriction(
            new Restriction(
                new VariableAttr(attr[396]),
                new Expr[] {
                    new ActionAssign(
                        attr[397],
                        new ExprExtFun(
                            "GetAccountsOnRowManager",
                            Cache.c1.t6,
                            new Expr[] { // parameters:
                                new VariableAttr(attr[398]),
                                new ExprAndBool(
                                    new VariableAttr(attr[24]),
                                    new ExprNot(new VariableAttr(attr[26]))
                                )
                            },
                            Cache.c1.ta170
                        ),
                        false
                ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[397])
                                    ),
                                    ValueInt.valueInt0
                                ),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[398])
                                    ),
                                    ValueInt.valueInt0
                                )
                            ),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[394])
                                ),
                                ValueInt.New(0)
                            )
                        ),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[397],
                                    new ExprList(
                                        new Expr[] {
                                            ValueNothing.valueNothing
                                        }
                                    ),
                                    false
                            )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // 399 is registered because its expression and restriction both test 396.
        attr[396].setObserver(
            new AttrRef[] {
                attr[399]
            }
        );
        
        //   <=>Konto
        attr[397].setExpr(new ExprList(new Expr[0]));
        // 395 tests whether 397 is non-empty, and 394 tests whether it is empty, so both must
        // re-evaluate when the list changes.
        attr[397].setObserver(
            new AttrRef[] {
                attr[395],
                attr[394]
            }
        );
        
        //   <=>Filter
        attr[398].setExpr(
            new ExprList(
                new Expr[] {
                    Cache.c5.s2144
                }
            )
        );
        // Runs with a constant 1 as its first argument. If 396 is already set, 397 is reloaded and
        // the empty-result fallback is applied exactly as in 396's own restriction. After that,
        // 396 is set to 1 unconditionally. Because of this order, the reload uses the flag's
        // previous state, and the flag is only raised for the next balance evaluation.
        attr[398].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[396]),
                        new ActionList(
                            new Expr[] {
                                new ActionAssign(
                                    attr[397],
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] { // parameters:
                                            new VariableAttr(attr[398]),
                                            new ExprAndBool(
                                                new VariableAttr(attr[24]),
                                                new ExprNot(new VariableAttr(attr[26]))
                                            )
                                        },
                                        Cache.c1.ta170
                                    ),
                                    false
                            ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[397])
                                                ),
                                                ValueInt.valueInt0
                                            ),
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[398])
                                                ),
                                                ValueInt.valueInt0
                                            )
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[394])
                                            ),
                                            ValueInt.New(0)
                                        )
                                    ),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(
                                                attr[397],
                                                new ExprList(
                                                    new Expr[] {
                                                        ValueNothing.valueNothing
                                                    }
                                                ),
                                                false
                                        )
                                        }
                                    ),
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ActionAssign(
                        attr[396],
                        ValueInt.New(1),
                        false
                )
                }
            )
        );
        // Only 399 reads the filter in an expression, so it is the single observer; 397 is
        // refreshed through restrictions instead.
        attr[398].setObserver(attr[399]);

        //   <=>Saldo
        attr[399].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[396]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new ExprExtFun(
                    "GetSaldoFromAccountRowList",
                    Type.typeCurrency,
                    new Expr[] { // parameters:
                        new VariableAttr(attr[398]),
                        ValueInt.valueInt0,
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(new VariableAttr(attr[26]))
                        )
                    },
                    Cache.c1.ta185
                ),
                new VariableAttr(attr[400])
            )
        );
        // Uses the same condition as the expression (396 and the indexed attribute). It lowers 396
        // to 0 and copies the freshly computed balance into 400. Because of this, once the flag
        // drops, the else branch of the expression keeps returning that last balance. For example,
        // a lookup that returns 250 leaves 400 at 250, so 399 stays 250 until the flag is raised
        // again.
        attr[399].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[396]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                ),
                new Expr[] {
                    new ActionAssign(
                        attr[396],
                        ValueInt.New(0),
                        false
                ),
                    new ActionAssign(
                        attr[400],
                        new VariableAttr(attr[399]),
                        false
                )
                }
            )
        );
        // The balance only feeds 394, and only when 395 is false, 397 is non-empty, and 401
        // chooses the sign.
        attr[399].setObserver(
            new AttrRef[] {
                attr[394]
            }
        );
        
        //   <=>Saldo_lokal
        attr[400].setExpr(ValueNothing.valueNothing);
        // 399 falls back to this cached balance, so it must re-evaluate when 400 is reset, for
        // example to 0 by 394's locked branch.
        attr[400].setObserver(attr[399]);
        
        //   <=>Flag_Kun_1_Knap
        attr[401].setExpr(1);
        // Starts at 1, so a balance of 250 first appears in 394 as -250 until the button handler
        // or the locked branch of 394 sets it to 0.
        attr[401].setObserver(attr[394]);
        
        //   <=>ManuelttedAccount
        attr[402].setExpr(ValueNothing.valueNothing);
        // Holds the manual value that 394 returns while 395 is true; 394's restriction is the only
        // writer shown apart from this initial nothing.
        attr[402].setObserver(attr[394]);
        
        //   <=>Label
        attr[404].setExpr(ValueNothing.valueNothing);
    }
}
