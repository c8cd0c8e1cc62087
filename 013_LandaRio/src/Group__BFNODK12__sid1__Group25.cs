/// <summary>
/// Defines a form group that holds a button field and a currency field built over a row list, and
/// wires the rules that link attributes 282 to 292. The constructors create the two sub nodes.
/// buildRef must run afterwards, because it reads formRoot.attr, builds the sub-node hash and then
/// recurses into the sub nodes. The Button handler calls BKFieldConnectToRowManager and, when bound
/// local 0 is true, stores rows in attr[288] and a negation flag in attr[291]. From attr[288] the
/// group derives the list attr[287] and the currency value attr[289], and attr[284] shows that
/// value, negated when attr[291] is set, or else the value saved in attr[292].
/// </summary>
public class Group__BFNODK12__sid1__Group25 : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Runs only the base constructor, so no sub nodes are created here.
  /// </summary>
  public Group__BFNODK12__sid1__Group25() : base() {}

  /// <summary>
  /// Chains to the array constructor with a null names array, so the base and both sub nodes are
  /// built first. Then it replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BFNODK12__sid1__Group25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  
  /// <summary>
  /// Creates the two sub nodes with this group as parent and node numbers 281 and 283; the currency
  /// field also gets an extra argument 0. Their order in subNode is the order in which buildRef
  /// visits them.
  /// </summary>
  public Group__BFNODK12__sid1__Group25(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // Assign the sub nodes.
    subNode = new LandaRio.Delf.Base.Section[] {
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f240, 281),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f678, 283, 0)
        }
