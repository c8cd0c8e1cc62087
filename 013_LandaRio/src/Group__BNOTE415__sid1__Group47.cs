/*
 * Builds a form group with two child fields, a currency-with-account row list and a standard
 * button, and wires up the attribute logic that keeps a selected account list, its looked-up saldo
 * list and a displayed currency amount in step. The constructors create the child sections;
 * buildRef then resolves references once the form's shared attr and node arrays exist. buildRef
 * sets up the parent, then each child, then a "Button" event handler, then an expression,
 * restriction and observer list for each attribute. The attributes form a chain: attr[648] feeds
 * the saldo lookup in attr[649], which feeds attr[644], which writes back into attr[652].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subtype for one fixed form location; all behaviour lives in the constructors and in the
/// buildRef override.
/// </summary>
public class Group__BNOTE415__sid1__Group47 : Group
{
    /// <summary>
    /// Creates no sub-nodes and assigns no name, unlike the other two constructors.
    /// </summary>
    public Group__BNOTE415__sid1__Group47()
    {
    }

    /// <summary>
    /// Convenience overload for a single name; it delegates with a null names array and fills in
    /// the name afterwards.
    /// </summary>
    public Group__BNOTE415__sid1__Group47(
        Form formRoot, Section parent,
        string name
        , int nodeNo
    )
        : this( formRoot, parent, (string[])null, nodeNo )
    {
        // The chained constructor has already run at this point, so the base constructor and
        // sub-node creation saw null names. The name array is only set here, after those steps.
        string[] n ;
        string[] n2 = new string[] {
                        name
         }; n = n2;
        // Replaces whatever name the base constructor stored with a one-element array holding the
        // given name.
        this.name = n;
    }

    /// <summary>
    /// Main constructor: the base receives the names and node number, then the two child sections
    /// are created with this group as their parent.
    /// </summary>
    public Group__BNOTE415__sid1__Group47(
        Form formRoot, Section parent,
        string[] names, int nodeNo
    )
     : base(formRoot, parent, names, nodeNo)
        {
            // Order matters: buildRef iterates subNode in array order, so the row-list field is
            // built before the button. Each child gets a cached field definition and its own node
            // number, 643 and 653; the row list also gets a trailing 0.
            subNode = new Section[] {
              new Field__CurrencyWithAccountRowList(
                  formRoot, this, Cache.c1.f270, // Field BNOTE415
				  643, // node no
                  0
                  ),
              new Field__StandardBitBtn(
                  formRoot, this, Cache.c1.f272, // Field StandardBitBtn
				  653 // node no
                  ),
             };
        }

        /// <summary>
        /// Resolves all references for this group and installs the attribute behaviour. It indexes
        /// formRoot.attr directly up to index 2067, so the form's attr array must be fully
        /// populated before this is called.
        /// </summary>
        public override void buildRef()
        {
            // Local aliases for the form-wide arrays; every attribute touched below is shared
            // through formRoot, not owned by this group. The node alias is not read again in this
            // method.
            Attr[] attr = base.formRoot.attr;
            Section[] node = base.formRoot.node;
            // Rebuilds the sub-node lookup before anything else runs. The base buildRef call just
            // below is guarded by buildRef_hasBeenCalled, so repeated calls set up the parent only
            // once.
            this.initSubNodeHash();
            //+ 1 Field CurrencyWithAccountRowList
            //+ 2 Field StandardBitBtn
            if (!this.buildRef_hasBeenCalled)
                base.buildRef();
            // Each child resolves its own references after the parent has, so children can rely on
            // the group's base setup being complete.
            for (int i = 0; i < this.subNode.Length; i++)
            {
                // Children are built before the attribute logic below is installed.
                this.subNode[i].buildRef();
            }
            // Single "Button" handler. It binds three local values from the external
            // BKFieldConnectToRowManager, passing attr[648] and the flag "NavigateOnTheFlyOn and
            // not FormIsLocked". If local 0 is true, CurrentField takes local 2, attr[648] takes
            // local 1, and CurrencyWithAccount is set to 0 with the inline flag set. Otherwise the
            // shared Cache.c1.ea18 action list runs.
            eventHandler = new EventHandler[]
            {
               new EventHandler( "Button", // Event name
                   (Type[]) null, // field references in foreach
                   0, // field reference in select
                   new Expr[] { 
                    // 1 Button
                    new ExprLocBind( 
                     new LocBind(// LocalBindings
                        3, 
                        // Binding 1 
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                            new Expr[] {
                                new VariableAttr( attr[648], // SelectedAccountList
                                     (AttrRef) null ),// in assignment
                                new ExprAndBool( // on the fly navigation check
                                    new VariableAttr( attr[32],// NavigateOnTheFlyOn
                                        (AttrRef) null),// in assignment
                                    new ExprNot(
                                        new VariableAttr( attr[34],// FormIsLocked
                                            (AttrRef) null)))
                            }, Cache.c1.ta170
                        )
                     ),
                     new ActionList( new Expr[] {
                     new ExprIf(// IfExpr
                             new VariableLocal(0),
                             // then 
                             new ActionList( new Expr[] { 
                                 new ActionAssign(// element in action
                                         attr[651],// CurrentField
                                         new VariableLocal(2),// expr on right
                                          false) // inline assignment
                                 ,
                                 new ActionAssign(// element in action
                                        attr[648],// SelectedAccountList
                                      new VariableLocal(1) // expr on right
                                      , false)// inline assignment
                                 ,
                                 new ActionAssign(// element in action
                                         attr[644],// CurrencyWithAccount
                                         ValueInt.New(0), // expr on right
                                         true) // inline assignment
                             }),
                           // else
                             new ActionList( Cache.c1.ea18)
                        )
                      })
                     )
                   })
               };
            // The value of CurrencyWithAccount is picked in cascade. If Editable holds, it is
            // CurrentSaldo. Otherwise, if SelectedAccountSaldoList is empty, it is nothing; the
            // constant 0 on the left of the OR leaves that emptiness test to decide. Otherwise it
            // is CurrentSaldoChangeDirective, negated when CurrentField is set. Example: Editable
            // false, list non-empty, CurrentField 1 and directive 150 give -150.
            attr[644].setExpr(// 1 = Attr CurrencyWithAccount
                new ExprIf(
                        new VariableAttr(attr[645], // Editable
																			(AttrRef) null), // in assignment
                        new VariableAttr( attr[652],  // CurrentSaldo
																			(AttrRef) null ), // in assignment
                        new ExprIf(
                            new ExprOrBool(  
                                ValueInt.New(0),
                                new ExprEmpty( 
                                    new VariableAttr( attr[647], // SelectedAccountSaldoList
																			(AttrRef) null ) // in assignment
                                )
                            ),
                            ValueNothing.valueNothing,
                            new ExprIf(
                                new VariableAttr( attr[651], // CurrentField
																			(AttrRef) null ), // in assignment
                                new ExprUminusDouble(
                                    new VariableAttr( attr[649], // CurrentSaldoChangeDirective
																			(AttrRef) null ) // in assignment
                                ),
                                new VariableAttr( attr[649],  // CurrentSaldoChangeDirective
																	(AttrRef) null ) // in assignment
                            )
                        ))// default
            );
               // The amount is held with zero decimal places.
               attr[644].Decimals = 0;
  	 // Restriction with two steps in order. First, if CurrencyWithAccount is locked, both account
  	 // lists are emptied and SaldoOffset and CurrentField are reset to 0. Second, if Editable
  	 // holds or the saldo list is empty, the current amount is copied into CurrentSaldo; otherwise
  	 // CurrentSaldo is set to nothing. Because the first step can empty the saldo list, a locked
  	 // amount always reaches the copy branch.
  	 attr[644].setRestriction( // 1 = Attr CurrencyWithAccount
                  new Restriction(
                            new ValueInt(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprIsLocked(
                                        new VariableAttr( attr[644], // CurrencyWithAccount
																							(AttrRef ) null) // in equality comparison
                                    ),
                                    new ActionList( new Expr[] {
                                        new ActionAssign(// element in action
                                            attr[647], // SelectedAccountSaldoList
                                            new ExprList(new Expr[0]) ,// expr on right
                                            false), // inline assignment,
                                        new ActionAssign(// element in action
                                            attr[648], // SelectedAccountList
                                            new ExprList(new Expr[0]) ,// expr on right
                                            false), // inline assignment,
                                        new ActionAssign(// element in action
                                            attr[650], // SaldoOffset
                                            ValueInt.New(0),// expr on right
                                            true), // inline assignment,
                                        new ActionAssign(// element in action
                                            attr[651], // CurrentField
                                            ValueInt.New(0),// expr on right
                                            true) // inline assignment,
                                    }),
                                    new ActionList( Cache.c1.ea18)),
                                 new ExprIf(
                                        new ExprOrBool(
                                            new VariableAttr(attr[645], // Editable
																								(AttrRef ) null), // in equality comparison,
                                            new ExprOrBool(
                                                ValueInt.New(0),
                                                new ExprEmpty(
                                                    new VariableAttr( attr[647], // SelectedAccountSaldoList
																										(AttrRef ) null) // in equality comparison
                                                )
                                            )
                                        ),
                                        new ActionList( new Expr[] {
                                            new ActionAssign(
                                                attr[652], // CurrentSaldo,
                                                new VariableAttr( attr[644], // CurrencyWithAccount
																							(AttrRef ) null) // in assignment
                                                ,false
                                            )
                                        }),
                                        new ActionList( new Expr[] {
                                            new ActionAssign(
                                                attr[652], // CurrentSaldo,
                                                ValueNothing.valueNothing
                                                ,false
                                            )
                                        })
                                )
                            }));
         // Observer list of three attributes from outside this group, so changes to the amount are
         // linked to the account row list, a field cell and the sum list.
         attr[644].setObserver( // 1 = Attr CurrencyWithAccount

                    new AttrRef[] { 
                        attr[2067],// AccountRowList
    attr[1808],// Field[2][7]
                        attr[1516]// SumCurrencyList
                        }
                    );

            // Editable is true exactly when SelectedAccountSaldoList is empty. Its restriction
            // forces CurrencyWithAccount to 0 whenever Editable is false, so a non-empty saldo
            // list resets any typed amount.
            attr[645].setExpr(// 2 = Attr Editable
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr( attr[647], // SelectedAccountSaldoList
																	(AttrRef ) null) // ExprNotEmpty
                    )
                )
            );               attr[645].setRestriction( // 2 = Attr Editable
                  new Restriction(
                            new ValueInt(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprNot(
                                        new VariableAttr( attr[645], // Editable
																							(AttrRef ) null) // in equality comparison
                                    ),
                                    new ActionList( new Expr[] {
                                        new ActionAssign(// element in action
                                        attr[644], // CurrencyWithAccount,
                                        new ValueInt(0) ,// expr on right
                                        true) // inline assignment
                                    }),
                                    new ActionList( Cache.c1.ea18))
                            }));
            // Single observer entry: CurrencyWithAccount, whose value expression branches on
            // Editable first.
            attr[645].setObserver( // 2 = Attr Editable
 // ObservedAttr
                    attr[644] // CurrencyWithAccount
                    );
            // Valid starts at 0. Its restriction refreshes SelectedAccountSaldoList from
            // GetAccountsOnRowManager, using attr[648] and the navigate-and-not-locked flag. If
            // that lookup returns nothing while attr[648] is non-empty and the amount is not
            // locked, the saldo list becomes a one-element list holding nothing, so it counts as
            // non-empty. Example: 2 selected accounts and 0 results give a list of length 1, and
            // Editable turns false. Valid is then set to 1.
            attr[646].setExpr(// 3 = Attr Valid
                new ValueInt(0)
            );               attr[646].setRestriction( // 3 = Attr Valid
                  new Restriction(
                            new ValueInt(1),
                            new Expr[] {
                                new ActionAssign(// element in action
                                    attr[647], // SelectedAccountSaldoList
                                    new ExprExtFun(
                                        "GetAccountsOnRowManager", Cache.c1.t6, 
                                        new Expr[] {
                                            new VariableAttr( attr[648], // SelectedAccountList
																								(AttrRef ) null) // in equality comparison,
											,
                                            new ExprAndBool(
                                               new VariableAttr( attr[32], // NavigateOnTheFlyOn
				                               (AttrRef ) null),// in equality comparison
                                              new ExprNot(
                                                new VariableAttr( attr[34], // FormIsLocked
																	(AttrRef ) null)// in equality comparison
                                                )
                                            )
                                        }, Cache.c1.ta170 // extFun 
                                    ),
                                    false
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                      new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableAttr( attr[647], // SelectedAccountSaldoList
																									(AttrRef ) null) // in equality comparison
                                            ),
                                            ValueInt.valueInt0
                                        ),
                                        new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr( attr[648], // SelectedAccountList
																									(AttrRef ) null) // in equality comparison
                                            ),
                                            ValueInt.valueInt0
                                        )
                                      ),
                                      new ExprEqqInt(
                                        new ExprIsLocked(
                                            new VariableAttr( attr[644], // CurrencyWithAccount
																							(AttrRef ) null)// in equality comparison
                                        ),
                                        new ValueInt(0)
                                      )
                                    ),
                                    new ActionList( new Expr[] {
                                        new ActionAssign(// element in action
                                        attr[647], // SelectedAccountSaldoList,
                                        new ExprList(new Expr[] { 
                                               ValueNothing.valueNothing }),
                                        false
                                        ) // inline assignment
                                    }),
                                    new ActionList( Cache.c1.ea18)),
                                new ActionAssign(// element in action
                                    attr[646], // Valid
                                    ValueInt.New(1) ,// expr on right
                                    false) // inline assignment
                                
                            }));
            // Valid is tied to CurrentSaldoChangeDirective, whose value expression tests Valid
            // before calling the saldo lookup.
            attr[646].setObserver( // 3 = Attr Valid
                // ObservedAttr
                    attr[649] 
                );
            // The saldo list starts empty, which makes Editable start true.
            attr[647].setExpr(// 4 = Attr SelectedAccountSaldoList
                new ExprList(new Expr[0])
            );
            // Editable and CurrencyWithAccount both read this list, so both are listed as
            // observers.
            attr[647].setObserver( // 4 = Attr SelectedAccountSaldoList

                    new AttrRef[] { 
                        attr[645],// Editable
                            attr[644]// CurrencyWithAccount
                        }
                    );
               // attr[648] is chosen by matching ReduceGroup (attr[1993]) against cached strings
               // in a fixed order; the first match wins. Most matches yield a one-element list.
               // The second match joins four one-element lists through nested ExprAddList into a
               // four-entry list. If nothing matches, the value is nothing.
               attr[648].setExpr(                // 11 = Attr CurrencyWithAccountRow
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[1993],   // ReduceGroup
					(AttrRef ) null) // in equality comparison,
                    ,Cache.c7.s3450    // -  "Avgr?nser med orden jmlt belopp p"
                ),
                new ExprList(new Expr[]{
                    Cache.c7.s3413 // "Valutakonto/Bokf.belopp"
                })
                ,
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(attr[1993],   // ReduceGroup
					(AttrRef ) null) // in equality comparison,
                        ,Cache.c8.s3505    // -  "Avgr?nser med exakt belopp p"
                    )
                    ,
                    new ExprAddList(
					new ExprAddList(
					new ExprAddList(new ExprList(new Expr[] {

                        Cache.c8.s3616 // "Avstmningskonto"
						})
                    ,
                        new ExprList(new Expr[] {

                        Cache.c8.s3617 // "Ing?ende balans"
						}))
					,
						new ExprList(new Expr[] {

                        Cache.c8.s3618 // "Oavst.fr?n f?reg?ende"
						}))
					,
						new ExprList(new Expr[] {

                        Cache.c8.s3619 // "Perioden"
						}))
                    ,
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(attr[1993],   // ReduceGroup
					(AttrRef ) null) // in equality comparison,
                            ,Cache.c6.s2811    // -  "EJ AVGR?NSAT"
                        )
                        ,
                        new ExprList(new Expr[]{
                            Cache.c7.s3496 // "Reskontrakonto"
                        })
                        ,
                        new ExprIf(
                            new ExprEqqString(
                                new VariableAttr(attr[1993],   // ReduceGroup
					(AttrRef ) null) // in equality comparison,
                                ,Cache.c8.s3507    // -  "Avgr?nser med ing. balans t.o.m."
                            )
                            ,
                            new ExprList(new Expr[]{
                                Cache.c8.s3620 // "Ing. balans t o m"
                            })
                            ,
                            new ExprIf(
                                new ExprEqqString(
                                    new VariableAttr(attr[1993],   // ReduceGroup
					(AttrRef ) null) // in equality comparison,
                                    ,Cache.c8.s3508    // -  "Avgr?nser med ing. balans fram t.o.m."
                                )
                                ,
                                new ExprList(new Expr[]{
                                    Cache.c8.s3621 // "Ing. och period t o m"
                                })
                                ,
                                new ExprIf(
                                    new ExprEqqString(
                                        new VariableAttr(attr[1993],   // ReduceGroup
					(AttrRef ) null) // in equality comparison,
                                        ,Cache.c8.s3509    // -  "Avgr?nsar med hst?ende belopp"
                                    )
                                    ,
                                    new ExprList(new Expr[]{
                                        Cache.c8.s3622 // Resultat
                                    })
                                    ,
                                    ValueNothing.valueNothing
                                )
                            )
                        )
                    )
                )
            )
            ); 
                // Same restriction as Valid's: refresh the saldo list from
                // GetAccountsOnRowManager, put in a single nothing entry when the lookup is empty
                // but accounts are selected and the amount is unlocked, then set Valid to 1. Any
                // change to the selection therefore re-runs the lookup and marks the data valid.
                attr[648].setRestriction( // 11 = Attr CurrencyWithAccountRow
   new Restriction(
                new ValueInt(1),
                new Expr[] {
                    
                    new ActionAssign(// element in action
                    attr[647], // SelectedAccountSaldoList
                    new ExprExtFun(
                        "GetAccountsOnRowManager", Cache.c1.t6, 
                        new Expr[] {
                            new VariableAttr( attr[648], // SelectedAccountList
																					(AttrRef ) null) // in equality comparison,
							,
                            new ExprAndBool(
                                new VariableAttr( attr[32], // NavigateOnTheFlyOn
									(AttrRef ) null),// in equality comparison
                                new ExprNot(
                                    new VariableAttr( attr[34], // FormIsLocked
										(AttrRef ) null)// in equality comparison
                                )
                            )
                        }, Cache.c1.ta170),
                    false),
                    new ExprIf(
                        new ExprAndBool(
                          new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr( attr[647], // SelectedAccountSaldoList
																			(AttrRef ) null) // in equality comparison
                                ),
                                ValueInt.valueInt0
                            ),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr( attr[648], // SelectedAccountList
																			(AttrRef ) null) // in equality comparison
                                ),
                                ValueInt.valueInt0
                            )
                          ),
                          new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr( attr[644], // CurrencyWithAccount
																	(AttrRef ) null) // in equality comparison
                            ),
                            new ValueInt(0)
                          )
                        ),
                        new ActionList( new Expr[] {
                            new ActionAssign(// element in action
                            attr[647], // SelectedAccountSaldoList,
                            new ExprList(new Expr[] { 
                                   ValueNothing.valueNothing }),
                            false
                            ) // inline assignment
                        }),
                        new ActionList( Cache.c1.ea18)),
                    new ActionAssign(// element in action
                    attr[646],  // Valid
                    ValueInt.New(1),// expr on right
                    false)// inline assignment
                })
  );    attr[648].setObserver( // 11 = Attr CurrencyWithAccountRow
 // ObservedAttr
                    attr[649] )
;
           // When Valid holds and the indexed entry of SumCurrencyList is true, the directive is
           // the currency saldo from GetSaldoFromAccountRowList, called with attr[648], 0 and the
           // navigate-and-not-locked flag. Otherwise it falls back to SaldoOffset, so the last
           // stored value is kept while Valid is 0.
           attr[649].setExpr(// 5 = Attr CurrentSaldoChangeDirective
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr( attr[646], // Valid
																(AttrRef ) null ),// in equality comparison,
                        new VariableAttr( attr[1516] // SumCurrencyList
                                                ,new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
                    ),
                    new ExprExtFun(
                        "GetSaldoFromAccountRowList",
                        LandaRio.Delf.Base.Type.typeCurrency,
                        new Expr[] {
                            new VariableAttr( attr[648], // SelectedAccountList
																	(AttrRef ) null ),// in equality comparison,
                            ValueInt.valueInt0,
                            new ExprAndBool(
                                new VariableAttr( attr[32], // NavigateOnTheFlyOn
									(AttrRef ) null),// in equality comparison
                                new ExprNot(
                                    new VariableAttr( attr[34], // FormIsLocked
										(AttrRef ) null)// in equality comparison
                                )
                            )
 
                        }, Cache.c1.ta185
                    ),
                    new VariableAttr( attr[650], // SaldoOffset
					(AttrRef ) null ) // in equality comparison,
                )
            );               attr[649].setRestriction( // 5 = Attr CurrentSaldoChangeDirective
                  new Restriction(
                            new ValueInt(1),
                            new Expr[] {
                                
                                new ActionAssign(// element in action
                                attr[646],
                                ValueInt.New(0),
                                false
                                ),
                                
                                new ActionAssign(// element in action
                                attr[650], // SaldoOffset
                                new VariableAttr( attr[649], // CurrentSaldoChangeDirective
																                (AttrRef ) null),// in equality comparison
                                 false) // inline assignment,
                            }));
            // The restriction clears Valid to 0 and stores the current directive in SaldoOffset.
            // Later evaluations then return that saved offset instead of calling the lookup again,
            // until a restriction on Valid or attr[648] sets Valid back to 1.
            attr[649].setObserver( // 5 = Attr CurrentSaldoChangeDirective
 
                    attr[644] // CurrencyWithAccount
                    );
            // SaldoOffset starts as nothing and is only filled by the directive's restriction.
            attr[650].setExpr(// 6 = Attr SaldoOffset
                ValueNothing.valueNothing
            );
            // SaldoOffset is tied to the directive, which uses it as its fallback value.
            attr[650].setObserver( // 6 = Attr SaldoOffset

                    attr[649] // CurrentSaldoChangeDirective
                    );
            // CurrentField starts at 0, so the amount expression first takes the non-negated
            // directive; the Button handler or the lock reset in the amount's restriction changes
            // it.
            attr[651].setExpr(// 7 = Attr CurrentField
                0
            );
            // CurrencyWithAccount reads CurrentField to choose the sign, hence the observer link.
            attr[651].setObserver( // 7 = Attr CurrentField

                    attr[644] // CurrencyWithAccount
                    );
            // CurrentSaldo starts as nothing and is written by the amount's restriction. The
            // amount also reads it back while Editable holds.
            attr[652].setExpr(// 8 = Attr CurrentSaldo
                ValueNothing.valueNothing
            );
            // The link back to CurrencyWithAccount closes the loop: the amount shows CurrentSaldo
            // while editable, and its restriction rewrites CurrentSaldo.
            attr[652].setObserver( // 8 = Attr CurrentSaldo

                    attr[644] // CurrencyWithAccount
                    );
            // Backup is only given a starting value of nothing; no restriction or observer is set
            // for it here.
            attr[654].setExpr(// 10 = Attr Backup
                ValueNothing.valueNothing
            );
		}
	}
