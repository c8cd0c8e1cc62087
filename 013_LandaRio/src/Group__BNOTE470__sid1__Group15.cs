/*
 * Builds a form group of two currency fields backed by account row lists, plus a button, and wires
 * the form attributes they use into a dependency network. Attributes 203 to 211 feed the first
 * currency field and 213 to 221 feed the second, with the same rules in each. A row list (207 or
 * 217) yields an account list (206 or 216) and a balance (208 or 218). The displayed value (203 or
 * 213) is that balance, optionally negated. The button re-links both row lists in one step from a
 * single external call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The constructors only create the child nodes; the attribute rules are attached later by
/// buildRef, once formRoot.attr can be indexed.
/// </summary>
public class Group__BNOTE470__sid1__Group15 : Group {

	public Group__BNOTE470__sid1__Group15() : base()  {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base and child nodes are built
	/// before this.name is set to a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE470__sid1__Group15(Form formRoot,Section parent,string name,int nodeNo) :this(formRoot, parent,(string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNOTE470__sid1__Group15(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The two currency fields receive Cache.c1.f217 and f219 with 202 and 212, matching the
		// 203 and 213 attribute blocks below. The button receives f220 and 222.
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f217, 202, 0),
			new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f219, 212, 0),
			new Field__StandardBitBtn(formRoot,this,Cache.c1.f220, 222)
		};
	}

	/// <summary>
	/// Attaches expressions, restrictions and observers to shared attributes in formRoot.attr, so
	/// it must run after the form's attribute table is filled.
	/// </summary>
	public override void buildRef() {
		// Local aliases for the form-wide tables. The indices used below point into these shared
		// arrays, not into attributes owned by this group.
		Attr[] attr_=formRoot.attr;
		Section[] node_=formRoot.node;
		// The child hash is initialised before the base and children resolve references.
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again. The
		// code below still reassigns every expression on each call.
		if ( !buildRef_hasBeenCalled ) base.buildRef();
		for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
		// On "Button", BKFieldConnectToRowManager gets row list 207 and the flag (attr 24 and not
		// attr 26), binding three locals. If local 0 is true, local 1 becomes both row lists (207
		// and 217) and local 2 both negation flags (210 and 220). Both displayed values are then
		// reset to 0. If local 0 is false, Cache.c1.ea18 runs instead.
		eventHandler =new EventHandler[] { 
			new EventHandler("Button", null, 0, new Expr[] { 
				new ExprLocBind(
					new LocBind(
						3, 
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
							new VariableAttr(attr_[ 207 ]),
							new ExprAndBool(
								new VariableAttr(attr_[ 24 ]),
								new ExprNot(new VariableAttr(attr_[ 26 ]))
							)
						},Cache.c1.ta170)
					), 
					new ActionList(new Expr[] { 
						new ExprIf(
							new VariableLocal(0), 
							new ActionList(new Expr[] {
								new ActionAssign(attr_[ 210 ],new VariableLocal(2),false),
								new ActionAssign(attr_[207],new VariableLocal(1),false),
								new ActionAssign(attr_[203],ValueInt.New(0),true),
								new ActionAssign(attr_[220],new VariableLocal(2),false),
								new ActionAssign(attr_[217],new VariableLocal(1),false),
								new ActionAssign(attr_[213],ValueInt.New(0),true)
							})
							, new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		}
		;
		// Displayed value for block one, chosen in order. If 204 is set (account list empty), it
		// shows the stored 211. If 206 is empty, it shows nothing; the leading 0 in the OR leaves
		// only the emptiness test. Otherwise it shows 208, negated when 210 is set. Example: 204
		// false, 206 non-empty, 210 = 1 and 208 = 150 give -150.
		attr_[ 203 ].setExpr(
			new ExprIf(
				new VariableAttr(attr_[ 204 ]),
				new VariableAttr(attr_[ 211 ]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr_[ 206 ])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr_[ 210 ]),
						new ExprUminusDouble(
							new VariableAttr(attr_[ 208 ])
						),
						new VariableAttr(attr_[ 208 ])
					)
				)
			)
		)
		;
		// The value is shown without decimal places.
		attr_[ 203 ].Decimals=0;
		attr_[ 203 ].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr_[ 203 ])
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 206 ],new ExprList(),false),
					new ActionAssign(attr_[ 207 ],new ExprList(),false),
					new ActionAssign(attr_[ 209 ],ValueInt.New(0),true),
					new ActionAssign(attr_[ 210 ],ValueInt.New(0),true)
				})
				, new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr_[ 204 ]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr_[ 206 ])
						)
					)
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 211 ],new VariableAttr(attr_[ 203 ]),false)
				})
				, 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 211 ],ValueNothing.valueNothing,false)
				})
			)
		}));
		// These outside attributes, including a selection reference, are the observers of the
		// first displayed value. The second block differs only in 716 and 729.
		attr_[ 203 ].setObserver(
			attr_[ 1355 ],
			attr_[ 714 ],
			attr_[ 712 ],
			attr_[ 710 ],
			new AttrRefWithSelection(135,718, 2, 7),
			attr_[ 706 ],
			attr_[ 727 ]
		);
		// True exactly when the account list 206 is empty.
		attr_[ 204 ].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr_[ 206 ])
				)
			)
		)
		;
		// When accounts appear (204 false), 203 is reset to 0, discarding the manual value path.
		attr_[ 204 ].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr_[ 204 ])
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 203 ],ValueInt.New(0),true)
				})
				, new ActionList(Cache.c1.ea18)
			)
		}));
		attr_[ 204 ].setObserver(
			attr_[ 203 ]
		);
		// 205 starts at 0 and acts as a reload flag, set by changes to 207 and cleared by 208's
		// rule.
		attr_[ 205 ].setExpr(0);
		// Runs only while 205 is set. It fetches the accounts for row list 207 into 206. If that
		// returns none while 207 is non-empty and 203 is unlocked, it stores a one-element list
		// holding nothing. The list is then non-empty, so 203 follows the balance instead of the
		// manual value.
		attr_[ 205 ].setRestriction(new Restriction(
			new VariableAttr(attr_[ 205 ]), 
			new Expr[] {
				new ActionAssign(attr_[ 206 ],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr_[ 207 ]),
						new ExprAndBool(
							new VariableAttr(attr_[ 24 ]),
							new ExprNot(new VariableAttr(attr_[ 26 ]))
						)
					},Cache.c1.ta170)
				,false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr_[ 206 ])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr_[ 207 ])
								),
								ValueInt.valueInt0
							)
						), 
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr_[ 203 ])
							),
							ValueInt.New(0)
						)
					), 
					new ActionList(new Expr[] {
						new ActionAssign(attr_[206],
							new ExprList(
								ValueNothing.valueNothing
							)
						,false)
					})
					, new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr_[ 205 ].setObserver(
			attr_[ 208 ]
		);
		// Starts with no accounts, so 204 is true and 203 shows 211 until a fetch runs.
		attr_[ 206 ].setExpr(
			new ExprList()
		)
		;
		attr_[ 206 ].setObserver(
			attr_[ 204 ]
			,attr_[ 203 ]
		);
		// The default row list holds the single string constant Cache.c8.s3599.
		attr_[ 207 ].setExpr(
			new ExprList(
				Cache.c8.s3599
			)
		)
		;
		// On a change to the row list, accounts are re-fetched only if a reload is already
		// pending. 205 is then set to 1 in every case, so the next balance evaluation fetches
		// again.
		attr_[ 207 ].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new VariableAttr(attr_[ 205 ]), 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 206 ],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
							new VariableAttr(attr_[ 207 ]),
							new ExprAndBool(
								new VariableAttr(attr_[ 24 ]),
								new ExprNot(new VariableAttr(attr_[ 26 ]))
							)
						},Cache.c1.ta170)
					,false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr_[ 206 ])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr_[ 207 ])
									),
									ValueInt.valueInt0
								)
							), 
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr_[ 203 ])
								),
								ValueInt.New(0)
							)
						), 
						new ActionList(new Expr[] {
							new ActionAssign(attr_[206],
								new ExprList(
									ValueNothing.valueNothing
								)
							,false)
						})
						, new ActionList(Cache.c1.ea18)
					)
				})
				, new ActionList(Cache.c1.ea18)
			),
			new ActionAssign(attr_[205],ValueInt.New(1),false)
		}));
		attr_[ 207 ].setObserver(
			attr_[ 208 ]
		);
		// While a reload is pending and the indexed reference at (2, 40, 7, 1) holds, the balance
		// comes from GetSaldoFromAccountRowList with index argument 0. Otherwise the cached 209 is
		// returned, avoiding repeated external calls.
		attr_[ 208 ].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr_[ 205 ]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[] {
					new VariableAttr(attr_[ 207 ]),
					ValueInt.valueInt0,
					new ExprAndBool(
						new VariableAttr(attr_[ 24 ]),
						new ExprNot(new VariableAttr(attr_[ 26 ]))
					)
				},Cache.c1.ta185),
				new VariableAttr(attr_[ 209 ]))
		)
		;
		// Uses the same guard as the expression. After a fresh fetch it clears 205 and caches the
		// result in 209, so later reads take the 209 branch.
		attr_[ 208 ].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr_[ 205 ]),
				new VariableAttr(
					new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
				)
			), 
			new Expr[] {
				new ActionAssign(attr_[205],ValueInt.New(0),false),
				new ActionAssign(attr_[209],new VariableAttr(attr_[208]),false)
			}
		));
		attr_[ 208 ].setObserver(
			attr_[ 203 ]
		);
		// The balance cache starts empty, so 208 yields nothing until a fetch runs.
		attr_[ 209 ].setExpr(ValueNothing.valueNothing);
		attr_[ 209 ].setObserver(
			attr_[ 208 ]
		);
		// 0 means the balance is shown with its own sign. The button sets this from its third
		// bound value.
		attr_[ 210 ].setExpr(0);
		attr_[ 210 ].setObserver(
			attr_[ 203 ]
		);
		// Holds the manually entered value used while no accounts exist.
		attr_[ 211 ].setExpr(ValueNothing.valueNothing);
		attr_[ 211 ].setObserver(
			attr_[ 203 ]
		);
		// Same selection as 203, applied to the second block: 214, 221, 216, 220 and 218.
		attr_[ 213 ].setExpr(
			new ExprIf(
				new VariableAttr(attr_[ 214 ]),
				new VariableAttr(attr_[ 221 ]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr_[ 216 ])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr_[ 220 ]),
						new ExprUminusDouble(
							new VariableAttr(attr_[ 218 ])
						),
						new VariableAttr(attr_[ 218 ])
					)
				)
			)
		)
		;
		attr_[ 213 ].Decimals=0;
		// Mirrors the 203 rules for the second block's lists, cache and manual value 221.
		attr_[ 213 ].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr_[ 213 ])
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 216 ],new ExprList(),false),
					new ActionAssign(attr_[ 217 ],new ExprList(),false),
					new ActionAssign(attr_[ 219 ],ValueInt.New(0),true),
					new ActionAssign(attr_[ 220 ],ValueInt.New(0),true)
				})
				, new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr_[ 214 ]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr_[ 216 ])
						)
					)
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 221 ],new VariableAttr(attr_[ 213 ]),false)
				})
				, 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 221 ],ValueNothing.valueNothing,false)
				})
			)
		}));
		// The observer set differs from 203's only in the selection reference and the last
		// attribute.
		attr_[ 213 ].setObserver(
			attr_[ 1355 ],
			attr_[ 714 ],
			attr_[ 712 ],
			attr_[ 710 ],
			new AttrRefWithSelection(135,716, 2, 7),
			attr_[ 706 ],
			attr_[ 729 ]
		);
		attr_[ 214 ].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr_[ 216 ])
				)
			)
		)
		;
		attr_[ 214 ].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr_[ 214 ])
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 213 ],ValueInt.New(0),true)
				})
				, new ActionList(Cache.c1.ea18)
			)
		}));
		attr_[ 214 ].setObserver(
			attr_[ 213 ]
		);
		// Reload flag for the second block. The fetch and placeholder logic matches 205, applied
		// to 216 and 217 and gated by lock state 213.
		attr_[ 215 ].setExpr(0);
		attr_[ 215 ].setRestriction(new Restriction(
			new VariableAttr(attr_[ 215 ]), 
			new Expr[] {
				new ActionAssign(attr_[ 216 ],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr_[ 217 ]),
						new ExprAndBool(
							new VariableAttr(attr_[ 24 ]),
							new ExprNot(new VariableAttr(attr_[ 26 ]))
						)
					},Cache.c1.ta170)
				,false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr_[ 216 ])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr_[ 217 ])
								),
								ValueInt.valueInt0
							)
						), 
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr_[ 213 ])
							),
							ValueInt.New(0)
						)
					), 
					new ActionList(new Expr[] {
						new ActionAssign(attr_[216],
							new ExprList(
								ValueNothing.valueNothing
							)
						,false)
					})
					, new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr_[ 215 ].setObserver(
			attr_[ 218 ]
		);
		attr_[ 216 ].setExpr(
			new ExprList()
		)
		;
		attr_[ 216 ].setObserver(
			attr_[ 214 ]
			,attr_[ 213 ]
		);
		// Shares the default row-list constant with 207. The button overwrites both with the same
		// bound list.
		attr_[ 217 ].setExpr(
			new ExprList(
				Cache.c8.s3599
			)
		)
		;
		attr_[ 217 ].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new VariableAttr(attr_[ 215 ]), 
				new ActionList(new Expr[] {
					new ActionAssign(attr_[ 216 ],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
							new VariableAttr(attr_[ 217 ]),
							new ExprAndBool(
								new VariableAttr(attr_[ 24 ]),
								new ExprNot(new VariableAttr(attr_[ 26 ]))
							)
						},Cache.c1.ta170)
					,false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr_[ 216 ])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr_[ 217 ])
									),
									ValueInt.valueInt0
								)
							), 
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr_[ 213 ])
								),
								ValueInt.New(0)
							)
						), 
						new ActionList(new Expr[] {
							new ActionAssign(attr_[216],
								new ExprList(
									ValueNothing.valueNothing
								)
							,false)
						})
						, new ActionList(Cache.c1.ea18)
					)
				})
				, new ActionList(Cache.c1.ea18)
			),
			new ActionAssign(attr_[215],ValueInt.New(1),false)
		}));
		attr_[ 217 ].setObserver(
			attr_[ 218 ]
		);
		// Same caching scheme as 208, except the index argument passed to
		// GetSaldoFromAccountRowList is -1 rather than 0.
		attr_[ 218 ].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr_[ 215 ]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[] {
					new VariableAttr(attr_[ 217 ]),
					new ExprUminusInt(
						ValueInt.valueInt1
					),
					new ExprAndBool(
						new VariableAttr(attr_[ 24 ]),
						new ExprNot(new VariableAttr(attr_[ 26 ]))
					)
				},Cache.c1.ta185),
				new VariableAttr(attr_[ 219 ]))
		)
		;
		// Clears reload flag 215 and caches the fetched balance in 219.
		attr_[ 218 ].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr_[ 215 ]),
				new VariableAttr(
					new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
				)
			), 
			new Expr[] {
				new ActionAssign(attr_[215],ValueInt.New(0),false),
				new ActionAssign(attr_[219],new VariableAttr(attr_[218]),false)
			}
		));
		attr_[ 218 ].setObserver(
			attr_[ 213 ]
		);
		attr_[ 219 ].setExpr(ValueNothing.valueNothing);
		attr_[ 219 ].setObserver(
			attr_[ 218 ]
		);
		attr_[ 220 ].setExpr(0);
		attr_[ 220 ].setObserver(
			attr_[ 213 ]
		);
		attr_[ 221 ].setExpr(ValueNothing.valueNothing);
		attr_[ 221 ].setObserver(
			attr_[ 213 ]
		);
		// Only an initial empty value is given here. Unlike the others, this attribute gets no
		// restriction or observer.
		attr_[ 223 ].setExpr(ValueNothing.valueNothing);
	}
}
