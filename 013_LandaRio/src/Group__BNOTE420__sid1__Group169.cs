/*
 * Sets up a three-node form group (two currency-with-account-row-list fields and a button field)
 * and, in buildRef, the expressions, restriction actions and observer lists for two mirrored
 * attribute blocks, attr[226]–attr[234] and attr[236]–attr[244]. In each block, an account list
 * drives a looked-up account set, a cached balance and a signed amount. A flag attribute controls
 * when the external lookups run again. The button handler connects the accounts to a row manager
 * and resets both amounts in one step. buildRef takes every attribute from the shared
 * formRoot.attr array, so all indexes here point into that array.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE420__sid1__Group169 : Group {
	public Group__BNOTE420__sid1__Group169() {;}

	/// <summary>
	/// Passes a null name array to the array constructor, so the subnodes are built first and the
	/// single name is wrapped into name afterwards.
	/// </summary>
	public Group__BNOTE420__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{ name };
	}
	
	public Group__BNOTE420__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// The subnodes get the fixed numbers 225, 235 and 245. The two list fields also take 0 as
		// a last argument, and the button field has no such argument.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245);
	}
	
	/// <summary>
	/// The order matters. The subnode hash is initialised, the base link-up runs unless
	/// buildRef_hasBeenCalled is already set, and every subnode builds its own references before
	/// this group attaches its handler and attribute rules.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
		
		// The one "Button" handler binds three locals from BKFieldConnectToRowManager, called with
		// only the first account list attr[230] and with attr[24] and not attr[26]. When local 0
		// is true, local 2 goes to both sign attributes (233, 243), local 1 to both account lists
		// (230, 240), and both amounts (226, 236) become 0. Otherwise the shared Cache.c1.ea18
		// action list is used.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button", null, 0, new Expr[]{ 
				new ExprLocBind(
					new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
							new Expr[]{ 
								new VariableAttr(attr[230]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
									)
								)
							}, Cache.c1.ta170
						)
					),
					new ActionList(new Expr[]{ 
						new ExprIf(
							new VariableLocal(0), 
							new ActionList(new Expr[]{ 
								new ActionAssign(attr[233], new VariableLocal(2), false),
								new ActionAssign(attr[230], new VariableLocal(1), false),
								new ActionAssign(attr[226], ValueInt.New(0), true),
								new ActionAssign(attr[243], new VariableLocal(2), false),
								new ActionAssign(attr[240], new VariableLocal(1), false),
								new ActionAssign(attr[236], ValueInt.New(0), true)
							}), 
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
		// When attr[227] is true (no accounts found), the amount shows the kept value attr[234].
		// Otherwise an empty attr[229] gives nothing, and in the remaining case the balance
		// attr[231] is used, negated when attr[233] is set. Example: a balance of 500 with
		// attr[233] true gives -500. The constant 0 in the OR leaves only the emptiness test to
		// decide.
		attr[226].setExpr(
			new ExprIf(
				new VariableAttr(attr[227]), 
				new VariableAttr(attr[234]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[229])
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[233]), 
						new ExprUminusDouble(
							new VariableAttr(attr[231])
						), 
						new VariableAttr(attr[231])
					)
				)
			)
		);
		// The amount is held with zero decimals.
		attr[226].Decimals = 0;
		// These actions run in order under condition 1. If attr[226] is locked, both account lists
		// (229, 230) are emptied and the cache attr[232] and sign attr[233] are set to 0. Then,
		// when there are no accounts, the current amount is copied into attr[234], which the
		// expression shows in that case. Otherwise attr[234] is set to nothing.
		attr[226].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[]{ 
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[226])
					), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[229], 
							new ExprList(
								new Expr[]{
								}
							), false
						),
						new ActionAssign(attr[230], 
							new ExprList(
								new Expr[]{
								}
							), false
						),
						new ActionAssign(attr[232], ValueInt.New(0), true),
						new ActionAssign(attr[233], ValueInt.New(0), true)
					}), 
					new ActionList(Cache.c1.ea18)
				), 
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[227]), 
						new ExprOrBool(
							ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr(attr[229])
							)
						)
					), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[234], new VariableAttr(attr[226]), false)
					}), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[234], ValueNothing.valueNothing, false)
					})
				)
			}
		));
		// Changes to attr[226] notify these observers, one of them selection-based. The mirrored
		// amount attr[236] uses the same list, except 1098 in place of 1100 and 1073 in place of
		// 1069.
		attr[226].setObserver(new AttrRef[]{ 
			attr[1096],
			attr[1089],
			attr[1087],
			new AttrRefWithSelection(130, 1100, 2, 7),
			attr[1085],
			attr[1394],
			attr[1069]
		});
		// attr[227] is true exactly when the account set attr[229] is empty.
		attr[227].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[229])
				)
			)
		);
		// Once accounts exist (attr[227] false), the amount attr[226] is reset to 0.
		attr[227].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[]{ 
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[227])
					), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[226], ValueInt.New(0), true)
					}), 
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[227].setObserver(attr[226]);
		// attr[228] is a reload flag that starts at 0. Its restriction uses the flag itself as its
		// condition.
		attr[228].setExpr(0);
		// Reload: attr[229] is fetched by GetAccountsOnRowManager from attr[230]. If the lookup
		// returns nothing although attr[230] has entries and attr[226] is not locked, attr[229]
		// becomes a one-element list holding nothing. That keeps it non-empty, so attr[227] stays
		// false. Example: attr[230] with 2 entries and an empty lookup gives 0 == 0 and 2 > 0, so
		// the placeholder list is stored.
		attr[228].setRestriction(new Restriction(
			new VariableAttr(attr[228]), 
			new Expr[]{ 
				new ActionAssign(attr[229], 
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
						new Expr[]{ 
							new VariableAttr(attr[230]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							)
						}, Cache.c1.ta170
					), false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[229])
								), 
								ValueInt.valueInt0
							), 
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[230])
								), 
								ValueInt.valueInt0
							)
						), 
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[226])
							), 
							ValueInt.New(0)
						)
					), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[229], 
							new ExprList(
								new Expr[]{
									ValueNothing.valueNothing
								}), false)
					}), 
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		// The flag feeds the balance condition, so attr[231] is told of its changes.
		attr[228].setObserver(new AttrRef[]{ attr[231] });
		// The account set starts as an empty list, so attr[227] starts out true.
		attr[229].setExpr(new ExprList(new Expr[]{}));
		attr[229].setObserver(new AttrRef[]{ 
			attr[227],
			attr[226]
		});
		// The account list defaults to a one-element list holding Cache.c8.s3591.
		attr[230].setExpr(
			new ExprList(
				new Expr[]{
					Cache.c8.s3591
				}
			)
		);
		// On attr[230], if the reload flag is already set, the same lookup and placeholder rule as
		// under attr[228] runs immediately. Afterwards the flag is set to 1, which makes the
		// balance attr[231] eligible for a fresh calculation.
		attr[230].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[]{ 
				new ExprIf(
					new VariableAttr(attr[228]), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[229], 
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
								new Expr[]{ 
									new VariableAttr(attr[230]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
										)
									)
								}, Cache.c1.ta170
							), false
						), 
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[229])
										), 
										ValueInt.valueInt0
									), 
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[230])
										), 
										ValueInt.valueInt0
									)
								), 
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[226])
									), 
									ValueInt.New(0)
								)
							), 
							new ActionList(new Expr[]{ 
								new ActionAssign(attr[229], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
							}), 
							new ActionList(Cache.c1.ea18)
						)
					}), 
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[228], ValueInt.New(1), false)
			}
		));
		attr[230].setObserver(attr[231]);
		// While the reload flag and the indexed reference (2, 40, 7, 1) are both true, the balance
		// is computed by GetSaldoFromAccountRowList from attr[230] with 0 as its second argument.
		// Otherwise the cached attr[232] is returned.
		attr[231].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[228]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				), 
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
					new Expr[]{
						new VariableAttr(attr[230]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					}, Cache.c1.ta185
				), 
				new VariableAttr(attr[232])
			)
		);
		// Under the same condition, the flag is cleared and the new balance is copied into
		// attr[232]. Later evaluations then read the cache instead of calling the external
		// function again.
		attr[231].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[228]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			), 
			new Expr[]{ 
				new ActionAssign(attr[228], ValueInt.New(0), false),
				new ActionAssign(attr[232], 
					new VariableAttr(attr[231]), false
				)
			}
		));
		attr[231].setObserver(new AttrRef[]{ attr[226] });
		// The cache, sign and kept-value attributes start as nothing, 0 and nothing. Each notifies
		// only the attribute that reads it.
		attr[232].setExpr(ValueNothing.valueNothing);
		attr[232].setObserver(attr[231]);
		attr[233].setExpr(0);
		attr[233].setObserver(attr[226]);
		attr[234].setExpr(ValueNothing.valueNothing);
		attr[234].setObserver(attr[226]);
		// The second block mirrors the first with every index 10 higher. attr[236] reads
		// attr[237], attr[244], attr[239], attr[243] and attr[241] in the same way.
		attr[236].setExpr(
			new ExprIf(
				new VariableAttr(attr[237]), 
				new VariableAttr(attr[244]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[239])
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[243]), 
						new ExprUminusDouble(
							new VariableAttr(attr[241])
						), 
						new VariableAttr(attr[241])
					)
				)
			)
		);
		attr[236].Decimals = 0;
		// Same lock and kept-value handling as for attr[226], applied to attr[239], attr[240],
		// attr[242], attr[243] and attr[244].
		attr[236].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[]{ 
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[236])
					), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[239], 
							new ExprList(
								new Expr[]{
								}
							), false
						),
						new ActionAssign(attr[240], 
							new ExprList(
								new Expr[]{
								}
							), false
						),
						new ActionAssign(attr[242], ValueInt.New(0), true),
						new ActionAssign(attr[243], ValueInt.New(0), true)
					}), 
					new ActionList(Cache.c1.ea18)
				), 
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[237]), 
						new ExprOrBool(
							ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr(attr[239])
							)
						)
					), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[244], new VariableAttr(attr[236]), false)
					}), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[244], ValueNothing.valueNothing, false)
					})
				)
			}
		));
		attr[236].setObserver(new AttrRef[]{ 
			attr[1096],
			attr[1089],
			attr[1087],
			new AttrRefWithSelection(130, 1098, 2, 7),
			attr[1085],
			attr[1394],
			attr[1073]
		});
		// True when attr[239] is empty. When it turns false, its restriction sets attr[236] to 0.
		attr[237].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[239])
				)
			)
		);
		attr[237].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[]{ 
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[237])
					), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[236], ValueInt.New(0), true)
					}), 
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[237].setObserver(attr[236]);
		// Reload flag for the second list, with the same lookup and placeholder rule on attr[239]
		// and attr[240] and the lock state of attr[236].
		attr[238].setExpr(0);
		attr[238].setRestriction(new Restriction(
			new VariableAttr(attr[238]), 
			new Expr[]{ 
				new ActionAssign(attr[239], 
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
						new Expr[]{ 
							new VariableAttr(attr[240]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							)
						}, Cache.c1.ta170
					), false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[239])
								), 
								ValueInt.valueInt0
							), 
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[240])
								), 
								ValueInt.valueInt0
							)
						), 
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[236])
							), 
							ValueInt.New(0)
						)
					), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[239], 
							new ExprList(
								new Expr[]{
									ValueNothing.valueNothing
								}), false)
					}), 
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[238].setObserver(new AttrRef[]{ attr[241] });
		attr[239].setExpr(new ExprList(new Expr[]{}));
		attr[239].setObserver(new AttrRef[]{ 
			attr[237],
			attr[236]
		});
		attr[240].setExpr(
			new ExprList(
				new Expr[]{
					Cache.c8.s3591
				}
			)
		);
		// As with attr[230]: reload at once if attr[238] is set, then set attr[238] to 1.
		attr[240].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[]{ 
				new ExprIf(
					new VariableAttr(attr[238]), 
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[239], 
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
								new Expr[]{ 
									new VariableAttr(attr[240]),
									new ExprAndBool(
										new VariableAttr(attr[24]),
										new ExprNot(
											new VariableAttr(attr[26])
										)
									)
								}, Cache.c1.ta170
							), false
						), 
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[239])
										), 
										ValueInt.valueInt0
									), 
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[240])
										), 
										ValueInt.valueInt0
									)
								), 
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[236])
									), 
									ValueInt.New(0)
								)
							), 
							new ActionList(new Expr[]{ 
								new ActionAssign(attr[239], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
							}), 
							new ActionList(Cache.c1.ea18)
						)
					}), 
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[238], ValueInt.New(1), false)
			}
		));
		attr[240].setObserver(attr[241]);
		// Unlike attr[231], this balance passes -1 instead of 0 as the second argument of
		// GetSaldoFromAccountRowList.
		attr[241].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[238]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				), 
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
					new Expr[]{
						new VariableAttr(attr[240]),
						new ExprUminusInt(
							ValueInt.valueInt1
						),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					}, Cache.c1.ta185
				), 
				new VariableAttr(attr[242])
			)
		);
		// Clears attr[238] and caches the fresh balance in attr[242], matching the first block.
		attr[241].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[238]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			), 
			new Expr[]{ 
				new ActionAssign(attr[238], ValueInt.New(0), false),
				new ActionAssign(attr[242], 
					new VariableAttr(attr[241]), false
				)
			}
		));
		attr[241].setObserver(new AttrRef[]{ attr[236] });
		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].setObserver(attr[241]);
		attr[243].setExpr(0);
		attr[243].setObserver(attr[236]);
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].setObserver(attr[236]);
		// attr[246] starts as nothing, and no rule here reads it or gives it observers.
		attr[246].setExpr(ValueNothing.valueNothing);
	}
}
