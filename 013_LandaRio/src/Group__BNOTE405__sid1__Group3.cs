/*
 * Defines a form group whose constructor creates two currency row-list fields and a button field.
 * Its buildRef wires form attributes 318 to 338 into two parallel blocks, 318–326 and 328–336.
 * Each block turns a row list (322 or 332) into an account list (321/331) and a balance (323/333).
 * It shows that balance, possibly negated, as its main value (318/328), or echoes back a value
 * held in 326/336 when there are no accounts. A flag (320/330) is raised by the row-list
 * restriction and cleared when the balance restriction caches its result in 324/334. The Button
 * handler fills both blocks from one BKFieldConnectToRowManager call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group3 : Group {

	public Group__BNOTE405__sid1__Group3() 
	{
	}

	/// <summary>
	/// Passes null names to the base, then replaces this.name with a one-element array holding the
	/// given name, so this.name is set even though the base never sees it.
	/// </summary>
	public Group__BNOTE405__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
	{
		string[] temp_String = {  name };
		this.name = temp_String;
	}

	/// <summary>
	/// The child node numbers 317, 327 and 337 each sit just before an attribute block that
	/// buildRef wires (318–326, 328–336 and 338).
	/// </summary>
	public Group__BNOTE405__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		subNode    = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337);
	}

	/// <summary>
	/// Reads attributes by fixed index from formRoot.attr, so the form's attribute table must
	/// already hold at least 1004 entries when this runs.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base setup from running twice when buildRef is called again; the
		// subnode hash and the children's own buildRef still run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager(322, 24 AND NOT
		// 26). When local 0 is true, local 2 goes to both negation flags (325, 335), local 1 to
		// both row lists (322, 332), and both main values are reset to 0.
		this.eventHandler = new EventHandler[]{
				new EventHandler("Button", (Type[]) null, 0, 
						new Expr[]{
							new ExprLocBind(
								new LocBind(3,
									new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
										new VariableAttr(attr[322]),
										new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(new VariableAttr(attr[26]))
										)
									}, Cache.c1.ta170)
								),
								new ActionList(new Expr[]{
									new ExprIf(
										new VariableLocal(0),
										new ActionList(new Expr[]{
											new ActionAssign(attr[325], new VariableLocal(2), false),
											new ActionAssign(attr[322], new VariableLocal(1), false),
											new ActionAssign(attr[318], ValueInt.New(0), true),
											new ActionAssign(attr[335], new VariableLocal(2), false),
											new ActionAssign(attr[332], new VariableLocal(1), false),
											new ActionAssign(attr[328], ValueInt.New(0), true)
										}),
										new ActionList(Cache.c1.ea18)
									)
								})
							)
						}
				)};
		// Main value of block one. If 319 is set, it returns 326; if the account list 321 is
		// empty, it returns nothing; otherwise it returns the balance 323, negated when 325 is
		// set. For example, with 321 non-empty, 325 = 1 and 323 = 150, this gives -150. The OR
		// with constant 0 reduces to the plain emptiness test.
		attr[318].setExpr(
				new ExprIf(
					new VariableAttr(attr[319]),
					new VariableAttr(attr[326]),
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[321])
							)
						),
						ValueNothing.valueNothing,
						new ExprIf(
							new VariableAttr(attr[325]),
							new ExprUminusDouble(
								new VariableAttr(attr[323])
							),
							new VariableAttr(attr[323])
						)
					)
				)			
		);
		attr[318].Decimals = 0;
		// Always-active restriction. If 318 is locked, it empties 321 and 322 and zeroes 324 and
		// 325. Then it stores 318 in 326 when 319 is set or 321 is empty, and clears 326
		// otherwise. That way, 326 holds a value only for the no-accounts case in which the
		// expression above reads it back.
		attr[318].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[]{
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[318])
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[321],
									new ExprList(new Expr[]{
									}),
									false
								),
								new ActionAssign(attr[322],
									new ExprList(new Expr[]{
									}),
									false
								),
								new ActionAssign(attr[324], ValueInt.New(0), true),						
								new ActionAssign(attr[325], ValueInt.New(0), true)}),
							new ActionList(Cache.c1.ea18)
						),
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[319]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(
										new VariableAttr(attr[321])
									)
								)
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[326],
									new VariableAttr(attr[318]),
									false
								)
							}),
							new ActionList(new Expr[]{
								new ActionAssign(attr[326],
									ValueNothing.valueNothing,
									false
								)
							})
						)
					}
				));
		attr[318].setObserver(
				new AttrRef[]{
					attr[1003],attr[689],attr[870]});		
		// True exactly when the account list 321 has no entries.
		attr[319].setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attr[321])
					)
				)
		);
		// When accounts exist (319 false), it assigns 0 to 318, so a value kept while the list was
		// empty does not carry over.
		attr[319].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[]{
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[319])
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[318], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					}
				)
		);
		attr[319].setObserver(
			attr[318]);		
		// Flag that starts at 0. While it is set, its restriction refreshes the account list 321,
		// and the balance expression of 323 may call GetSaldoFromAccountRowList.
		attr[320].setExpr(0);
		// Fetches accounts for row list 322. If none come back while 322 is non-empty and 318 is
		// not locked, it stores a one-element list holding nothing. This keeps 321 non-empty, so
		// 319 stays false and 318 still shows the balance.
		attr[320].setRestriction(
			new Restriction(new VariableAttr(attr[320])
				,new Expr[]{
					new ActionAssign(attr[321], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
						new VariableAttr(attr[322]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26]))
						)
					}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(new VariableAttr(attr[321])),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(new VariableAttr(attr[322])),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[318])
								), 
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[]{
							new ActionAssign(attr[321], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
						}),
						new ActionList(Cache.c1.ea18)
					)
				})
		);

		attr[320].setObserver(new AttrRef[]{attr[323]});
		// Starts as an empty list, so 319 is initially true and 318 initially returns 326.
		attr[321].setExpr(
			new ExprList(new Expr[]{})
		);
		attr[321].setObserver(
				new AttrRef[]{attr[319], attr[318]});
		// Initial row list with a single cached constant entry.
		attr[322].setExpr(
				new ExprList(new Expr[]{Cache.c7.s3464})
		);
		// Runs on every change of 322. It repeats the account fetch from 320's restriction only
		// while 320 is already set, then sets 320 to 1. The next balance evaluation can then
		// recompute from the new rows.
		attr[322].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new VariableAttr(attr[320]),
						new ActionList(new Expr[]{
							new ActionAssign(attr[321], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
								new VariableAttr(attr[322]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26]))
								)
							}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(new VariableAttr(attr[321])),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(new VariableAttr(attr[322])),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[318])
										), 
										ValueInt.New(0)
									)
								),
								new ActionList(new Expr[]{
									new ActionAssign(attr[321], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
								}),
								new ActionList(Cache.c1.ea18)
							)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(attr[320],
						ValueInt.New(1),
						false
					)
				}
			)
		);			
		attr[322].setObserver(
			attr[323]);		
		// The balance is computed from row list 322 with a second argument of 0 only while 320 and
		// the indexed attribute are both true. Otherwise the cached value in 324 is used, so the
		// shown balance stays fixed between recalculations.
		attr[323].setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attr[320]),
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
					),
					new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
						new VariableAttr(attr[322]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26]))
						)
					}, Cache.c1.ta185),
					new VariableAttr(attr[324])
				)						
		);
		// Under the same condition as the expression, it clears 320 and copies the freshly
		// computed balance into 324. Later evaluations then fall back to that copy until 322
		// raises the flag again.
		attr[323].setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[320]),
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
					),
					new Expr[]{
						new ActionAssign(attr[320], ValueInt.New(0), false),
						new ActionAssign(attr[324], new VariableAttr(attr[323]), false)
					}
			)
		);
		attr[323].setObserver(
			new AttrRef[]{attr[318]});
		// Cached balance; it starts as nothing and is written only by 323's restriction and the
		// lock branch of 318.
		attr[324].setExpr(
				ValueNothing.valueNothing
		);
		attr[324].setObserver(
			attr[323]);
		// Negation switch for 318; set from local 2 by the Button handler and zeroed when 318 is
		// locked.
		attr[325].setExpr(0);
		attr[325].setObserver(
			attr[318]);		
		attr[326].setExpr(
				ValueNothing.valueNothing
		);
		attr[326].setObserver(
			attr[318]);
		// Same rule as 318, applied to 329, 331, 335, 333 and 336; 318 and 328 are fed by separate
		// balances.
		attr[328].setExpr(
				new ExprIf(
					new VariableAttr(attr[329]),
					new VariableAttr(attr[336]),
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[331])
							)
						),
						ValueNothing.valueNothing,
						new ExprIf(
							new VariableAttr(attr[335]),
							new ExprUminusDouble(
								new VariableAttr(attr[333])
							),
							new VariableAttr(attr[333])
						)
					)
				)			
		);
		attr[328].Decimals = 0;
		// Mirrors 318's restriction: locking 328 empties 331 and 332 and zeroes 334 and 335. The
		// 336 value is kept or cleared by the same no-accounts test.
		attr[328].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[]{
						new ExprIf(
							new ExprIsLocked(
								new VariableAttr(attr[328])
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[331],
									new ExprList(new Expr[]{
									}),
									false
								),
								new ActionAssign(attr[332],
									new ExprList(new Expr[]{
									}),
									false
								),
								new ActionAssign(attr[334], ValueInt.New(0), true),						
								new ActionAssign(attr[335], ValueInt.New(0), true)}),
							new ActionList(Cache.c1.ea18)
						),
						new ExprIf(
							new ExprOrBool(
								new VariableAttr(attr[329]),
								new ExprOrBool(
									ValueInt.New(0),
									new ExprEmpty(
										new VariableAttr(attr[331])
									)
								)
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[336],
									new VariableAttr(attr[328]),
									false
								)
							}),
							new ActionList(new Expr[]{
								new ActionAssign(attr[336],
									ValueNothing.valueNothing,
									false
								)
							})
						)
					}
				));
		// Differs from 318's observer list: 1003 appears in both, but 328 has 872 where 318 has
		// 689 and 870.
		attr[328].setObserver(
				new AttrRef[]{
					attr[1003],attr[872]});		
		// Mirrors 319 and 145: true when 331 is empty, and 328 is assigned 0 once accounts appear.
		attr[329].setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attr[331])
					)
				)
		);
		attr[329].setRestriction(
				new Restriction(
					ValueInt.New(1),
					new Expr[]{
						new ExprIf(
							new ExprNot(
								new VariableAttr(attr[329])
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[328], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					}
				)
		);
		attr[329].setObserver(
			attr[328]);		
		// Mirrors 320 for row list 332, including the one-element placeholder list when no
		// accounts are found for a non-empty, unlocked block.
		attr[330].setExpr(0);
		attr[330].setRestriction(
			new Restriction(new VariableAttr(attr[330])
				,new Expr[]{
					new ActionAssign(attr[331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
						new VariableAttr(attr[332]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26]))
						)
					}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(new VariableAttr(attr[331])),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(new VariableAttr(attr[332])),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[328])
								), 
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[]{
							new ActionAssign(attr[331], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
						}),
						new ActionList(Cache.c1.ea18)
					)
				})
		);

		attr[330].setObserver(new AttrRef[]{attr[333]});
		attr[331].setExpr(
			new ExprList(new Expr[]{})
		);
		attr[331].setObserver(
				new AttrRef[]{attr[329], attr[328]});
		attr[332].setExpr(
				new ExprList(new Expr[]{Cache.c7.s3464})
		);
		// Mirrors 322's restriction: it refreshes 331 only while 330 is set, then sets 330 to 1.
		attr[332].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new VariableAttr(attr[330]),
						new ActionList(new Expr[]{
							new ActionAssign(attr[331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
								new VariableAttr(attr[332]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26]))
								)
							}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprLength(new VariableAttr(attr[331])),
											ValueInt.valueInt0
										),
										new ExprGtInt(
											new ExprLength(new VariableAttr(attr[332])),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt(
										new ExprIsLocked(
											new VariableAttr(attr[328])
										), 
										ValueInt.New(0)
									)
								),
								new ActionList(new Expr[]{
									new ActionAssign(attr[331], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
								}),
								new ActionList(Cache.c1.ea18)
							)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(attr[330],
						ValueInt.New(1),
						false
					)
				}
			)
		);			
		attr[332].setObserver(
			attr[333]);		
		// Same gate and fallback as 323. The second argument passed to GetSaldoFromAccountRowList
		// is -1 here, where 323 passes 0.
		attr[333].setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attr[330]),
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
					),
					new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
						new VariableAttr(attr[332]),
						new ExprUminusInt(ValueInt.valueInt1),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26]))
						)
					}, Cache.c1.ta185),
					new VariableAttr(attr[334])
				)						
		);
		// Clears 330 and caches the computed balance in 334, as 323's restriction does for block
		// one.
		attr[333].setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[330]),
						new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
					),
					new Expr[]{
						new ActionAssign(attr[330], ValueInt.New(0), false),
						new ActionAssign(attr[334], new VariableAttr(attr[333]), false)
					}
			)
		);
		attr[333].setObserver(
			new AttrRef[]{attr[328]});
		attr[334].setExpr(
				ValueNothing.valueNothing
		);
		attr[334].setObserver(
			attr[333]);
		attr[335].setExpr(0);
		attr[335].setObserver(
			attr[328]);		
		attr[336].setExpr(
				ValueNothing.valueNothing
		);
		attr[336].setObserver(
			attr[328]);
		// Attribute 338 gets only an initial value of nothing; no restriction or observers are set
		// for it here.
		attr[338].setExpr(
				ValueNothing.valueNothing 
		);
	}

}
