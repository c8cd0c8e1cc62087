/*
 * Builds a form group of two currency fields tied to account-row lists and one button, and wires
 * the attribute logic behind them in buildRef. Each currency field has its own block of
 * attributes. A key list drives an account lookup and a balance call, the balance is cached and
 * can be negated, and when the account list is empty the field shows a stored typed value instead.
 * The second block mirrors the first at attribute indices ten higher. The button handler rebinds
 * both blocks from one external call and resets both displayed values.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE225__sid1__Group3 : Group
{
  /// <summary>
  /// Creates no sub-nodes, unlike the four-argument constructor, which fills subNode before
  /// buildRef walks it.
  /// </summary>
  public Group__BNOTE225__sid1__Group3() : base() {
  }
  
  /// <summary>
  /// Chains to the array constructor with null names, so the base receives null and the sub-nodes
  /// are built before the single name is wrapped into a one-element array and stored.
  /// </summary>
  public Group__BNOTE225__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
    string[] arrayName = {name};
    this.name = arrayName;
  }
  
  public Group__BNOTE225__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo) {
    // buildRef calls buildRef on every slot, so all three entries must be filled; the order fixes
    // each child's index in subNode.
    subNode = new Section[3];
    // First currency field, built with node number 157 and the cached type Cache.c1.f68.
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f68, 157, 0
);
    // Second currency field, node number 167; apart from the node number its arguments match the
    // first field's.
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f50, 167, 0
);
    // Button child, node number 177; it takes no trailing argument, unlike the two fields.
    subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f26, 177
);
  }
  
  /// <summary>
  /// Sets up sub-node lookup, base and child references, then the button handler and the
  /// expressions, restrictions and observers of attributes 158 to 178.
  /// </summary>
  public override void buildRef() {
    // Every attribute below is taken from this shared form-wide array by absolute index.
    Attr[]	attrs = formRoot.attr;
    Section[]	nodes = formRoot.node;
    
    // Runs before the base and child buildRef calls, so those calls see an initialised sub-node
    // table.
    initSubNodeHash();
    // The flag guard keeps the base setup from running a second time if it has already been done.
    if( !buildRef_hasBeenCalled ) base.buildRef();
    int	i = 0;
    // Children get their references before this group attaches expressions to the attributes they
    // use.
    while(i < subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
    // On "Button", binds three locals from BKFieldConnectToRowManager, called with the key list
    // 162 and with 24 AND NOT 26. If local 0 is true, both blocks get local 1 as their key list
    // (162, 172) and local 2 as their sign flag (165, 175), and both displayed values (158, 168)
    // are set to 0. Otherwise the else list from Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]	{
    	
    		new EventHandler(
    			"Button", null, 0, new Expr[]	{
    				new ExprLocBind(
    					new LocBind(
    						3, 
    						new ExprExtFun(
    							"BKFieldConnectToRowManager", Cache.c1.t169, 
    							new Expr[]{
    								new VariableAttr(attrs[162]), 
    								new ExprAndBool(
    									new VariableAttr(attrs[24]), 
    									new ExprNot(
    										new VariableAttr(attrs[26])
    									)
    								)
    							},
    							Cache.c1.ta170
    						)
    					),
    					new ActionList(
    						new Expr[]{
    							new ExprIf(
    								new VariableLocal(
    									0
    								),
    								new ActionList(
    									new Expr[]{
    										new ActionAssign(
    											attrs[165], 
    											new VariableLocal(
    												2
    											),
    											false
    										),
    										new ActionAssign(
    											attrs[162], 
    											new VariableLocal(
    												1
    											),
    											false
    										),
    										new ActionAssign(
    											attrs[158], 
    											ValueInt.New(
    												0
    											),
    											true
    										),
    										new ActionAssign(
    											attrs[175], 
    											new VariableLocal(
    												2
    											),
    											false
    										),
    										new ActionAssign(
    											attrs[172], 
    											new VariableLocal(
    												1
    											),
    											false
    										),
    										new ActionAssign(
    											attrs[168], 
    											ValueInt.New(
    												0
    											),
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
    		)
    }
    ;
    // Displayed value of the first field. If 159 is set (the account list 161 is empty), it shows
    // the stored value 166. Because the OR with constant 0 reduces to the emptiness test, the next
    // branch cannot be reached while 159 is current. Otherwise the sign flag picks the result: 165
    // = 1 and a balance 163 of 250 give -250, while 165 = 0 gives 250.
    attrs[158].setExpr(
    
    new ExprIf(
    	new VariableAttr(
    		attrs[159]
    	),
    	new VariableAttr(
    		attrs[166]
    	),
    	new ExprIf(
    		new ExprOrBool(
    			ValueInt.New(
    				0
    			),
    			new ExprEmpty(
    				new VariableAttr(
    					attrs[161]
    				)
    			)
    		),
    		ValueNothing.valueNothing,
    		new ExprIf(
    			new VariableAttr(
    				attrs[165]
    			),
    			new ExprUminusDouble(
    				new VariableAttr(
    					attrs[163]
    				)
    			),
    			new VariableAttr(
    				attrs[163]
    			)
    		)
    	)
    )
    );
    // The displayed value carries no decimal places.
    attrs[158].Decimals = 0;
    // Condition 1 means these actions run on every change. A locked value empties the account list
    // and zeroes 164 and 165, which makes 159 true. Whenever the list is empty, the value just
    // entered is copied into 166 so the expression shows it back; otherwise 166 is cleared.
    attrs[158].setRestriction(new Restriction(
    	
    	ValueInt.New(
    		1
    	),
    	new Expr[]{
    	new ExprIf(
    		new ExprIsLocked(
    			new VariableAttr(
    				attrs[158]
    			)
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[161], 
    					new ExprList(
    						new Expr[]{}
    					),
    					false
    				),
    				new ActionAssign(
    					attrs[164], 
    					ValueInt.New(
    						0
    					),
    					true
    				),
    				new ActionAssign(
    					attrs[165], 
    					ValueInt.New(
    						0
    					),
    					true
    				)
    			}
    		),
    		new ActionList(Cache.c1.ea18)
    	),
    	new ExprIf(
    		new ExprOrBool(
    			new VariableAttr(
    				attrs[159]
    			),
    			new ExprOrBool(
    				ValueInt.New(
    					0
    				),
    				new ExprEmpty(
    					new VariableAttr(
    						attrs[161]
    					)
    				)
    			)
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[166], 
    					new VariableAttr(
    						attrs[158]
    					),
    					false
    				)
    			}
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[166], 
    					ValueNothing.valueNothing,
    					false
    				)
    			}
    		)
    	)
    }));
    // Attributes 581, 511 and 440 are outside this group and are re-evaluated when 158 changes;
    // the second block lists 442 instead of 440.
    attrs[158].setObserver(new AttrRef[]{
    	attrs[581],
    	attrs[511],
    	attrs[440]
    });
    // True exactly when the account list 161 has no elements.
    attrs[159].setExpr(
    new ExprNot(
    	new ExprNotEmpty(
    		new VariableAttr(
    			attrs[161]
    		)
    	)
    )
    );
    // When the list becomes non-empty, the displayed value is reset to 0.
    attrs[159].setRestriction(new Restriction(
    	
    	ValueInt.New(
    		1
    	),
    	new Expr[]{
    	new ExprIf(
    		new ExprNot(
    			new VariableAttr(
    				attrs[159]
    			)
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[158], 
    					ValueInt.New(
    						0
    					),
    					true
    				)
    			}
    		),
    		new ActionList(Cache.c1.ea18)
    	)
    }));
    // 158 reads 159, so it is notified when 159 changes.
    attrs[159].setObserver(
    	attrs[158]
    );
    // Starts at 0 and acts as the refresh flag for the lookup and balance below.
    attrs[160].setExpr(0);
    // Runs only while 160 is nonzero. It fills 161 with GetAccountsOnRowManager(162, 0). If that
    // returns no accounts, the key list 162 is non-empty and 158 is unlocked, then 161 becomes a
    // one-element list holding nothing. The list then counts as non-empty, so 159 turns false and
    // 158 takes the sign and balance branch.
    attrs[160].setRestriction(new Restriction(
    	
    	new VariableAttr(
    		attrs[160]
    	),
    	new Expr[]{
    	new ActionAssign(
    		attrs[161], 
    		new ExprExtFun(
    			"GetAccountsOnRowManager", Cache.c1.t6, 
    			new Expr[]{
    				new VariableAttr(
    					attrs[162]
    				),
    				ValueInt.New(
    					0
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
    						new VariableAttr(
    							attrs[161]
    						)
    					),
    					ValueInt.valueInt0
    				),
    				new ExprGtInt(
    					new ExprLength(
    						new VariableAttr(
    							attrs[162]
    						)
    					),
    					ValueInt.valueInt0
    				)
    			),
    			new ExprEqqInt(
    				new ExprIsLocked(
    					new VariableAttr(
    						attrs[158]
    					)
    				),
    				ValueInt.New(
    					0
    				)
    			)
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[161], 
    					new ExprList(
    						new Expr[]{
    							ValueNothing.valueNothing
    						}
    					),
    					false
    				)
    			}
    		),
    		new ActionList(Cache.c1.ea18)
    	)
    }));
    // 163 reads 160, so a change of the flag re-evaluates the balance.
    attrs[160].setObserver(new AttrRef[]{
    	attrs[163]
    });
    // Starts empty, so 159 starts true and 158 shows 166, which starts as nothing.
    attrs[161].setExpr(
    	
    	new ExprList(
    		new Expr[]{}
    	)
    );
    // Both 159 and 158 read this list.
    attrs[161].setObserver(new AttrRef[]{
    	attrs[159],
    	attrs[158]
    });
    // Default key list of two cached constants; the button handler can replace it.
    attrs[162].setExpr(
    
    new ExprList(
    	new Expr[]{
    		Cache.c5.s2107,
    		Cache.c7.s3333
    	}
    )
    );
    // Runs on every change of the key list. The account refresh happens only if 160 was already
    // set, and only after that is 160 set to 1. The next evaluation of 163 therefore fetches a
    // live balance for the new keys.
    attrs[162].setRestriction(new Restriction(
    	
    	ValueInt.New(
    		1
    	),
    	new Expr[]{
    	new ExprIf(
    		new VariableAttr(
    			attrs[160]
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[161], 
    					new ExprExtFun(
    						"GetAccountsOnRowManager", Cache.c1.t6, 
    						new Expr[]{
    							new VariableAttr(
    								attrs[162]
    							),
    							ValueInt.New(
    								0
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
    									new VariableAttr(
    										attrs[161]
    									)
    								),
    								ValueInt.valueInt0
    							),
    							new ExprGtInt(
    								new ExprLength(
    									new VariableAttr(
    										attrs[162]
    									)
    								),
    								ValueInt.valueInt0
    							)
    						),
    						new ExprEqqInt(
    							new ExprIsLocked(
    								new VariableAttr(
    									attrs[158]
    								)
    							),
    							ValueInt.New(
    								0
    							)
    						)
    					),
    					new ActionList(
    						new Expr[]{
    							new ActionAssign(
    								attrs[161], 
    								new ExprList(
    									new Expr[]{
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
    		attrs[160], 
    		ValueInt.New(
    			1
    		),
    		false
    	)
    }));
    // 163 passes 162 to the balance call, so it is notified here.
    attrs[162].setObserver(
    	attrs[163]
    );
    // While 160 and the indexed attribute (2, 38, 7, 1) are both true, the balance comes from
    // GetSaldoFromAccountRowList(162, 0, 0) as a currency value; otherwise the cached 164 is
    // returned.
    attrs[163].setExpr(
    
    new ExprIf(
    	new ExprAndBool(
    		new VariableAttr(
    			attrs[160]
    		),
    		new VariableAttr(
    			new AttrRefWithIndex(
    				2, 38, 7, ValueInt.valueInt1
    			)
    		)
    	),
    	new ExprExtFun(
    		"GetSaldoFromAccountRowList", Type.typeCurrency, 
    		new Expr[]{
    			new VariableAttr(
    				attrs[162]
    			),
    			ValueInt.valueInt0,
    			ValueInt.New(
    				0
    			)
    		},
    		Cache.c1.ta185
    	),
    	
    	new VariableAttr(
    		attrs[164]
    	)
    )
    );
    // Its condition matches the live branch of the expression. After a live fetch it clears 160
    // and caches the result in 164, so later reads use 164 until a change to 162 sets 160 again.
    attrs[163].setRestriction(new Restriction(
    	
    	new ExprAndBool(
    		new VariableAttr(
    			attrs[160]
    		),
    		new VariableAttr(
    			new AttrRefWithIndex(
    				2, 38, 7, ValueInt.valueInt1
    			)
    		)
    	),
    	new Expr[]{
    		new ActionAssign(
    			attrs[160], 
    			ValueInt.New(
    				0
    			),
    			false
    		),
    		new ActionAssign(
    			attrs[164], 
    			new VariableAttr(
    				attrs[163]
    			),
    			false
    		)
    	}
    ));
    // The displayed value 158 is rebuilt from this balance.
    attrs[163].setObserver(new AttrRef[]{
    	attrs[158]
    });
    // Balance cache, empty until the first live fetch or until a lock zeroes it.
    attrs[164].setExpr(
    
    ValueNothing.valueNothing
    );
    // 163 falls back to this cache, so it is notified when the cache changes.
    attrs[164].setObserver(
    	attrs[163]
    );
    // Sign flag defaults to 1, so a fetched balance is shown negated until it is cleared.
    attrs[165].setExpr(1);
    attrs[165].setObserver(
    	attrs[158]
    );
    // Holds the value shown while the account list is empty; it starts as nothing.
    attrs[166].setExpr(
    
    ValueNothing.valueNothing
    );
    // 158 returns this stored value, so it is notified when it changes.
    attrs[166].setObserver(
    	attrs[158]
    );
    // Same logic as 158 for the second field, reading 169, 171, 173, 175 and 176 in place of 159,
    // 161, 163, 165 and 166.
    attrs[168].setExpr(
    
    new ExprIf(
    	new VariableAttr(
    		attrs[169]
    	),
    	new VariableAttr(
    		attrs[176]
    	),
    	new ExprIf(
    		new ExprOrBool(
    			ValueInt.New(
    				0
    			),
    			new ExprEmpty(
    				new VariableAttr(
    					attrs[171]
    				)
    			)
    		),
    		ValueNothing.valueNothing,
    		new ExprIf(
    			new VariableAttr(
    				attrs[175]
    			),
    			new ExprUminusDouble(
    				new VariableAttr(
    					attrs[173]
    				)
    			),
    			new VariableAttr(
    				attrs[173]
    			)
    		)
    	)
    )
    );
    attrs[168].Decimals = 0;
    // Same as the first block's restriction: a lock clears 171 and zeroes 174 and 175, and while
    // 171 is empty the entered value is stored in 176.
    attrs[168].setRestriction(new Restriction(
    	
    	ValueInt.New(
    		1
    	),
    	new Expr[]{
    	new ExprIf(
    		new ExprIsLocked(
    			new VariableAttr(
    				attrs[168]
    			)
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[171], 
    					new ExprList(
    						new Expr[]{}
    					),
    					false
    				),
    				new ActionAssign(
    					attrs[174], 
    					ValueInt.New(
    						0
    					),
    					true
    				),
    				new ActionAssign(
    					attrs[175], 
    					ValueInt.New(
    						0
    					),
    					true
    				)
    			}
    		),
    		new ActionList(Cache.c1.ea18)
    	),
    	new ExprIf(
    		new ExprOrBool(
    			new VariableAttr(
    				attrs[169]
    			),
    			new ExprOrBool(
    				ValueInt.New(
    					0
    				),
    				new ExprEmpty(
    					new VariableAttr(
    						attrs[171]
    					)
    				)
    			)
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[176], 
    					new VariableAttr(
    						attrs[168]
    					),
    					false
    				)
    			}
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[176], 
    					ValueNothing.valueNothing,
    					false
    				)
    			}
    		)
    	)
    }));
    // Differs from 158's observers only in its last entry, 442.
    attrs[168].setObserver(new AttrRef[]{
    	attrs[581],
    	attrs[511],
    	attrs[442]
    });
    // True exactly when 171 is empty, as 159 is for 161.
    attrs[169].setExpr(
    new ExprNot(
    	new ExprNotEmpty(
    		new VariableAttr(
    			attrs[171]
    		)
    	)
    )
    );
    // Resets 168 to 0 once the second field's account list is non-empty.
    attrs[169].setRestriction(new Restriction(
    	
    	ValueInt.New(
    		1
    	),
    	new Expr[]{
    	new ExprIf(
    		new ExprNot(
    			new VariableAttr(
    				attrs[169]
    			)
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[168], 
    					ValueInt.New(
    						0
    					),
    					true
    				)
    			}
    		),
    		new ActionList(Cache.c1.ea18)
    	)
    }));
    attrs[169].setObserver(
    	attrs[168]
    );
    // Refresh flag of the second block, starting at 0.
    attrs[170].setExpr(0);
    // Same lookup and one-element fallback as 160, using key list 172 and lock state 168.
    attrs[170].setRestriction(new Restriction(
    	
    	new VariableAttr(
    		attrs[170]
    	),
    	new Expr[]{
    	new ActionAssign(
    		attrs[171], 
    		new ExprExtFun(
    			"GetAccountsOnRowManager", Cache.c1.t6, 
    			new Expr[]{
    				new VariableAttr(
    					attrs[172]
    				),
    				ValueInt.New(
    					0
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
    						new VariableAttr(
    							attrs[171]
    						)
    					),
    					ValueInt.valueInt0
    				),
    				new ExprGtInt(
    					new ExprLength(
    						new VariableAttr(
    							attrs[172]
    						)
    					),
    					ValueInt.valueInt0
    				)
    			),
    			new ExprEqqInt(
    				new ExprIsLocked(
    					new VariableAttr(
    						attrs[168]
    					)
    				),
    				ValueInt.New(
    					0
    				)
    			)
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[171], 
    					new ExprList(
    						new Expr[]{
    							ValueNothing.valueNothing
    						}
    					),
    					false
    				)
    			}
    		),
    		new ActionList(Cache.c1.ea18)
    	)
    }));
    attrs[170].setObserver(new AttrRef[]{
    	attrs[173]
    });
    // Starts empty, so the second field also begins by showing its stored value 176.
    attrs[171].setExpr(
    	
    	new ExprList(
    		new Expr[]{}
    	)
    );
    attrs[171].setObserver(new AttrRef[]{
    	attrs[169],
    	attrs[168]
    });
    // The same two default keys as 162; the button handler sets both lists to one value.
    attrs[172].setExpr(
    
    new ExprList(
    	new Expr[]{
    		Cache.c5.s2107,
    		Cache.c7.s3333
    	}
    )
    );
    // The same ordering as 162: refresh the accounts only if the flag was set, then set 170 to 1.
    attrs[172].setRestriction(new Restriction(
    	
    	ValueInt.New(
    		1
    	),
    	new Expr[]{
    	new ExprIf(
    		new VariableAttr(
    			attrs[170]
    		),
    		new ActionList(
    			new Expr[]{
    				new ActionAssign(
    					attrs[171], 
    					new ExprExtFun(
    						"GetAccountsOnRowManager", Cache.c1.t6, 
    						new Expr[]{
    							new VariableAttr(
    								attrs[172]
    							),
    							ValueInt.New(
    								0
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
    									new VariableAttr(
    										attrs[171]
    									)
    								),
    								ValueInt.valueInt0
    							),
    							new ExprGtInt(
    								new ExprLength(
    									new VariableAttr(
    										attrs[172]
    									)
    								),
    								ValueInt.valueInt0
    							)
    						),
    						new ExprEqqInt(
    							new ExprIsLocked(
    								new VariableAttr(
    									attrs[168]
    								)
    							),
    							ValueInt.New(
    								0
    							)
    						)
    					),
    					new ActionList(
    						new Expr[]{
    							new ActionAssign(
    								attrs[171], 
    								new ExprList(
    									new Expr[]{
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
    		attrs[170], 
    		ValueInt.New(
    			1
    		),
    		false
    	)
    }));
    attrs[172].setObserver(
    	attrs[173]
    );
    // The only logic difference from 163 is the second argument to GetSaldoFromAccountRowList, -1
    // here instead of 0; the fallback is the cache 174.
    attrs[173].setExpr(
    
    new ExprIf(
    	new ExprAndBool(
    		new VariableAttr(
    			attrs[170]
    		),
    		new VariableAttr(
    			new AttrRefWithIndex(
    				2, 38, 7, ValueInt.valueInt1
    			)
    		)
    	),
    	new ExprExtFun(
    		"GetSaldoFromAccountRowList", Type.typeCurrency, 
    		new Expr[]{
    			new VariableAttr(
    				attrs[172]
    			),
    			new ExprUminusInt(
    				ValueInt.valueInt1
    			),
    			ValueInt.New(
    				0
    			)
    		},
    		Cache.c1.ta185
    	),
    	
    	new VariableAttr(
    		attrs[174]
    	)
    )
    );
    // Clears the flag 170 and caches the live balance in 174, as 163 does with 160 and 164.
    attrs[173].setRestriction(new Restriction(
    	
    	new ExprAndBool(
    		new VariableAttr(
    			attrs[170]
    		),
    		new VariableAttr(
    			new AttrRefWithIndex(
    				2, 38, 7, ValueInt.valueInt1
    			)
    		)
    	),
    	new Expr[]{
    		new ActionAssign(
    			attrs[170], 
    			ValueInt.New(
    				0
    			),
    			false
    		),
    		new ActionAssign(
    			attrs[174], 
    			new VariableAttr(
    				attrs[173]
    			),
    			false
    		)
    	}
    ));
    attrs[173].setObserver(new AttrRef[]{
    	attrs[168]
    });
    // Second balance cache, empty until a live fetch.
    attrs[174].setExpr(
    
    ValueNothing.valueNothing
    );
    attrs[174].setObserver(
    	attrs[173]
    );
    // Second sign flag, also defaulting to 1, so this balance is negated too.
    attrs[175].setExpr(1);
    attrs[175].setObserver(
    	attrs[168]
    );
    // Stored value shown by 168 while 171 is empty.
    attrs[176].setExpr(
    
    ValueNothing.valueNothing
    );
    attrs[176].setObserver(
    	attrs[168]
    );
    // Attribute 178 is set to nothing and gets no restriction or observers here.
    attrs[178].setExpr(
    	ValueNothing.valueNothing
    );
  }
}