;
  }

  /// <summary>
  /// Builds the name-to-sub-node hash, runs the base wiring only on the first call, and recurses
  /// into each sub node before installing the Button handler and the attribute rules. The handler
  /// binds the result of BKFieldConnectToRowManager, called with attr[288] and (attr[24] and not
  /// attr[26]). When local 0 is true, it copies local 2 into attr[291] and local 1 into attr[288],
  /// and sets attr[284] to 0. Otherwise it runs the shared Cache.c1.ea18 action list.
  /// </summary>
  public override void  buildRef() {
    // Every attr[n] below indexes this form-wide array, which also holds attributes outside this
    // group, such as attr[24], attr[26], attr[1049] and attr[1222].
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    // Create the hash table that maps name -> sub node.
    initSubNodeHash();

    // When buildRef_hasBeenCalled is already set, the base wiring is skipped, so a repeated call
    // rebuilds only the hash, the sub nodes, the handler and the attribute rules.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    
    // Call buildRef on sub nodes.
    for (int i = 0; i < subNode.Length; i++) {
      // Sub nodes are wired after this group's hash and base step but before the handler and
      // attribute rules below.
      subNode[i].buildRef();
    }

// Assign the event handlers.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button", (LandaRio.Delf.Base.Type[])null,
                0,
                new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprLocBind(
                                new LandaRio.Delf.Base.LocBind(3,
                                        new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                                new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.VariableAttr(attr[288])
                                                        , new LandaRio.Delf.Base.ExprAndBool(
                                                                new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                                                new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))
                                                        )
                                                }
                                                , Cache.c1.ta170)
                                ),
                                new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                                // IfWithElse.
                                                new LandaRio.Delf.Base.ExprIf(
                                                        new LandaRio.Delf.Base.VariableLocal(0),
                                                        new LandaRio.Delf.Base.ActionList(
                                                                new LandaRio.Delf.Base.Expr[] {
                                                                        new LandaRio.Delf.Base.ActionAssign(attr[291], new LandaRio.Delf.Base.VariableLocal(2), false)
                                                                        , new LandaRio.Delf.Base.ActionAssign(attr[288], new LandaRio.Delf.Base.VariableLocal(1), false)
                                                                        , new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), true)
                                                                }
                                                        ),
                                                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                                                )
                                        }
                                )
                        )
                }
        )
};

    // Assign Attributes.
    attr[282].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[284] is attr[292] when attr[285] is true. Otherwise it is nothing when attr[287] is
    // empty, since the constant 0 in the or leaves only the emptiness test. Otherwise it is
    // attr[289], negated when attr[291] is true. Example: attr[285] false, attr[287] non-empty,
    // attr[289] = 150 and attr[291] true give -150.
    attr[284].setExpr(new LandaRio.Delf.Base.ExprIf(
				      new LandaRio.Delf.Base.VariableAttr(attr[285]),
				      new LandaRio.Delf.Base.VariableAttr(attr[292]),
				      new LandaRio.Delf.Base.ExprIf(
						       new LandaRio.Delf.Base.ExprOrBool(
									   LandaRio.Delf.Base.ValueInt.New(0),
									   new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[287]))
									   ),
						       LandaRio.Delf.Base.ValueNothing.valueNothing,
						       new LandaRio.Delf.Base.ExprIf(
									 new LandaRio.Delf.Base.VariableAttr(attr[291]),
									 new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[289])),
									 new LandaRio.Delf.Base.VariableAttr(attr[289])
									 )
						       )
				      ));
    attr[284].Decimals=0;
    // The restriction on attr[284] has the constant 1 as its first argument. Step one: if
    // attr[284] is locked, it empties attr[287] and attr[288] and zeroes attr[290] and attr[291];
    // otherwise ea18 runs. Step two: when attr[285] is true or attr[287] is empty, it copies
    // attr[284] into attr[292], otherwise it sets attr[292] to nothing. attr[292] is the value the
    // expression above returns while attr[285] holds.
    attr[284].setRestriction(new LandaRio.Delf.Base.Restriction(
				      LandaRio.Delf.Base.ValueInt.New(1),
				      new LandaRio.Delf.Base.Expr[] {
					      new LandaRio.Delf.Base.ExprIf(
									       new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])),
									       new LandaRio.Delf.Base.ActionList(
												  new LandaRio.Delf.Base.Expr[] {
													  new LandaRio.Delf.Base.ActionAssign(attr[287], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
													  new LandaRio.Delf.Base.ActionAssign(attr[288], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
													  new LandaRio.Delf.Base.ActionAssign(attr[290], LandaRio.Delf.Base.ValueInt.New(0), true),
													  new LandaRio.Delf.Base.ActionAssign(attr[291], LandaRio.Delf.Base.ValueInt.New(0), true)
												  }
									       ),
									       new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
									       ),
					      new LandaRio.Delf.Base.ExprIf(
									       new LandaRio.Delf.Base.ExprOrBool(
													   new LandaRio.Delf.Base.VariableAttr(attr[285]),
													   new LandaRio.Delf.Base.ExprOrBool(
																       LandaRio.Delf.Base.ValueInt.New(0),
																       new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[287]))
																       )
													   ),
									       new LandaRio.Delf.Base.ActionList(
												  new LandaRio.Delf.Base.Expr[] {
													  new LandaRio.Delf.Base.ActionAssign(attr[292], new LandaRio.Delf.Base.VariableAttr(attr[284]), false)
												  }
												  ),
									       new LandaRio.Delf.Base.ActionList(
												  new LandaRio.Delf.Base.Expr[] {
													  new LandaRio.Delf.Base.ActionAssign(attr[292], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
												  }
									       )
									       )
				      }));
    // Both observers of attr[284] lie outside this group's 282 to 292 range.
    attr[284].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1222], attr[1049]});
    // attr[285] is true exactly when attr[287] is empty, for example after the locked branch above
    // has cleared it.
    attr[285].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[287]))));
    // When attr[285] is false, so attr[287] has entries, attr[284] is assigned 0 with the true
    // flag; otherwise ea18 runs.
    attr[285].setRestriction(new LandaRio.Delf.Base.Restriction(
				      LandaRio.Delf.Base.ValueInt.New(1),
				      new LandaRio.Delf.Base.Expr[] {
					      new LandaRio.Delf.Base.ExprIf(
									       new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[285])),
									       new LandaRio.Delf.Base.ActionList(
												  new LandaRio.Delf.Base.Expr[] {
													  new LandaRio.Delf.Base.ActionAssign(attr[284], LandaRio.Delf.Base.ValueInt.New(0), true)
												  }
												  ),
									       new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				      }));
    // Each setObserver call from here on lists the attributes whose expressions read this one.
    // attr[284] reads attr[285], and the same pairing holds for attr[286] through attr[292].
    attr[285].setObserver(attr[284]);
    // attr[286] starts at 0. attr[288]'s restriction sets it to 1, and attr[289]'s restriction
    // sets it back to 0.
    attr[286].setExpr(0);
    // This restriction has attr[286] itself as its first argument. It refetches attr[287] from
    // GetAccountsOnRowManager(attr[288], 0). If that list is empty while attr[288] has rows and
    // attr[284] is not locked, attr[287] becomes a one-element list holding nothing, which makes
    // attr[287] non-empty and attr[285] false. Example: attr[288] with 3 rows and an empty result
    // give attr[287] = [nothing].
    attr[286].setRestriction(new LandaRio.Delf.Base.Restriction(
				      new LandaRio.Delf.Base.VariableAttr(attr[286]),
				      new LandaRio.Delf.Base.Expr[] {
					      new LandaRio.Delf.Base.ActionAssign(attr[287], 
						       new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
							       new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[288])
							        , LandaRio.Delf.Base.ValueInt.New(0)
							       },
							       Cache.c1.ta170)
						       , false),
					      // IfWithElse.
					      new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprAndBool(
									new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprEqqInt(
													new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[287])),
													LandaRio.Delf.Base.ValueInt.valueInt0
													),
											new LandaRio.Delf.Base.ExprGtInt(
													new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[288])),
													LandaRio.Delf.Base.ValueInt.valueInt0
													)
											),
									new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])),
											LandaRio.Delf.Base.ValueInt.New(0)
									)
									),
							new LandaRio.Delf.Base.ActionList(
									new LandaRio.Delf.Base.Expr[] {
									        new LandaRio.Delf.Base.ActionAssign(attr[287], 
													new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })
													, false)}),
							    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
							  )
				      }));
    attr[286].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[289]});
    // attr[287] and attr[288] both start as empty lists, so at first attr[285] is true and
    // attr[284] follows attr[292].
    attr[287].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[287].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[285], attr[284]});
    attr[288].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // The restriction on attr[288] has the constant 1 as its first argument. When attr[286] is
    // true, it repeats attr[286]'s refetch and placeholder steps. In every case it then sets
    // attr[286] to 1, which makes attr[289]'s computed branch possible again.
    attr[288].setRestriction(new LandaRio.Delf.Base.Restriction(
				      LandaRio.Delf.Base.ValueInt.New(1),
				      new LandaRio.Delf.Base.Expr[] {
					      new LandaRio.Delf.Base.ExprIf(
									       new LandaRio.Delf.Base.VariableAttr(attr[286]),
									       new LandaRio.Delf.Base.ActionList(
												  new LandaRio.Delf.Base.Expr[] {
													  new LandaRio.Delf.Base.ActionAssign(attr[287], 
														   new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
															   new LandaRio.Delf.Base.Expr[] {
																new LandaRio.Delf.Base.VariableAttr(attr[288])
															        , LandaRio.Delf.Base.ValueInt.New(0)
															   },
															   Cache.c1.ta170)
														   , false),
													  // IfWithElse.
													  new LandaRio.Delf.Base.ExprIf(
															new LandaRio.Delf.Base.ExprAndBool(
																	new LandaRio.Delf.Base.ExprAndBool(
																			new LandaRio.Delf.Base.ExprEqqInt(
																					new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[287])),
																					LandaRio.Delf.Base.ValueInt.valueInt0
																					),
																			new LandaRio.Delf.Base.ExprGtInt(
																					new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[288])),
																					LandaRio.Delf.Base.ValueInt.valueInt0
																					)
																			),
																	new LandaRio.Delf.Base.ExprEqqInt(
																			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[284])),
																			LandaRio.Delf.Base.ValueInt.New(0)
																	)
																	),
															new LandaRio.Delf.Base.ActionList(
																	new LandaRio.Delf.Base.Expr[] {
																	        new LandaRio.Delf.Base.ActionAssign(attr[287], 
																					new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing })
																					, false)}),
															    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
															  )
												  }
									       ),
									       new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
									       ),
					      new LandaRio.Delf.Base.ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(1), false)
				      }));
    attr[288].setObserver(attr[289]);
    // When attr[286] and the AttrRefWithIndex reference are both true, attr[289] is the currency
    // result of GetSaldoFromAccountRowList(attr[288], 0, 0). Otherwise it falls back to attr[290].
    attr[289].setExpr(new LandaRio.Delf.Base.ExprIf(
				      new LandaRio.Delf.Base.ExprAndBool(
						       new LandaRio.Delf.Base.VariableAttr(attr[286]),
						       new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
						       ),
				      new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
						       new LandaRio.Delf.Base.Expr[] {
							       new LandaRio.Delf.Base.VariableAttr(attr[288])
							       , LandaRio.Delf.Base.ValueInt.valueInt0
							       , LandaRio.Delf.Base.ValueInt.New(0)
						       },
						       Cache.c1.ta185)
					 , new LandaRio.Delf.Base.VariableAttr(attr[290])));
    // Under the same condition as the expression, this restriction resets attr[286] to 0 and
    // assigns attr[289]'s value to attr[290]. While attr[286] stays 0, the expression's else
    // branch then returns that stored value.
    attr[289].setRestriction(new LandaRio.Delf.Base.Restriction(
				      new LandaRio.Delf.Base.ExprAndBool(
								  new LandaRio.Delf.Base.VariableAttr(attr[286])
								  , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
								  ),
				      new LandaRio.Delf.Base.Expr[] {
					      new LandaRio.Delf.Base.ActionAssign(attr[286], LandaRio.Delf.Base.ValueInt.New(0), false),
					      new LandaRio.Delf.Base.ActionAssign(attr[290], new LandaRio.Delf.Base.VariableAttr(attr[289]), false)
				      }));
    // attr[284] is the only observer of attr[289], matching the two branches of attr[284] that
    // read it.
    attr[289].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[284]});
    // attr[290] starts as nothing, so attr[289] is nothing until a value has been stored here.
    attr[290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[290].setObserver(attr[289]);
    // attr[291] starts at 0, so attr[284] shows attr[289] without negation until the Button
    // handler stores local 2 here.
    attr[291].setExpr(0);
    attr[291].setObserver(attr[284]);
    // attr[292] starts as nothing; only attr[284]'s restriction fills it.
    attr[292].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[292].setObserver(attr[284]);


  }
}
