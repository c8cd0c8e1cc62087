/*
 * Builds one form group that holds two currency fields, each backed by an account row list, plus a
 * button, and wires their attribute rules in buildRef. The constructors only create the three
 * child nodes; buildRef must run afterwards, because it reads formRoot.attr and attaches the
 * expressions, restrictions and observers. The two fields use the mirrored attribute blocks
 * 568–576 and 578–586, which differ only in the second argument passed to
 * GetSaldoFromAccountRowList (0 versus −1) and in their outside observers. The Button handler
 * fills both blocks from a single BKFieldConnectToRowManager call.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Timers;
using System.Net.Sockets;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Resources;
using System.Xml.Serialization;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The node numbers given to the children (567, 577, 587) are followed by the attribute blocks that
/// buildRef wires: 568–576 for the first field and 578–586 for the second.
/// </summary>
public class Group__BNOTE540__sid1__Group6 : Group
{
    public Group__BNOTE540__sid1__Group6()
        : base()
    {

    }
    /// <summary>
    /// Passes a null name array to the array constructor so the children are built there, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE540__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Hands the names to the base Group and then fills subNode. buildRef walks this array, so its
    /// length has to match the number of children created here.
    /// </summary>
    public Group__BNOTE540__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Creates exactly three children. Their positions 0, 1 and 2 are the indexes that the
        // buildRef loop visits.
        subNode = new Section[3];
        // Both currency row-list fields receive 0 as their last argument. The same field type is
        // used again at index 1 with node number 577.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 567, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 577, 0);
        // The button child has no trailing 0 argument, unlike the two currency fields.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 587);
    }
    /// <summary>
    /// Builds the references in a fixed order: the subnode hash, the base wiring (done once), every
    /// child's references, and then this group's own handlers and attribute rules. Because the
    /// handler and all setExpr/setRestriction/setObserver calls come after that, a repeated call
    /// rebuilds them on the same attribute objects.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases into the shared form-wide tables. All the attr[n] indexes below refer to
        // slots in formRoot.attr.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before base.buildRef and before the children build their references.
        initSubNodeHash();
        // The buildRef_hasBeenCalled guard keeps the base wiring from running twice. The children
        // and this group's rules below are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child builds its own references before this group attaches rules to the attributes
        // that follow the children's node numbers.
        for (int index_subNode = 0; index_subNode < subNode.Length; index_subNode++)
        {
            subNode[index_subNode].buildRef();
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager, which receives
        // the current row list attr[572] and the flag attr[24] AND NOT attr[26]. Local 0 selects
        // the branch. When it is true, local 1 goes to both row lists (572 and 582), local 2 goes
        // to both sign flags (575 and 585), and both values (568 and 578) are set to 0 with the
        // true flag. When it is false, the shared Cache.c1.ea18 action list runs instead.
        eventHandler = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                        new ExprLocBind(
                            new LocBind(3
                               , new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
                                   , new Expr[] {
                                           new VariableAttr(attr[572]), 
                                           new ExprAndBool(
                                               new VariableAttr(attr[24]), 
                                               new ExprNot(new VariableAttr(attr[26]))
                                           )
                                       }, Cache.c1.ta170)
                            ), 
                            new ActionList( new Expr[] {
                                new ExprIf(new VariableLocal(0), 
                                    new ActionList( new Expr[] {
                                        new ActionAssign(attr[575], new VariableLocal(2), false
                                          
                                        ), 
                                        new ActionAssign(attr[572], new VariableLocal(1), false
                                          
                                        ), 
                                        new ActionAssign(
                                            attr[568], 
                                            ValueInt.New(0), true
                                        ), 
                                        new ActionAssign(attr[585], new VariableLocal(2), false
                                              
                                        ), 
                                        new ActionAssign(attr[582], new VariableLocal(1), false
                                              
                                        ), 
                                        new ActionAssign(
                                            attr[578], 
                                            ValueInt.New(0), true
                                        )
                                    }), new ActionList(Cache.c1.ea18))
                                }
                            )
                        )
                    })
            };
        // The value of field one is chosen in three steps. If attr[569] is set, it uses the stored
        // entry attr[576]. Otherwise, if the account list attr[571] is empty (the ORed 0 adds
        // nothing), it is nothing. Otherwise it is the balance attr[573], negated when the sign
        // flag attr[575] is set. Example: 569 false, 571 non-empty, 573 = 250 and 575 = 1 gives
        // −250; with 575 = 0 it gives 250.
        attr[568].setExpr(
            new ExprIf(
                new VariableAttr(attr[569]), 
                new VariableAttr(attr[576]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(
                            new VariableAttr(attr[571])
                        )
                    ), ValueNothing.valueNothing, 
                    new ExprIf(
                        new VariableAttr(attr[575]), 
                        new ExprUminusDouble(
                            new VariableAttr(attr[573])
                        ), 
                        new VariableAttr(attr[573])
                    )
                )
            )
        );
        // Zero decimals are set for the value of field one, and field two's value at attr[578]
        // gets the same setting.
        attr[568].Decimals = 0;
        // Runs under a constant 1 condition. If the value is locked, it clears the account list
        // 571 and row list 572 and zeroes the cached balance 574 and the sign flag 575. Then, when
        // 569 is set or 571 is empty, it copies the current value into attr[576], so the first
        // branch of the expression can read it back. Otherwise it resets 576 to nothing.
        attr[568].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[568])
                        )
                        , new ActionList(new Expr[] {
                                    new ActionAssign(attr[571], new ExprList( new Expr[0]), false),
                                    new ActionAssign(attr[572], new ExprList( new Expr[0]), false),
                                    new ActionAssign(attr[574], ValueInt.New(0), true),
                                    new ActionAssign(attr[575], ValueInt.New(0), true)
                                }
                            )
                            , new ActionList(Cache.c1.ea18)
                    )
                    , 
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[569]), 
                            new ExprOrBool(
                                ValueInt.New(0), 
                                new ExprEmpty(
                                    new VariableAttr(attr[571])
                                )
                            )
                        ), 
                        new ActionList(new Expr[] {
                                new ActionAssign(
                                    attr[576], 
                                    new VariableAttr(attr[568]), false
    
                                )
                            })
                        , new ActionList(new Expr[] {
                                new ActionAssign(attr[576], 
                                ValueNothing.valueNothing, false
    
                                )})
                    )
            }
        ));
        // The outside attributes that observe field one's value. The selection ref (143, 1110, 2,
        // 7), 797 and 1170 here are replaced in field two's list by (143, 1103, 2, 7) and 1174,
        // and 797 has no counterpart.
        attr[568].setObserver(new AttrRef[] {attr[1101], 
                        attr[1099]
                        , 
                        attr[1097]
                        , 
                        new AttrRefWithSelection(143, 1110, 2, 7)
                        , 
                        attr[1095]
                        , 
                        attr[797]
                        , 
                        attr[1544]
                        , 
                        attr[1170]});
        // The flag is true when the account list attr[571] is not non-empty. It chooses the
        // stored-entry branch of attr[568] and the copy step in 568's restriction.
        attr[569].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[571])
                )
            )
        );
        // When accounts are present (569 false), the value 568 is set to 0 with the true flag. The
        // computed balance branch then supplies the value instead of a manual entry.
        attr[569].setRestriction(new Restriction(
                ValueInt.New(1), new Expr[] {
                    
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[569])
                        )
                        , new ActionList(new Expr[] {
                                new ActionAssign(attr[568], 
                                    ValueInt.New(0), true
                                )
                            })
                            , new ActionList(Cache.c1.ea18)
                    )
            }
        ));
        // attr[568] is the only observer, matching its expression's read of attr[569].
        attr[569].setObserver(attr[568]);
        // The refresh flag starts at 0. It is set to 1 by the restriction of row list 572 and
        // cleared to 0 by the restriction of balance 573.
        attr[570].setExpr(0);
        // The restriction uses the flag itself as its condition. While it is set, it reloads
        // attr[571] from GetAccountsOnRowManager for the row list 572. If that comes back empty
        // while 572 has at least one entry and 568 is not locked, 571 becomes a one-element list
        // holding nothing. Example: 572 = [r], lookup returns [] and 568 is unlocked, so 571 has
        // length 1.
        attr[570].setRestriction(new Restriction(
            new VariableAttr(attr[570]), new Expr[] {
                    new ActionAssign(attr[571], 
                        new ExprExtFun(
                            "GetAccountsOnRowManager", Cache.c1.t6, 
                            new Expr[] {
                                new VariableAttr(attr[572]), 
                                
                                new ExprAndBool(
                                    new VariableAttr(attr[24]), 
                                    new ExprNot(
                                        new VariableAttr(attr[26])
                                    )
                                )
                            }, Cache.c1.ta170
                        ), 
                    false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[571])
                                    )
                                    , ValueInt.valueInt0)
                                , 
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[572])
                                    )
                                    , ValueInt.valueInt0)
                            ), 
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[568])
                                ), 
                                ValueInt.New(0)
                            )
                        ), 
                        new ActionList(new Expr[] {
                                new ActionAssign(attr[571], 
                                    new ExprList(new Expr[] {
                                        ValueNothing.valueNothing
                                    }), 
                                false)
                            })
                        , 
                            new ActionList(Cache.c1.ea18)
                    )
            }
        ));
        // Only the balance attr[573] is registered as an observer, since its expression tests this
        // flag.
        attr[570].setObserver(new AttrRef[] {attr[573]});
        // The account list starts empty. With the list empty, the expressions of 569 and 568 take
        // their no-accounts branches.
        attr[571].setExpr(
            new ExprList(new Expr[] {})
        );
        // Both of these attributes read the account list in their expressions.
        attr[571].setObserver(new AttrRef[] {attr[569], 
                        attr[568]});
        // The row list starts as a one-element list holding Cache.c8.s3996, the same initial entry
        // that field two's row list attr[582] receives.
        attr[572].setExpr(
            new ExprList(
                new Expr[] {
                    Cache.c8.s3996
                }
            )
        );
        // Under a constant 1 condition, if the refresh flag 570 is already set, this repeats the
        // account reload and the one-element fallback from 570's own restriction; otherwise it
        // runs Cache.c1.ea18. Only then does it set 570 to 1. Because of this order, a reload only
        // runs here on a change that follows the first one.
        attr[572].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[570]), 
                        new ActionList(new Expr[] {
                                new ActionAssign(attr[571], 
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager", Cache.c1.t6, 
                                        new Expr[] {
                                            new VariableAttr(attr[572]), 
                                            
                                            new ExprAndBool(
                                                new VariableAttr(attr[24]), 
                                                new ExprNot(
                                                    new VariableAttr(attr[26])
                                                )
                                            )
                                        }, Cache.c1.ta170
                                    ), 
                                false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[571])
                                                )
                                                , ValueInt.valueInt0)
                                            , 
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[572])
                                                )
                                                , ValueInt.valueInt0)
                                        ), 
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[568])
                                            ), 
                                            ValueInt.New(0)
                                        )
                                    ), 
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[571], 
                                            new ExprList(new Expr[] {
                                                ValueNothing.valueNothing
                                            })
                                            , false)
                                    })
                                    , new ActionList(Cache.c1.ea18))
                                                               }
                            )
                            , 
                            new ActionList(Cache.c1.ea18)
                        ), 
                        new ActionAssign(attr[570], ValueInt.New(1), 
                        false)
                }
                
            )
        );
        // The balance attr[573] is the only observer, since it passes this row list to
        // GetSaldoFromAccountRowList.
        attr[572].setObserver(attr[573]);
        // When the refresh flag 570 and the indexed ref (2, 40, 7, 1) both hold, this fetches a
        // currency balance for row list 572 with a second argument of 0 and the attr[24] AND NOT
        // attr[26] flag. Otherwise it returns the stored balance attr[574].
        attr[573].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[570])
                    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[572])
                    , 
                    ValueInt.valueInt0
                    , 
                    new ExprAndBool(
                        new VariableAttr(attr[24]), 
                        new ExprNot(
                            new VariableAttr(attr[26])
                        )
                    )
                }, Cache.c1.ta185), 
                new VariableAttr(attr[574])))
            ;
        // Has the same condition as the expression above. When that condition holds, it clears 570
        // and stores 573 into 574. Example: 570 = 1 and the balance is 80, so 574 becomes 80 and
        // 570 becomes 0, and from then on the expression returns the stored 80 until 570 is set
        // again.
        attr[573].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[570])
                , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
            )
            , new Expr[] {
                    
                    new ActionAssign(attr[570], 
                        ValueInt.New(0), false),
                    new ActionAssign(attr[574], 
                        new VariableAttr(attr[573])
                    , false)
            }
        ));
        // Field one's value reads this balance, in both its negated and its plain branch.
        attr[573].setObserver(new AttrRef[] {attr[568]});
        // The stored balance starts as nothing, so before the first fetch attr[573] yields
        // nothing. 568's locked-branch restriction zeroes it.
        attr[574].setExpr(
            ValueNothing.valueNothing
            )
            ;
        attr[574].setObserver(attr[573]);
        // The sign flag starts at 0, which makes 568 use the balance unnegated. The Button handler
        // and 568's locked branch write it.
        attr[575].setExpr(0);
        attr[575].setObserver(attr[568]);
        // Holds the manually kept value of field one. It is nothing until 568's restriction copies
        // a value into it.
        attr[576].setExpr(
            ValueNothing.valueNothing
            )
            ;
        attr[576].setObserver(attr[568]);
        // Field two's value mirrors attr[568], using 579 for the no-accounts flag, 581 for
        // accounts, 585 for the sign, 583 for the balance and 586 for the stored entry.
        attr[578].setExpr(
            new ExprIf(
                new VariableAttr(attr[579]), 
                new VariableAttr(attr[586]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(
                            new VariableAttr(attr[581])
                        )
                    ), ValueNothing.valueNothing, 
                    new ExprIf(
                        new VariableAttr(attr[585]), 
                        new ExprUminusDouble(
                            new VariableAttr(attr[583])
                        ), 
                        new VariableAttr(attr[583])
                    )
                )
            )
        );
        attr[578].Decimals = 0;
        // This mirrors 568's restriction for field two. Locking clears 581 and 582 and zeroes 584
        // and 585, and the stored entry 586 is then either set from 578 or reset to nothing.
        attr[578].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[578])
                        )
                        , new ActionList(new Expr[] {
                                    new ActionAssign(attr[581], new ExprList( new Expr[0]), false),
                                    new ActionAssign(attr[582], new ExprList( new Expr[0]), false),
                                    new ActionAssign(attr[584], ValueInt.New(0), true),
                                    new ActionAssign(attr[585], ValueInt.New(0), true)
                                }
                            )
                            , new ActionList(Cache.c1.ea18)
                    )
                    , 
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[579]), 
                            new ExprOrBool(
                                ValueInt.New(0), 
                                new ExprEmpty(
                                    new VariableAttr(attr[581])
                                )
                            )
                        ), 
                        new ActionList(new Expr[] {
                                new ActionAssign(
                                    attr[586], 
                                    new VariableAttr(attr[578]), false
    
                                )
                            })
                        , new ActionList(new Expr[] {
                                new ActionAssign(attr[586], 
                                ValueNothing.valueNothing, false
    
                                )})
                    )
            }
        ));
        // Field two's outside observers. There are seven entries here, compared with eight for
        // field one.
        attr[578].setObserver(new AttrRef[] {attr[1101], 
                        attr[1099]
                        , 
                        attr[1097]
                        , 
                        new AttrRefWithSelection(143, 1103, 2, 7)
                        , 
                        attr[1095]
                        , 
                        attr[1544]
                        , 
                        attr[1174]});
        // True when field two's account list attr[581] is not non-empty, matching the flag
        // attr[569] of field one.
        attr[579].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[581])
                )
            )
        );
        // When field two has accounts, its value 578 is set to 0 with the true flag.
        attr[579].setRestriction(new Restriction(
                ValueInt.New(1), new Expr[] {
                    
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[579])
                        )
                        , new ActionList(new Expr[] {
                                new ActionAssign(attr[578], 
                                    ValueInt.New(0), true
                                )
                            })
                            , new ActionList(Cache.c1.ea18)
                    )
            }
        ));
        attr[579].setObserver(attr[578]);
        // Field two's refresh flag starts at 0 and has the same set/clear cycle as 570: it is set
        // by 582's restriction and cleared by 583's restriction.
        attr[580].setExpr(0);
        // Reloads attr[581] from row list 582 while the flag is set, using the same one-element
        // fallback. The lock test here is on 578, not 568.
        attr[580].setRestriction(new Restriction(
            new VariableAttr(attr[580]), new Expr[] {
                    new ActionAssign(attr[581], 
                        new ExprExtFun(
                            "GetAccountsOnRowManager", Cache.c1.t6, 
                            new Expr[] {
                                new VariableAttr(attr[582]), 
                                
                                new ExprAndBool(
                                    new VariableAttr(attr[24]), 
                                    new ExprNot(
                                        new VariableAttr(attr[26])
                                    )
                                )
                            }, Cache.c1.ta170
                        ), 
                    false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[581])
                                    )
                                    , ValueInt.valueInt0)
                                , 
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[582])
                                    )
                                    , ValueInt.valueInt0)
                            ), 
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[578])
                                ), 
                                ValueInt.New(0)
                            )
                        ), 
                        new ActionList(new Expr[] {
                                new ActionAssign(attr[581], 
                                    new ExprList(new Expr[] {
                                        ValueNothing.valueNothing
                                    }), 
                                false)
                            })
                        , 
                            new ActionList(Cache.c1.ea18)
                    )
            }
        ));
        attr[580].setObserver(new AttrRef[] {attr[583]});
        // Field two's account list starts empty. It is read by the expressions of 579 and 578.
        attr[581].setExpr(
            new ExprList(new Expr[] {})
        );
        attr[581].setObserver(new AttrRef[] {attr[579], 
                        attr[578]});
        // Field two's row list starts with the same single Cache.c8.s3996 entry as field one's.
        attr[582].setExpr(
            new ExprList(
                new Expr[] {
                    Cache.c8.s3996
                }
            )
        );
        // Mirrors 572's restriction. It reloads 581 only if 580 is already set and then sets 580
        // to 1.
        attr[582].setRestriction(new Restriction(
            ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[580]), 
                        new ActionList(new Expr[] {
                                new ActionAssign(attr[581], 
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager", Cache.c1.t6, 
                                        new Expr[] {
                                            new VariableAttr(attr[582]), 
                                            
                                            new ExprAndBool(
                                                new VariableAttr(attr[24]), 
                                                new ExprNot(
                                                    new VariableAttr(attr[26])
                                                )
                                            )
                                        }, Cache.c1.ta170
                                    ), 
                                false),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprEqqInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[581])
                                                )
                                                , ValueInt.valueInt0)
                                            , 
                                            new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(attr[582])
                                                )
                                                , ValueInt.valueInt0)
                                        ), 
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[578])
                                            ), 
                                            ValueInt.New(0)
                                        )
                                    ), 
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[581], 
                                            new ExprList(new Expr[] {
                                                ValueNothing.valueNothing
                                            })
                                            , false)
                                    })
                                    , new ActionList(Cache.c1.ea18))
                                                               }
                            )
                            , 
                            new ActionList(Cache.c1.ea18)
                        ), 
                        new ActionAssign(attr[580], ValueInt.New(1), 
                        false)
                }
                
            )
        );
        attr[582].setObserver(attr[583]);
        // This is the only rule that separates the two fields. It passes −1 (ExprUminusInt of 1)
        // as the second argument of GetSaldoFromAccountRowList, where field one passes 0.
        // Otherwise it returns the stored attr[584].
        attr[583].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[580])
                    , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                ), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[582])
                    , 
                    new ExprUminusInt(ValueInt.valueInt1)
                    , 
                    new ExprAndBool(
                        new VariableAttr(attr[24]), 
                        new ExprNot(
                            new VariableAttr(attr[26])
                        )
                    )
                }, Cache.c1.ta185), 
                new VariableAttr(attr[584])))
            ;
        // After a fetch, this clears the refresh flag 580 and stores the balance into 584, so
        // later evaluations return the stored value.
        attr[583].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(attr[580])
                , new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
            )
            , new Expr[] {
                    
                    new ActionAssign(attr[580], 
                        ValueInt.New(0), false),
                    new ActionAssign(attr[584], 
                        new VariableAttr(attr[583])
                    , false)
            }
        ));
        attr[583].setObserver(new AttrRef[] {attr[578]});
        // Field two's stored balance starts as nothing and is zeroed by 578's locked branch.
        attr[584].setExpr(
            ValueNothing.valueNothing
            )
            ;
        attr[584].setObserver(attr[583]);
        // Field two's sign flag starts at 0 and is written by the Button handler and by 578's
        // locked branch.
        attr[585].setExpr(0);
        attr[585].setObserver(attr[578]);
        // Field two's manually kept value. It starts as nothing and is set or reset by 578's
        // restriction.
        attr[586].setExpr(
            ValueNothing.valueNothing
            )
            ;
        attr[586].setObserver(attr[578]);
        // attr[588] is initialised to nothing and gets no restriction or observer here.
        attr[588].setExpr(
            ValueNothing.valueNothing
            )
            ;
    }
}
