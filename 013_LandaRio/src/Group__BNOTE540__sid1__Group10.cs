/*
 * Builds a group of two currency fields with account-row lists and a button, then wires their
 * attribute formulas. The constructors fill subNode with three children, and buildRef, which walks
 * subNode, must run after them. It configures two parallel attribute sets, 177–185 for the first
 * column and 187–195 for the second. The sets differ in the second argument passed to
 * GetSaldoFromAccountRowList and in their observer lists. In each set an account list feeds a
 * row-manager lookup, a flag forces a one-time balance recalculation, and the main value is either
 * a remembered value, nothing, or the signed balance. The Button handler refreshes both sets from
 * a single external call.
 */
using LandaRio.Delf.Base;

public  class  Group__BNOTE540__sid1__Group10  : Group {
	public  Group__BNOTE540__sid1__Group10 () {}
	/// <summary>
	/// Chains to the array constructor with null names so the three children are still created. The
	/// body then replaces name with a one-element array that holds the given name.
	/// </summary>
	public  Group__BNOTE540__sid1__Group10 (	Form  formRoot,
		Section  parent,
		string  name,
		int  nodeNo
	) : this (
		formRoot,
		parent,
		(string [])null,
		nodeNo
	) {
		string [] _names;
		string [] _p0 = new string[] {name}		;
		_names = _p0;
		this.name = _names;
	}
	/// <summary>
	/// The base constructor receives names first. The body allocates exactly three children, and
	/// buildRef iterates over subNode.Length, so adding or removing a child changes what buildRef
	/// visits.
	/// </summary>
	public  Group__BNOTE540__sid1__Group10 (	Form  formRoot,
		Section  parent,
		string [] names,
		int  nodeNo
	) : base (
		formRoot,
		parent,
		names,
		nodeNo
	) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList (
			formRoot,
			this,
			Cache.c1.f45,
			176,
			0
		);
		subNode[1] = new Field__CurrencyWithAccountRowList (
			formRoot,
			this,
			Cache.c1.f27,
			186,
			0
		);
		subNode[2] = new Field__StandardBitBtn (
			formRoot,
			this,
			Cache.c1.f168,
			196
		);
	}
	/// <summary>
	/// Base setup runs at most once, because it is guarded by buildRef_hasBeenCalled. The children
	/// are wired next, then this group's handler and attributes, which overwrite any expressions
	/// set earlier on the same slots.
	/// </summary>
	public override void buildRef () {
	// attrs is the form-wide attribute table. Every index below points into it, including slots
	// outside this group such as 24, 26, 793 and 1512.
	Attr[] attrs = formRoot.attr;
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef ();
		}
		// The Button handler calls BKFieldConnectToRowManager with the first column's account list
		// (181) and the flag "attrs[24] and not attrs[26]", binding three locals. If local 0 is
		// true, local 2 goes to both sign flags (184, 194) and local 1 goes to both account lists
		// (181, 191). Both values, 177 and 187, are then reset to 0. Otherwise the shared
		// Cache.c1.ea18 list runs. Both columns end up with the same accounts even though only 181
		// is passed in.
		eventHandler = new EventHandler[] { new EventHandler (
			"Button",
			(Type[])null,
			0,
			new Expr[] { new ExprLocBind (
				new LocBind (
					3,
					new ExprExtFun (
						"BKFieldConnectToRowManager",
						Cache.c1.t169,
						new Expr[] { 
							new VariableAttr (attrs[181]),
							 new ExprAndBool (
								new VariableAttr (attrs[24]),
								 new ExprNot (
									new VariableAttr (attrs[26])))
						},
						Cache.c1.ta170
					)
				),
				new ActionList (
					new Expr[] { 
						new ExprIf (
							 new VariableLocal (0), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[184],
										 new VariableLocal (2),
										 false),
									 new ActionAssign (
										attrs[181],
										 new VariableLocal (1),
										 false),
									 new ActionAssign (
										attrs[177],
										ValueInt.New (0),
										true),
									 new ActionAssign (
										attrs[194],
										 new VariableLocal (2),
										 false),
									 new ActionAssign (
										attrs[191],
										 new VariableLocal (1),
										 false),
									 new ActionAssign (
										attrs[187],
										ValueInt.New (0),
										true)
								}
							),
							 new ActionList (
								Cache.c1.ea18
							)
						)
					}
				)
			)}
		)};
		// The first column's value is picked in order. If 178 holds, it takes the remembered 185.
		// Otherwise, if 180 is empty, the value is nothing; the constant 0 in the OR leaves only
		// the emptiness test deciding. Otherwise it is the balance 182, negated when 184 is set.
		// Example: 178 false, 180 non-empty, 184 = 1 and 182 = 250 give -250; with 184 = 0 the
		// result is 250.
		attrs[177].setExpr(
			 new ExprIf (
				 new VariableAttr (attrs[178]), 
				 new VariableAttr (attrs[185]), 
				 new ExprIf (
					 new ExprOrBool (
						ValueInt.New (0),
						 new ExprEmpty (
							 new VariableAttr (attrs[180]))), 
					 ValueNothing.valueNothing,
					 new ExprIf (
						 new VariableAttr (attrs[184]), 
						 new ExprUminusDouble (
							 new VariableAttr (attrs[182])), 
						 new VariableAttr (attrs[182]))))
		);
		attrs[177].Decimals = 0;
		// When 177 is locked, its inputs are cleared: 180 and 181 become empty lists and 183 and
		// 184 become 0. Then 185 copies 177 whenever 178 holds or 180 is empty, and is reset to
		// nothing otherwise. That copy is what the first branch of 177's expression reads back.
		attrs[177].setRestriction(
			new Restriction (
				ValueInt.New (1),
				new Expr[] { 
						new ExprIf (
							new ExprIsLocked (
								 new VariableAttr (attrs[177])), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[180],
										 new ExprList (
											new Expr[0]
										),
										 false),
									 new ActionAssign (
										attrs[181],
										 new ExprList (
											new Expr[0]
										),
										 false),
									 new ActionAssign (
										attrs[183],
										ValueInt.New (0),
										true),
									 new ActionAssign (
										attrs[184],
										ValueInt.New (0),
										true)
								}
							),
							 new ActionList (
								Cache.c1.ea18
							)
						),
						 new ExprIf (
							 new ExprOrBool (
								 new VariableAttr (attrs[178]), 
								 new ExprOrBool (
									ValueInt.New (0),
									 new ExprEmpty (
										 new VariableAttr (attrs[180])))), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[185],
										 new VariableAttr (attrs[177]),
										 false)
								}
							), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[185],
										ValueNothing.valueNothing,
										false)
								}
							))
				}
			)
		);
		// These are recomputed when 177 changes. The selection ref ending in 1413, plus 793 and
		// 828, belong to this column only; the other five are shared with 187.
		attrs[177].setObserver(new AttrRef[] { 
			attrs[1512],
			attrs[1423],
			attrs[1421],
			attrs[1419],
			attrs[1417],
			new AttrRefWithSelection (
				143,
				1413,
				2,
				7),
			attrs[793],
			attrs[828]
		});
		// 178 is true exactly when the account list 180 is empty. Its restriction sets 177 to 0
		// whenever 178 is false, that is, once 180 holds entries.
		attrs[178].setExpr(
			 new ExprNot (
				 new ExprNotEmpty (
					 new VariableAttr (attrs[180])))
		);
		attrs[178].setRestriction(
			new Restriction (
				ValueInt.New (1),
				new Expr[] { 
						 new ExprIf (
							 new ExprNot (
								 new VariableAttr (attrs[178])), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[177],
										ValueInt.New (0),
										true)
								}
							), 
							 new ActionList (
								Cache.c1.ea18
							)
						)
				}
			)
		);
		attrs[178].setObserver(
			attrs[177]
		);
		// 179 is a recalculation flag that starts at 0. Its restriction takes 179 itself as the
		// condition, so the actions run only while the flag is set. The actions refill 180 from
		// GetAccountsOnRowManager over 181. If the lookup returns nothing while 181 is non-empty
		// and 177 is unlocked, 180 becomes a one-element list holding nothing. Example: 181 has
		// two entries and the lookup returns zero, so 180 gets length 1 and 178 turns false.
		attrs[179].setExpr(0);
		attrs[179].setRestriction(
			new Restriction (
				 new VariableAttr (attrs[179]),
				new Expr[] { 
						 new ActionAssign (
							attrs[180],
							 new ExprExtFun (
								"GetAccountsOnRowManager",
								Cache.c1.t6,
								new Expr[] { 
									new VariableAttr (attrs[181]),
									 new ExprAndBool (
										new VariableAttr (attrs[24]),
										 new ExprNot (
											new VariableAttr (attrs[26])))
								},
								Cache.c1.ta170
							),
							 false),
						 new ExprIf (
							 new ExprAndBool (
								 new ExprAndBool (
									 new ExprEqqInt (
										 new ExprLength (
											 new VariableAttr (attrs[180])), 
										ValueInt.valueInt0), 
									 new ExprGtInt (
										 new ExprLength (
											 new VariableAttr (attrs[181])), 
										ValueInt.valueInt0)), 
								 new ExprEqqInt (
									 new ExprIsLocked (
										 new VariableAttr (attrs[177])), 
									ValueInt.New (0))), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[180],
										 new ExprList (
											new Expr[] {ValueNothing.valueNothing}
										),
										 false)
								}
							), 
							 new ActionList (
								Cache.c1.ea18
							)
						)
				}
			)
		);
		attrs[179].setObserver(new AttrRef[] { 
			attrs[182]
		});
		// 180 starts as an empty list, so 178 stays true until accounts are fetched.
		attrs[180].setExpr(
			 new ExprList (
				new Expr[0]
			)
		);
		attrs[180].setObserver(new AttrRef[] { 
			attrs[178],
			attrs[177]
		});
		// 181 defaults to a one-element list of Cache.c8.s3979. Its restriction repeats 179's
		// refresh when 179 is set, then sets 179 to 1, so each pass over the account list marks
		// the balance for recalculation.
		attrs[181].setExpr(
			 new ExprList (
				new Expr[] {Cache.c8.s3979}
			)
		);
		attrs[181].setRestriction(
			new Restriction (
				ValueInt.New (1),
				new Expr[] { 
						 new ExprIf (
							new VariableAttr (attrs[179]), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[180],
										 new ExprExtFun (
											"GetAccountsOnRowManager",
											Cache.c1.t6,
											new Expr[] { 
												new VariableAttr (attrs[181]),
												 new ExprAndBool (
													new VariableAttr (attrs[24]),
													 new ExprNot (
														new VariableAttr (attrs[26])))
											},
											Cache.c1.ta170
										),
										 false),
									 new ExprIf (
										 new ExprAndBool (
											 new ExprAndBool (
												 new ExprEqqInt (
													 new ExprLength (
														 new VariableAttr (attrs[180])), 
													ValueInt.valueInt0), 
												 new ExprGtInt (
													 new ExprLength (
														 new VariableAttr (attrs[181])), 
													ValueInt.valueInt0)), 
											 new ExprEqqInt (
												 new ExprIsLocked (
													 new VariableAttr (attrs[177])), 
												ValueInt.New (0))), 
										 new ActionList (
											new Expr[] { 
												new ActionAssign (
													attrs[180],
													 new ExprList (
														new Expr[] {ValueNothing.valueNothing}
													),
													 false)
											}
										), 
										 new ActionList (
											Cache.c1.ea18
										)
									)
								}
							), 
							 new ActionList (
								Cache.c1.ea18
							)
						), 
						 new ActionAssign (
							attrs[179],
							ValueInt.New (1),
							false)
				}
			)
		);
		attrs[181].setObserver(
			attrs[182]
		);
		// 182 is the balance. While 179 and the indexed attribute (2, 40, 7, 1) are both true, it
		// comes from GetSaldoFromAccountRowList over 181 with 0 as the second argument. Otherwise
		// it falls back to the cached 183.
		attrs[182].setExpr(
			 new ExprIf (
				 new ExprAndBool (
					 new VariableAttr (attrs[179]), 
					 new VariableAttr (new AttrRefWithIndex (
						2,
						40,
						7,
						ValueInt.valueInt1))), 
				 new ExprExtFun (
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] { 
						new VariableAttr (attrs[181]),
						ValueInt.valueInt0,
						 new ExprAndBool (
							new VariableAttr (attrs[24]),
							 new ExprNot (
								new VariableAttr (attrs[26])))
					},
					Cache.c1.ta185
				), 
				 new VariableAttr (attrs[183]))
		);
		// Under the same condition, the restriction clears 179 and copies the fresh balance into
		// 183. Sequence: 181 sets 179 to 1, 182 computes 500, then 179 returns to 0 and 183 holds
		// 500. Later reads of 182 return 500 until 181 raises the flag again.
		attrs[182].setRestriction(
			new Restriction (
				 new ExprAndBool (
					 new VariableAttr (attrs[179]), 
					 new VariableAttr (new AttrRefWithIndex (
						2,
						40,
						7,
						ValueInt.valueInt1))), 
				new Expr[] { 
						new ActionAssign (
							attrs[179],
							ValueInt.New (0),
							false),
						 new ActionAssign (
							attrs[183],
							 new VariableAttr (attrs[182]),
							false)
				}
			)
		);
		attrs[182].setObserver(new AttrRef[] { 
			attrs[177]
		});
		// 183 is the balance cache. It starts as nothing, so 182 yields nothing until a first
		// calculation stores a value.
		attrs[183].setExpr(
			ValueNothing.valueNothing
		);
		attrs[183].setObserver(
			attrs[182]
		);
		// 184 is the sign flag read by 177. It starts at 0, so the balance is shown unnegated
		// until the Button handler copies local 2 into it.
		attrs[184].setExpr(0);
		attrs[184].setObserver(
			attrs[177]
		);
		// 185 holds the value remembered by 177's restriction. It starts as nothing.
		attrs[185].setExpr(
			ValueNothing.valueNothing
		);
		attrs[185].setObserver(
			attrs[177]
		);
		// The second column repeats the first with each slot shifted by ten. 188 mirrors 178, 189
		// is the flag, 190 and 191 are the lists, 192 is the balance, 193 the cache, 194 the sign
		// and 195 the remembered value.
		attrs[187].setExpr(
			 new ExprIf (
				 new VariableAttr (attrs[188]), 
				 new VariableAttr (attrs[195]), 
				 new ExprIf (
					 new ExprOrBool (
						ValueInt.New (0),
						 new ExprEmpty (
							 new VariableAttr (attrs[190]))), 
					 ValueNothing.valueNothing,
					 new ExprIf (
						 new VariableAttr (attrs[194]), 
						 new ExprUminusDouble (
							 new VariableAttr (attrs[192])), 
						 new VariableAttr (attrs[192]))))
		);
		attrs[187].Decimals = 0;
		// Same lock-clearing and remembering logic as 177's restriction, applied to 190, 191, 193,
		// 194 and 195.
		attrs[187].setRestriction(
			new Restriction (
				ValueInt.New (1),
				new Expr[] { 
						new ExprIf (
							new ExprIsLocked (
								 new VariableAttr (attrs[187])), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[190],
										 new ExprList (
											new Expr[0]
										),
										 false),
									 new ActionAssign (
										attrs[191],
										 new ExprList (
											new Expr[0]
										),
										 false),
									 new ActionAssign (
										attrs[193],
										ValueInt.New (0),
										true),
									 new ActionAssign (
										attrs[194],
										ValueInt.New (0),
										true)
								}
							),
							 new ActionList (
								Cache.c1.ea18
							)
						),
						 new ExprIf (
							 new ExprOrBool (
								 new VariableAttr (attrs[188]), 
								 new ExprOrBool (
									ValueInt.New (0),
									 new ExprEmpty (
										 new VariableAttr (attrs[190])))), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[195],
										 new VariableAttr (attrs[187]),
										 false)
								}
							), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[195],
										ValueNothing.valueNothing,
										false)
								}
							))
				}
			)
		);
		// This list differs from 177's: the selection ref ends in 1415 instead of 1413, and only
		// 830 follows it.
		attrs[187].setObserver(new AttrRef[] { 
			attrs[1512],
			attrs[1423],
			attrs[1421],
			attrs[1419],
			attrs[1417],
			new AttrRefWithSelection (
				143,
				1415,
				2,
				7),
			attrs[830]
		});
		attrs[188].setExpr(
			 new ExprNot (
				 new ExprNotEmpty (
					 new VariableAttr (attrs[190])))
		);
		// As with 178, 187 is forced to 0 whenever 190 holds entries.
		attrs[188].setRestriction(
			new Restriction (
				ValueInt.New (1),
				new Expr[] { 
						 new ExprIf (
							 new ExprNot (
								 new VariableAttr (attrs[188])), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[187],
										ValueInt.New (0),
										true)
								}
							), 
							 new ActionList (
								Cache.c1.ea18
							)
						)
				}
			)
		);
		attrs[188].setObserver(
			attrs[187]
		);
		attrs[189].setExpr(0);
		// Same flag-driven refresh as 179: 190 is refilled from 191, and 187's lock is tested.
		attrs[189].setRestriction(
			new Restriction (
				 new VariableAttr (attrs[189]),
				new Expr[] { 
						 new ActionAssign (
							attrs[190],
							 new ExprExtFun (
								"GetAccountsOnRowManager",
								Cache.c1.t6,
								new Expr[] { 
									new VariableAttr (attrs[191]),
									 new ExprAndBool (
										new VariableAttr (attrs[24]),
										 new ExprNot (
											new VariableAttr (attrs[26])))
								},
								Cache.c1.ta170
							),
							 false),
						 new ExprIf (
							 new ExprAndBool (
								 new ExprAndBool (
									 new ExprEqqInt (
										 new ExprLength (
											 new VariableAttr (attrs[190])), 
										ValueInt.valueInt0), 
									 new ExprGtInt (
										 new ExprLength (
											 new VariableAttr (attrs[191])), 
										ValueInt.valueInt0)), 
								 new ExprEqqInt (
									 new ExprIsLocked (
										 new VariableAttr (attrs[187])), 
									ValueInt.New (0))), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[190],
										 new ExprList (
											new Expr[] {ValueNothing.valueNothing}
										),
										 false)
								}
							), 
							 new ActionList (
								Cache.c1.ea18
							)
						)
				}
			)
		);
		attrs[189].setObserver(new AttrRef[] { 
			attrs[192]
		});
		attrs[190].setExpr(
			 new ExprList (
				new Expr[0]
			)
		);
		attrs[190].setObserver(new AttrRef[] { 
			attrs[188],
			attrs[187]
		});
		attrs[191].setExpr(
			 new ExprList (
				new Expr[] {Cache.c8.s3979}
			)
		);
		// Refreshes when 189 is set, then raises 189, mirroring 181.
		attrs[191].setRestriction(
			new Restriction (
				ValueInt.New (1),
				new Expr[] { 
						 new ExprIf (
							new VariableAttr (attrs[189]), 
							 new ActionList (
								new Expr[] { 
									new ActionAssign (
										attrs[190],
										 new ExprExtFun (
											"GetAccountsOnRowManager",
											Cache.c1.t6,
											new Expr[] { 
												new VariableAttr (attrs[191]),
												 new ExprAndBool (
													new VariableAttr (attrs[24]),
													 new ExprNot (
														new VariableAttr (attrs[26])))
											},
											Cache.c1.ta170
										),
										 false),
									 new ExprIf (
										 new ExprAndBool (
											 new ExprAndBool (
												 new ExprEqqInt (
													 new ExprLength (
														 new VariableAttr (attrs[190])), 
													ValueInt.valueInt0), 
												 new ExprGtInt (
													 new ExprLength (
														 new VariableAttr (attrs[191])), 
													ValueInt.valueInt0)), 
											 new ExprEqqInt (
												 new ExprIsLocked (
													 new VariableAttr (attrs[187])), 
												ValueInt.New (0))), 
										 new ActionList (
											new Expr[] { 
												new ActionAssign (
													attrs[190],
													 new ExprList (
														new Expr[] {ValueNothing.valueNothing}
													),
													 false)
											}
										), 
										 new ActionList (
											Cache.c1.ea18
										)
									)
								}
							), 
							 new ActionList (
								Cache.c1.ea18
							)
						), 
						 new ActionAssign (
							attrs[189],
							ValueInt.New (1),
							false)
				}
			)
		);
		attrs[191].setObserver(
			attrs[192]
		);
		// Unlike 182, the second argument to GetSaldoFromAccountRowList here is -1 (unary minus
		// applied to 1) instead of 0. The guard and the fallback to 193 match.
		attrs[192].setExpr(
			 new ExprIf (
				 new ExprAndBool (
					 new VariableAttr (attrs[189]), 
					 new VariableAttr (new AttrRefWithIndex (
						2,
						40,
						7,
						ValueInt.valueInt1))), 
				 new ExprExtFun (
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] { 
						new VariableAttr (attrs[191]),
						new ExprUminusInt (
							ValueInt.valueInt1),
						 new ExprAndBool (
							new VariableAttr (attrs[24]),
							 new ExprNot (
								new VariableAttr (attrs[26])))
					},
					Cache.c1.ta185
				), 
				 new VariableAttr (attrs[193]))
		);
		// Clears 189 and caches the computed balance in 193, as 182 does with 179 and 183.
		attrs[192].setRestriction(
			new Restriction (
				 new ExprAndBool (
					 new VariableAttr (attrs[189]), 
					 new VariableAttr (new AttrRefWithIndex (
						2,
						40,
						7,
						ValueInt.valueInt1))), 
				new Expr[] { 
						new ActionAssign (
							attrs[189],
							ValueInt.New (0),
							false),
						 new ActionAssign (
							attrs[193],
							 new VariableAttr (attrs[192]),
							false)
				}
			)
		);
		attrs[192].setObserver(new AttrRef[] { 
			attrs[187]
		});
		attrs[193].setExpr(
			ValueNothing.valueNothing
		);
		attrs[193].setObserver(
			attrs[192]
		);
		attrs[194].setExpr(0);
		attrs[194].setObserver(
			attrs[187]
		);
		attrs[195].setExpr(
			ValueNothing.valueNothing
		);
		attrs[195].setObserver(
			attrs[187]
		);
		// 197 is set to nothing and gets no restriction or observers here.
		attrs[197].setExpr(
			ValueNothing.valueNothing
		);
	}
}
