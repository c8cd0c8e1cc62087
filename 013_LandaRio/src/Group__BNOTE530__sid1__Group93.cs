/*
 * Builds a form group holding two currency fields backed by account row lists (nodes 705 and 715)
 * and a button (node 725), and wires their attributes into a network of expressions, restrictions
 * and observer lists. The array constructor creates the three children. buildRef then links the
 * references, installs a Button handler that connects both fields to a row manager, and defines
 * the attributes 706–714 and 716–724. The two attribute blocks mirror each other. A flag (708/718)
 * triggers an account lookup and a saldo fetch, the saldo is cached (712/722) and optionally
 * negated (713/723) into the field value (706/716), and when no accounts exist a directly kept
 * amount (714/724) is shown instead.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The attribute blocks set up in buildRef, 706–714 and 716–724, sit just after the node numbers
/// 705 and 715 given to the two currency fields. attr[726] follows the button's node 725.
/// </summary>
public class Group__BNOTE530__sid1__Group93 : Group {

    /// <summary>
    /// Leaves names and subNode unset; only the array constructor below fills the child array that
    /// buildRef iterates over.
    /// </summary>
    public Group__BNOTE530__sid1__Group93() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the three children are created before
    /// the name is assigned.
    /// </summary>
    public Group__BNOTE530__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        // The base constructor received null, so the one-element name array is set here, after the
        // chained call has finished.
        string[] names = { name };
        this.name = names;
    }

    /// <summary>
    /// Passes names and nodeNo to the base, then creates exactly three children. buildRef walks
    /// this array, so its length decides which children get their references built.
    /// </summary>
    public Group__BNOTE530__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // The array is sized for the two currency fields and the button; adding a child means
        // enlarging it, or the assignment below goes out of range.
        subNode = new Section[3];
        // First currency field, node 705. Its value, account list, row list and saldo attributes
        // are handled in buildRef as 706, 709, 710 and 711.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 705, 0);
        // Second currency field, node 715, handled in buildRef through the parallel attributes
        // 716, 719, 720 and 721.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 715, 0);
        // Button child, node 725. Its "Button" event is handled by the handler installed in
        // buildRef, and attr[726] gets a Nothing expression at the end.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 725);
    }

    /// <summary>
    /// Wires the whole group. It builds the base references once, builds each child, then installs
    /// the Button handler and assigns expressions, restrictions, decimals and observer lists to the
    /// form-wide attributes. The setExpr, setRestriction and setObserver calls run on every call,
    /// so calling it again reinstalls them.
    /// </summary>
    public override void buildRef() {
        // Alias for the form-wide attribute table. Every index below addresses this shared array,
        // so the numbers must match the form's layout.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
    
        // Runs on every call, ahead of the once-only guard, so the hash is set up even when the
        // base references already exist.
        initSubNodeHash();
        // The base section references are built only on the first call; later calls skip them but
        // still rebuild the children and reassign everything below.
        if(!buildRef_hasBeenCalled) {
            //Section
            base.buildRef();
        }
        // Each child builds its references in array order. After the loop, one "Button" handler is
        // installed. It calls BKFieldConnectToRowManager with the row list attr[710] and the value
        // of attr[24] AND NOT attr[26], and binds the result so that locals 0, 1 and 2 can be
        // read. When local 0 is true, it writes local 1 as the row list and local 2 as the sign
        // flag into both blocks (710/713 and 720/723), then sets both field values 706 and 716 to
        // 0 with the third argument true. Otherwise it runs the shared list Cache.c1.ea18.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    
        //EventHandlers.
        eventHandler = new EventHandler[1] { 
            new EventHandler("Button", null, 0, new Expr[1] { 
                new ExprLocBind(
                    new LocBind(
                                3,
                                new ExprExtFun(
                                                "BKFieldConnectToRowManager", 
                                                Cache.c1.t169, //class Window.
                                                new Expr[2] {
                                                    new VariableAttr(attr[710]),
                                                    new ExprAndBool(
                                                                     new VariableAttr(attr[24]),
                                                                     new ExprNot(new VariableAttr(attr[26]))
                                                    ) 
                                                },
                                                Cache.c1.ta170                                            
                                )
                    ),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(
                                        new VariableLocal(0),
                                        new ActionList(
                                                        new Expr[] {
                                                            new ActionAssign(attr[713], new VariableLocal(2), false),
                                                            new ActionAssign(attr[710], new VariableLocal(1), false),
                                                            new ActionAssign(attr[706], ValueInt.New(0), true),
                                                            new ActionAssign(attr[723], new VariableLocal(2), false),
                                                            new ActionAssign(attr[720], new VariableLocal(1), false),
                                                            new ActionAssign(attr[716], ValueInt.New(0), true)
                                                        }
                                        ),
                                        new ActionList(Cache.c1.ea18)
                            )
                        }
                    )
                )}
            )};

                
        //ExpAnsAttrData/***30371***/
        attr[706].setExpr(
            new ExprIf(
                        new VariableAttr(attr[707]),
                        new VariableAttr(attr[714]),
                        new ExprIf(
                                     new ExprOrBool(
                                                     ValueInt.New(0),
                                                     new ExprEmpty(
                                                                    new VariableAttr(attr[709])
                                                                   )
                                                    ),
                                     ValueNothing.valueNothing,                        
                                     new ExprIf(
                                                 new VariableAttr(attr[713]),                                                     
                                                 new ExprUminusDouble(
                                                                       new VariableAttr(attr[711])
                                                                     ),
                                                 new VariableAttr(attr[711])
                                                )
                                   )
                       )
        );            
    
        // The expression set above picks attr[706]. When attr[707] is true it returns the kept
        // amount attr[714]. Otherwise, if attr[709] is empty it yields Nothing; the constant 0 on
        // the left of the OR leaves only that test. Otherwise it returns the saldo attr[711],
        // negated when the sign flag attr[713] is nonzero. Example: 711 = 250 with 713 = 1 gives
        // -250, and with 713 = 0 it stays 250. The line below then gives 706 zero decimals.
        attr[706].Decimals = 0;
        
        // The guard is the constant 1, so these actions are not gated by a condition. If 706 is
        // locked, the lists 709 and 710 are emptied and the cache 712 and sign flag 713 reset to
        // 0, those two with the third argument true, unlike the assignments marked not commit.
        // Then, when 707 is true or 709 is empty, the current 706 is copied into 714, which the
        // expression returns while 707 holds. Otherwise 714 becomes Nothing, so an earlier amount
        // is not returned once 707 turns true again.
        attr[706].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                            new ExprIsLocked(new VariableAttr(attr[706])),
                            
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[709],new ExprList(),false),
                                                new ActionAssign(attr[710],new ExprList(),false),
                                                new ActionAssign(attr[712],ValueInt.New(0),true),
                                                new ActionAssign(attr[713],ValueInt.New(0),true)
                                            }
                            ),
                            new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(
                            new ExprOrBool(
                                            new VariableAttr(attr[707]),
                                            new ExprOrBool(
                                                            ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[709]))
                                                          )
                                          ),
                            
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[714],new VariableAttr(attr[706]),false)
                                            }
                            ),
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[714],ValueNothing.valueNothing,false)
                                            }
                            )
                )
            }
        ));
    
        // No expression in this method reads 706. Its only observers are the outside attributes
        // 1158 and 998, whereas the second block's 716 uses 1158 and 1000.
        attr[706].setObserver(
            new AttrRef[] {
                attr[1158], //ATTR_OP_LOCK.
                attr[998]
            }
        );
        
        
        //ExpAnsAttrData/***30371***/
        attr[707].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[709]))
            )
        );
    
        // The expression above makes attr[707] true exactly when attr[709] holds no entries. The
        // restriction acts only when 707 is false, meaning accounts are present. It then sets 706
        // to 0 with the third argument true; when 707 is true, the shared list Cache.c1.ea18 runs
        // instead.
        attr[707].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ExprIf(
                            new ExprNot(new VariableAttr(attr[707])),
                            new ActionList(
                                            new Expr[] {                                    
                                                new ActionAssign(attr[706],ValueInt.New(0),true)
                                            }
                            ),
                            new ActionList(Cache.c1.ea18)
                )
            }
        ));
        
        // 706's expression reads 707, so 707 notifies 706. The lists in this method follow that
        // pattern, naming the attributes whose expressions here read the owner.
        attr[707].setObserver(attr[706]);
    
    
        //ExpAnsAttrData/***30371***/
        attr[708].setExpr(0);
         
        // attr[708] starts at 0 and its restriction's guard is 708 itself, so the actions run only
        // while it is nonzero. They first load the accounts for the row list 710 into 709 via
        // GetAccountsOnRowManager, with second argument 0 and uncommitted. If that returned zero
        // accounts although 710 has rows and 706 is unlocked, 709 is replaced by a one-element
        // list holding Nothing. Example: 710 has 2 rows, the lookup finds none and 706 is
        // unlocked, so 709's length becomes 1 instead of 0.
        attr[708].setRestriction(new Restriction(
            new VariableAttr(attr[708]),
            new Expr[] {
                new ActionAssign(
                                  attr[709],
                                  new ExprExtFun(
                                                  "GetAccountsOnRowManager",
                                                  Cache.c1.t6, //class Currency.
                                                  new Expr[] {
                                                      new VariableAttr(attr[710]),
                                                      ValueInt.New(0)
                                                  },
                                                  Cache.c1.ta170                                                                                      
                                                ),//ExprExtFun
                                  false //not commit.
                                 ), //ActionAssign
                new ExprIf( //Restrictionen i Saldo.
                            new ExprAndBool(
                                             new ExprAndBool(
                                                              new ExprEqqInt(
                                                                              new ExprLength(
                                                                                              new VariableAttr(attr[709])
                                                                                            ),
                                                                              ValueInt.valueInt0
                                                                             ),
                                                              new ExprGtInt(
                                                                             new ExprLength(
                                                                                             new VariableAttr(attr[710])
                                                                                            ),
                                                                             ValueInt.valueInt0
                                                                            )                                                                
                                                             ),
                                             new ExprEqqInt(
                                                             new ExprIsLocked(new VariableAttr(attr[706])),
                                                             ValueInt.New(0)
                                                           )
                                           ), //ExprAndBool
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[709],new ExprList(ValueNothing.valueNothing),false)
                                            }
                            ),//ActionList
                            new ActionList(Cache.c1.ea18)
                )//If
            }
        ));
        
        // 711's expression reads 708 to decide between fetching a new saldo and returning the
        // cached one.
        attr[708].setObserver(new AttrRef[] { attr[711] });//Totalsaldot.
        
        // 709 starts as an empty list, so 707 is true and 706 follows the kept amount 714 until
        // accounts are loaded.
        attr[709].setExpr(new ExprList());
        
        // Both 707 and 706 read 709 in their expressions, so both are notified when the account
        // list changes.
        attr[709].setObserver(
            new AttrRef[] {
                attr[707],
                attr[706]
            }
        );
        
        
        //ExpAnsAttrData/***30371***/    
        attr[710].setExpr(new ExprList(Cache.c8.s3943));
        
        // attr[710], the row list, defaults to a one-element list of Cache.c8.s3943. Its
        // unconditional restriction repeats 708's account refresh only when 708 is already
        // nonzero, then sets 708 to 1. The order matters: the refresh tests 708 as it was before
        // this restriction ran, and the final assignment arms 708 so that 711 fetches a saldo for
        // the current row list.
        attr[710].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                            new VariableAttr(attr[708]),
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(
                                                                  attr[709],
                                                                  new ExprExtFun(
                                                                                  "GetAccountsOnRowManager",
                                                                                  Cache.c1.t6, //class Currency.
                                                                                  new Expr[] {
                                                                                      new VariableAttr(attr[710]),
                                                                                      ValueInt.New(0)
                                                                                  },
                                                                                  Cache.c1.ta170
                                                                                ),//ExprExtFun
                                                                  false //not commit.
                                                                 ), //ActionAssign
                                                new ExprIf( //Restrictionen i Saldo.
                                                            new ExprAndBool(
                                                                             new ExprAndBool(
                                                                                              new ExprEqqInt(
                                                                                                              new ExprLength(
                                                                                                                              new VariableAttr(attr[709])
                                                                                                                            ),
                                                                                                              ValueInt.valueInt0
                                                                                                             ),
                                                                                              new ExprGtInt(
                                                                                                             new ExprLength(
                                                                                                                             new VariableAttr(attr[710])
                                                                                                                            ),
                                                                                                             ValueInt.valueInt0
                                                                                                            )                                                                
                                                                                             ),
                                                                             new ExprEqqInt(
                                                                                             new ExprIsLocked(new VariableAttr(attr[706])),
                                                                                             ValueInt.New(0)
                                                                                           )
                                                                           ), //ExprAndBool
                                                            new ActionList(
                                                                            new Expr[] {
                                                                                new ActionAssign(attr[709],new ExprList(ValueNothing.valueNothing),false)
                                                                            }
                                                            ),//ActionList
                                                            new ActionList(Cache.c1.ea18)
                                                )                        
                                            }
                            ),
                            new ActionList(Cache.c1.ea18)
                ),//If
                new ActionAssign(attr[708],ValueInt.New(1),false)
            }
        ));
        
        // 711 passes 710 to GetSaldoFromAccountRowList, so a new row list must notify it.
        attr[710].setObserver(attr[711]); //Totalsaldot.
    
    
        //ExpAnsAttrData/***30371***/
        attr[711].setExpr(
            new ExprIf(
                        new ExprAndBool(
                                         new VariableAttr(attr[708]),                                    
                                         new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                                       ),
                        new ExprExtFun(
                                        "GetSaldoFromAccountRowList",
                                        Type.typeCurrency,
                                        new Expr[] {
                                                        new VariableAttr(attr[710]),
                                                        ValueInt.valueInt0,
                                                        ValueInt.New(0)
                                                   },
                                        Cache.c1.ta185
                        ),
                        new VariableAttr(attr[712])
            ) //Total.
        );
    
        // The expression above gives attr[711]. When 708 and the indexed attribute (2, 40, 7, 1)
        // are both true, it calls GetSaldoFromAccountRowList on 710 with 0 and 0; otherwise it
        // returns the cache 712. The restriction shares that guard; when it runs, it clears 708
        // and stores 711 into 712, so later reads come from the cache until 708 is set again.
        // Example: 708 is 1 and a fetch gives 1200; the restriction sets 708 to 0 and 712 to 1200,
        // and 711 then yields 1200 via 712.
        attr[711].setRestriction(new Restriction(
            new ExprAndBool(
                             new VariableAttr(attr[708]),
                             new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                           ),
            new Expr[] {
                new ActionAssign(attr[708],ValueInt.New(0),false),
                new ActionAssign (attr[712],new VariableAttr(attr[711]),false)
            }
        ));
        
        // 706 reads 711 as its saldo source, so each new or cached saldo must reach it.
        attr[711].setObserver(new AttrRef[] { attr[706] });
        
        
        // The cache starts as Nothing. With 708 at 0, 711 yields Nothing until a fetched saldo has
        // been stored here.
        attr[712].setExpr(ValueNothing.valueNothing);//Total.
        
        // 711 falls back to 712 whenever its fetch condition is false, so changes to the cache
        // must notify it.
        attr[712].setObserver(attr[711]);
    
    
        //ExpAnsAttrData/***30371***/
        attr[713].setExpr(0);
         
        // The sign flag starts at 0, so 706 shows 711 unnegated until the Button handler writes
        // local 2 here. The 706 restriction also resets it to 0 when 706 is locked.
        attr[713].setObserver(attr[706]);
        
        
        //ExpAnsAttrData/***30371***/
        attr[714].setExpr(ValueNothing.valueNothing);
    
        // Holds the amount 706 returns while 707 is true. Because it starts as Nothing, 706 yields
        // Nothing in that state until its restriction has stored a value.
        attr[714].setObserver(attr[706]);
        
        
        //ExpAnsAttrData/***30371***/
        attr[716].setExpr(
            new ExprIf(
                        new VariableAttr(attr[717]),
                        new VariableAttr(attr[724]),
                        new ExprIf(
                                    new ExprOrBool(
                                                     ValueInt.New(0),
                                                     new ExprEmpty(
                                                                    new VariableAttr(attr[719])
                                                                   )
                                                   ),
                                    ValueNothing.valueNothing,                            
                                    new ExprIf(
                                                new VariableAttr(attr[723]),                                                 
                                                new ExprUminusDouble(
                                                                      new VariableAttr(attr[721])
                                                                    ),
                                                new VariableAttr(attr[721])
                                              )
                                   )
                       )
        );
    
        // The second block mirrors the first shifted by 10. The expression above returns 724 when
        // 717 is true, Nothing when 719 is empty, and otherwise the saldo 721, negated when 723 is
        // nonzero. 716 also gets zero decimals here.
        attr[716].Decimals = 0;
        
        // Mirrors 706's restriction on 719, 720, 722, 723 and 724. It empties the lists and resets
        // cache and sign when 716 is locked, then keeps 716 in 724 when 717 is true or 719 is
        // empty, and otherwise sets 724 to Nothing.
        attr[716].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                            new ExprIsLocked(new VariableAttr(attr[716])),
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[719],new ExprList(),false),
                                                new ActionAssign(attr[720],new ExprList(),false),
                                                new ActionAssign(attr[722],ValueInt.New(0),true),
                                                new ActionAssign(attr[723],ValueInt.New(0),true)
                                            }
                            ),
                            new ActionList(Cache.c1.ea18)
                ),
                new ExprIf(
                            new ExprOrBool(
                                            new VariableAttr(attr[717]),
                                            new ExprOrBool(
                                                            ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[719]))
                                                          )
                                          ),
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[724],new VariableAttr(attr[716]),false)
                                            }
                            ),
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[724],ValueNothing.valueNothing,false)
}))}));
        // Outside observers for 716: 1158 is shared with 706, while 1000 takes the place of 998.
        attr[716].setObserver(new AttrRef[]{attr[1158], attr[1000]});
        // True exactly when the account list 719 has no entries; 716 reads it to decide whether to
        // return the kept amount 724.
        attr[717].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[719]))));
        // When accounts are present (717 false), 716 is set to 0 with the third argument true;
        // otherwise Cache.c1.ea18 runs.
        attr[717].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] { new ExprIf(
                            new ExprNot(new VariableAttr(attr[717])), 
                            new ActionList(new Expr[]{new ActionAssign(attr[716],ValueInt.New(0),true)}),
                            new ActionList(Cache.c1.ea18)
                         ) }));
        // 716's expression reads 717, hence the notification.
        attr[717].setObserver(attr[716]);
        // Refresh flag of the second block, 0 at start, so neither its restriction nor the saldo
        // fetch in 721 is active initially.
        attr[718].setExpr(0);
        // Guarded by 718 itself. It loads the accounts for row list 720 into 719, uncommitted,
        // then, if none were found although 720 has rows and 716 is unlocked, sets 719 to a
        // one-element list holding Nothing, giving it length 1.
        attr[718].setRestriction(new Restriction(
            new VariableAttr(attr[718]), 
            new Expr[]{
                new ActionAssign(
                                  attr[719],
                                  new ExprExtFun(
                                                  "GetAccountsOnRowManager",
                                                  Cache.c1.t6, //class Currency.
                                                  new Expr[] {
                                                                new VariableAttr(attr[720]),
                                                                ValueInt.New(0)
                                                              },
                                                  Cache.c1.ta170
                                                ), //ExprExtFun
                                 false //not commit.
                                 ), //ActionAssign
                new ExprIf( //Restrictionen i Saldo.
                            new ExprAndBool(
                                             new ExprAndBool(
                                                              new ExprEqqInt(
                                                                              new ExprLength(
                                                                                              new VariableAttr(attr[719])
                                                                                            ),
                                                                              ValueInt.valueInt0
                                                                             ),
                                                              new ExprGtInt(
                                                                             new ExprLength(
                                                                                             new VariableAttr(attr[720])
                                                                                            ),
                                                                             ValueInt.valueInt0
                                                                            )                                                                
                                                             ),
                                             new ExprEqqInt(
                                                             new ExprIsLocked(new VariableAttr(attr[716])),
                                                             ValueInt.New(0)
                                                           )
                                           ), //ExprAndBool
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[719],new ExprList(ValueNothing.valueNothing),false)
                                            }
                            ),//ActionList
                            new ActionList(Cache.c1.ea18)
                )//If
            }));
        // 721's expression reads 718 to choose between fetching and returning the cache 722.
        attr[718].setObserver(new AttrRef[]{attr[721]});
        // Starts empty, which makes 717 true until accounts are loaded for this field.
        attr[719].setExpr(new ExprList());
        // Both 717 and 716 read 719 in their expressions.
        attr[719].setObserver(new AttrRef[]{attr[717], attr[716]});
        // Same default row list as 710, a one-element list of Cache.c8.s3943.
        attr[720].setExpr(new ExprList(Cache.c8.s3943));
        // Unconditional. It refreshes 719 only if 718 was already nonzero, then sets 718 to 1 so
        // that 721 fetches a saldo for the current row list.
        attr[720].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[] {
                new ExprIf(
                            new VariableAttr(attr[718]),
                            new ActionList(
                                            new Expr[] {
                                                new ActionAssign(
                                                                  attr[719],
                                                                  new ExprExtFun(
                                                                                  "GetAccountsOnRowManager",
                                                                                  Cache.c1.t6, //class Currency.
                                                                                  new Expr[] {
                                                                                      new VariableAttr(attr[720]),
                                                                                      ValueInt.New(0)
                                                                                  },
                                                                                  Cache.c1.ta170
                                                                                ),
                                                                  false //not commit.
                                                                 ), //ActionAssign
                                                new ExprIf( //Restrictionen i Saldo.
                                                            new ExprAndBool(
                                                                             new ExprAndBool(
                                                                                              new ExprEqqInt(
                                                                                                              new ExprLength(
                                                                                                                              new VariableAttr(attr[719])
                                                                                                                            ),
                                                                                                              ValueInt.valueInt0
                                                                                                             ),
                                                                                              new ExprGtInt(
                                                                                                             new ExprLength(
                                                                                                                             new VariableAttr(attr[720])
                                                                                                                            ),
                                                                                                             ValueInt.valueInt0
                                                                                                            )                                                                
                                                                                             ),
                                                                             new ExprEqqInt(
                                                                                             new ExprIsLocked(new VariableAttr(attr[716])),
                                                                                             ValueInt.New(0)
                                                                                           )
                                                                           ), //ExprAndBool
                                                            new ActionList(
                                                                            new Expr[] {
                                                                                new ActionAssign(attr[719],new ExprList(ValueNothing.valueNothing),false)
                                                                            }
                                                            ),//ActionList
                                                            new ActionList(Cache.c1.ea18)
                                                )                        
                                            }
                            ),
                            new ActionList(Cache.c1.ea18)
                        ),//If
                new ActionAssign(attr[718],ValueInt.New(1),false)
                    }));
        // 721 passes 720 to its saldo fetch.
        attr[720].setObserver(attr[721]);
        // Same fetch-or-cache logic as 711, falling back to 722. The one difference is the second
        // argument to GetSaldoFromAccountRowList: -1 (unary minus applied to 1) instead of 0.
        attr[721].setExpr(new ExprIf(
                            new ExprAndBool(
                                             new VariableAttr(attr[718]),
                                             new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                                           ),
                            new ExprExtFun(
                                            "GetSaldoFromAccountRowList",
                                            Type.typeCurrency,
                                            new Expr[] {
                                                            new VariableAttr(attr[720]),
                                                            new ExprUminusInt(ValueInt.valueInt1),
                                                            ValueInt.New(0)
                                                       },
                                            Cache.c1.ta185
                            ),
                            new VariableAttr(attr[722])
                        )
        );
        // When it runs with 718 and the indexed attribute both true, it clears 718 and stores 721
        // into 722, so later reads use the cached saldo until 718 is set again.
        attr[721].setRestriction(new Restriction(
            new ExprAndBool(
                             new VariableAttr(attr[718]),
                             new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
                           ),
            new Expr[] {
                new ActionAssign(attr[718],ValueInt.New(0),false),
                new ActionAssign (attr[722],new VariableAttr(attr[721]),false)
            }));
        // 716 reads 721 as its saldo source.
        attr[721].setObserver(new AttrRef[]{attr[716]});
        // Cache for the second field's saldo, Nothing until a fetched value has been stored.
        attr[722].setExpr(ValueNothing.valueNothing);
        // 721 falls back to 722, so a new cached value must notify it.
        attr[722].setObserver(attr[721]);
        // Sign flag for the second field, 0 at start. The Button handler writes into it the same
        // local 2 that it writes into 713.
        attr[723].setExpr(0);
        // 716 negates 721 when this flag is nonzero.
        attr[723].setObserver(attr[716]);
        // Kept amount for the second field, returned by 716 while 717 is true and Nothing at
        // start.
        attr[724].setExpr(ValueNothing.valueNothing);
        // 716's expression reads 724, so 724 notifies it.
        attr[724].setObserver(attr[716]);
        // attr[726] receives only a Nothing expression, with no restriction or observer list.
        attr[726].setExpr(ValueNothing.valueNothing);
    }
}
