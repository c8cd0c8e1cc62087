/*
 * Defines a form group that holds two currency row-list fields and a button, and in buildRef wires
 * the group's attributes into two parallel blocks, 226–234 and 236–244, that work the same way. In
 * each block a row list (230/240) feeds an account list (229/239) through GetAccountsOnRowManager
 * and a balance (231/241) through GetSaldoFromAccountRowList. An amount (226/236) then shows a
 * held value (234/244), nothing, or the balance, negated when a sign flag (233/243) is set. Flags
 * 228/238 mark a pending refresh: the row-list restriction sets them to 1, and the balance
 * restriction clears them after caching the balance in 232/242. The Button handler fills both row
 * lists and both sign flags from one external call and zeroes both amounts.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The constructor only creates child nodes; no attribute has an expression, restriction, observer
/// or handler until buildRef runs.
/// </summary>
public class Group__BNOTE550__sid1__Group169 : Group {
	public Group__BNOTE550__sid1__Group169() {}
	/// <summary>
	/// Chains to the array constructor with a null name array, so the three children are still
	/// created there, and only afterwards wraps the single name into a one-element array.
	/// </summary>
	public Group__BNOTE550__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo) :
	    this(formRoot, parent, (string[])null, nodeNo){
		this.name = new string[] {name};
	}

	public Group__BNOTE550__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo)
	    : base(formRoot, parent, names, nodeNo){
    	// The order is fixed: two currency row-list fields, then a button. buildRef walks this
    	// array by index, so its length decides how many children get wired.
    	subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245);

    }

	/// <summary>
	/// Each call rebuilds the subnode hash, rewires every child and reassigns eventHandler and the
	/// attribute setup below. The base setup runs only while buildRef_hasBeenCalled is false.
	/// </summary>
	public override void buildRef()
	{
    	Attr[] attr = this.formRoot.attr;
    	Section[] node = this.formRoot.node;
	    initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		  {
		      base.buildRef();
		  }
	    // Children are wired before this group installs its own handler and attribute expressions.
	    for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		// On Button, calls BKFieldConnectToRowManager with the first row list (230) and the value
		// of attr[24] AND NOT attr[26], binding the result through LocBind with count 3. If local
		// 0 is true, local 2 goes to both sign flags (233, 243) and local 1 to both row lists
		// (230, 240), and both amounts are set to 0. The second block's list is therefore taken
		// from a call on 230, not on 240.
		eventHandler =
		new EventHandler[]{
			new EventHandler (
				"Button",
				null,
				0,
				new Expr[]{
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun (
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[]{
									new VariableAttr (attr[230]),
									new ExprAndBool (
										new VariableAttr (attr[24]),
										new ExprNot (
											new VariableAttr (attr[26])
										)
									)
								},
								Cache.c1.ta170
							)
						),
						new ActionList (
							new Expr[]{
								new ExprIf (
									new VariableLocal (0),
									new ActionList (
										new Expr[]{
											new ActionAssign(
												attr[233],
												new VariableLocal(2),
												false
											),
											new ActionAssign(
												attr[230],
												new VariableLocal(1),
												false
											),
											new ActionAssign(
												attr[226],
												ValueInt.New(0),
												true
											),
											new ActionAssign(
												attr[243],
												new VariableLocal(2),
												false
											),
											new ActionAssign(
												attr[240],
												new VariableLocal(1),
												false
											),
											new ActionAssign(
												attr[236],
												ValueInt.New(0),
												true
											)
										}
									),
									new ActionList (
										Cache.c1.ea18
									)
								)
							}
						)
					)
				}
			)
		};


		// Chooses the amount. If 227 is true it shows the held value 234. If the account list 229
		// is empty it shows nothing; the constant 0 in the OR does not change that test. Otherwise
		// it shows the balance 231, negated when 233 is set. Example: 227 false, 229 non-empty,
		// 231 = 150, 233 = 1 gives -150; with 233 = 0 it gives 150.
		attr[226].setExpr(
			new ExprIf (
				new VariableAttr (attr[227]),
				new VariableAttr (attr[234]),
				new ExprIf (
					new ExprOrBool (
						ValueInt.New(0),
						new ExprEmpty (
							new VariableAttr (attr[229])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf (
						new VariableAttr (attr[233]),
						new ExprUminusDouble (
							new VariableAttr (attr[231])
						),
						new VariableAttr (attr[231])
					)
				)
			)
		);
		attr[226].Decimals = 0;
		// Runs on every change. When 226 is locked, it first empties both lists and zeroes the
		// cached balance 232 and the sign flag 233. It then copies the current amount into 234 if
		// 227 is set or 229 is empty, and otherwise sets 234 to nothing, so the held value
		// survives only while there are no accounts.
		attr[226].setRestriction(
			new Restriction (
				ValueInt.New(1),
				new Expr[]{
					new ExprIf (
						new ExprIsLocked (
							new VariableAttr (attr[226])
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[229],
									new ExprList (
										new Expr[]{
										}
									),
									false
								),
								new ActionAssign (
									attr[230],
									new ExprList (
										new Expr[]{
										}
									),
									false
								),
								new ActionAssign (
									attr[232],
									ValueInt.New(0),
									true
								),
								new ActionAssign (
									attr[233],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList (
							Cache.c1.ea18
						)
					),
					new ExprIf (
						new ExprOrBool (
							new VariableAttr (attr[227]),
							new ExprOrBool (
								ValueInt.New(0),
								new ExprEmpty (
									new VariableAttr (attr[229])
								)
							)
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[234],
									new VariableAttr (attr[226]),
									false
								)
							}
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[234],
									ValueNothing.valueNothing,
									false
								)
							}
						)
					)
				}
			)
		);
		// 926 and 792 are registered as observers of the amount; nothing else in this method reads
		// them.
		attr[226].setObserver(new AttrRef[]{attr[926], attr[792]});
		// True exactly when the account list 229 is empty, written as a negated not-empty test.
		attr[227].setExpr(
			new ExprNot (
				new ExprNotEmpty (
					new VariableAttr (attr[229])
				)
			)
		);
		// Once accounts appear (227 false), the amount is reset to 0 and stops using the held
		// value.
		attr[227].setRestriction(
			new Restriction (
				ValueInt.New(1),
				new Expr[]{
					new ExprIf (
						new ExprNot (
							new VariableAttr (attr[227])
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[226],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList (
							Cache.c1.ea18
						)
					)
				}
			)
		);
		attr[227].setObserver(attr[226]);
		// The pending-refresh flag starts at 0, and its restriction below acts only while it is
		// true.
		attr[228].setExpr(
			0
		);
		// Reloads 229 from the row list. If the manager returns no accounts while 230 has rows and
		// 226 is not locked, 229 becomes a one-element list holding nothing rather than a
		// zero-length list. Example: 230 has two rows, the call returns an empty list and 226 is
		// unlocked, so 229 becomes one element.
		attr[228].setRestriction(
			new Restriction (
				new VariableAttr (attr[228]),
				new Expr[]{
					new ActionAssign (
						attr[229],
						new ExprExtFun (
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[]{
								new VariableAttr (attr[230]),
								ValueInt.New(0)
							},
							Cache.c1.ta170
						),
						false
					),
					new ExprIf (
						new ExprAndBool (
							new ExprAndBool (
								new ExprEqqInt (
									new ExprLength (
										new VariableAttr (attr[229])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt (
									new ExprLength (
										new VariableAttr (attr[230])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt (
								new ExprIsLocked (
									new VariableAttr (attr[226])
								),
								ValueInt.New(0)
							)
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[229],
									new ExprList (
										new Expr[]{
											ValueNothing.valueNothing
										}
									),
									false
								)
							}
						),
						new ActionList (
							Cache.c1.ea18
						)
					)
				}
			)
		);
		attr[228].setObserver(new AttrRef[]{attr[231]});
		// Starts empty, so 227 starts true and 226 starts out showing 234, which is nothing.
		attr[229].setExpr(
			new ExprList (
				new Expr[]{
				}
			)
		);
		// Both attributes whose expressions read 229 are registered here: 227's emptiness test and
		// 226's amount.
		attr[229].setObserver(new AttrRef[]{attr[227], attr[226]});
		attr[230].setExpr(
			new ExprList (
				new Expr[]{
				}
			)
		);
		// Runs on every change to the row list. The accounts are refreshed only if 228 was already
		// set; 228 is set to 1 afterwards in every case, which leaves the balance 231 pending
		// recomputation.
		attr[230].setRestriction(
			new Restriction (
				ValueInt.New(1),
				new Expr[]{
					new ExprIf (
						new VariableAttr (attr[228]),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[229],
									new ExprExtFun (
										"GetAccountsOnRowManager",
										Cache.c1.t6,
										new Expr[]{
											new VariableAttr (attr[230]),
											ValueInt.New(0)
										},
										Cache.c1.ta170
									),
									false
								),
								new ExprIf (
									new ExprAndBool (
										new ExprAndBool (
											new ExprEqqInt (
												new ExprLength (
													new VariableAttr (attr[229])
												),
												ValueInt.valueInt0
											),
											new ExprGtInt (
												new ExprLength (
													new VariableAttr (attr[230])
												),
												ValueInt.valueInt0
											)
										),
										new ExprEqqInt (
											new ExprIsLocked (
												new VariableAttr (attr[226])
											),
											ValueInt.New(0)
										)
									),
									new ActionList (
										new Expr[]{
											new ActionAssign (
												attr[229],
												new ExprList (
													new Expr[]{
														ValueNothing.valueNothing
													}
												),
												false
											)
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
						attr[228],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[230].setObserver(attr[231]);
		// While 228 and the indexed reference AttrRefWithIndex(2, 40, 7, 1) are both true, the
		// balance is computed from the row list with arguments 0 and 0. Otherwise it falls back to
		// the cached value in 232.
		attr[231].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr (attr[228]),
					new VariableAttr (
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun (
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr (attr[230]),
						ValueInt.valueInt0,
						ValueInt.New(0)
					},
					Cache.c1.ta185
				),
				new VariableAttr (attr[232])
			)
		);
		// After a live balance is computed, clears 228 and stores the balance in 232. The next
		// evaluation then reads the cache until the row list sets 228 again.
		attr[231].setRestriction(
			new Restriction (
				new ExprAndBool (
					new VariableAttr (attr[228]),
					new VariableAttr (
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new Expr[]{
					new ActionAssign (
						attr[228],
						ValueInt.New(0),
						false
					),
					new ActionAssign (
						attr[232],
						new VariableAttr (attr[231]),
						false
					)
				}
			)
		);
		attr[231].setObserver(new AttrRef[]{attr[226]});
		// The cache starts as nothing, so until the first live computation the balance and a
		// non-held amount are nothing.
		attr[232].setExpr(
			ValueNothing.valueNothing
		);
		attr[232].setObserver(attr[231]);
		// The sign flag starts at 0, so balances are shown unnegated until the Button handler sets
		// it.
		attr[233].setExpr(
			0
		);
		attr[233].setObserver(attr[226]);
		// The held amount starts as nothing and is written only by 226's restriction.
		attr[234].setExpr(
			ValueNothing.valueNothing
		);
		attr[234].setObserver(attr[226]);
		// Mirrors 226 for the second field, using 237, 239, 241, 243 and 244 in place of 227, 229,
		// 231, 233 and 234.
		attr[236].setExpr(
			new ExprIf (
				new VariableAttr (attr[237]),
				new VariableAttr (attr[244]),
				new ExprIf (
					new ExprOrBool (
						ValueInt.New(0),
						new ExprEmpty (
							new VariableAttr (attr[239])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf (
						new VariableAttr (attr[243]),
						new ExprUminusDouble (
							new VariableAttr (attr[241])
						),
						new VariableAttr (attr[241])
					)
				)
			)
		);
		attr[236].Decimals = 0;
		attr[236].setRestriction(
			new Restriction (
				ValueInt.New(1),
				new Expr[]{
					new ExprIf (
						new ExprIsLocked (
							new VariableAttr (attr[236])
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[239],
									new ExprList (
										new Expr[]{
										}
									),
									false
								),
								new ActionAssign (
									attr[240],
									new ExprList (
										new Expr[]{
										}
									),
									false
								),
								new ActionAssign (
									attr[242],
									ValueInt.New(0),
									true
								),
								new ActionAssign (
									attr[243],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList (
							Cache.c1.ea18
						)
					),
					new ExprIf (
						new ExprOrBool (
							new VariableAttr (attr[237]),
							new ExprOrBool (
								ValueInt.New(0),
								new ExprEmpty (
									new VariableAttr (attr[239])
								)
							)
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[244],
									new VariableAttr (attr[236]),
									false
								)
							}
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[244],
									ValueNothing.valueNothing,
									false
								)
							}
						)
					)
				}
			)
		);
		// The second amount is observed by 926, like the first, and by 794 instead of 792.
		attr[236].setObserver(new AttrRef[]{attr[926], attr[794]});
		attr[237].setExpr(
			new ExprNot (
				new ExprNotEmpty (
					new VariableAttr (attr[239])
				)
			)
		);
		attr[237].setRestriction(
			new Restriction (
				ValueInt.New(1),
				new Expr[]{
					new ExprIf (
						new ExprNot (
							new VariableAttr (attr[237])
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[236],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList (
							Cache.c1.ea18
						)
					)
				}
			)
		);
		attr[237].setObserver(attr[236]);
		attr[238].setExpr(
			0
		);
		// Same refresh and one-element placeholder as 228, but it reads row list 240, writes 239
		// and checks whether 236 is locked.
		attr[238].setRestriction(
			new Restriction (
				new VariableAttr (attr[238]),
				new Expr[]{
					new ActionAssign (
						attr[239],
						new ExprExtFun (
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[]{
								new VariableAttr (attr[240]),
								ValueInt.New(0)
							},
							Cache.c1.ta170
						),
						false
					),
					new ExprIf (
						new ExprAndBool (
							new ExprAndBool (
								new ExprEqqInt (
									new ExprLength (
										new VariableAttr (attr[239])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt (
									new ExprLength (
										new VariableAttr (attr[240])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt (
								new ExprIsLocked (
									new VariableAttr (attr[236])
								),
								ValueInt.New(0)
							)
						),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[239],
									new ExprList (
										new Expr[]{
											ValueNothing.valueNothing
										}
									),
									false
								)
							}
						),
						new ActionList (
							Cache.c1.ea18
						)
					)
				}
			)
		);
		attr[238].setObserver(new AttrRef[]{attr[241]});
		attr[239].setExpr(
			new ExprList (
				new Expr[]{
				}
			)
		);
		attr[239].setObserver(new AttrRef[]{attr[237], attr[236]});
		attr[240].setExpr(
			new ExprList (
				new Expr[]{
				}
			)
		);
		// Same as 230's restriction, applied to the second block's flag 238 and lists 239/240.
		attr[240].setRestriction(
			new Restriction (
				ValueInt.New(1),
				new Expr[]{
					new ExprIf (
						new VariableAttr (attr[238]),
						new ActionList (
							new Expr[]{
								new ActionAssign (
									attr[239],
									new ExprExtFun (
										"GetAccountsOnRowManager",
										Cache.c1.t6,
										new Expr[]{
											new VariableAttr (attr[240]),
											ValueInt.New(0)
										},
										Cache.c1.ta170
									),
									false
								),
								new ExprIf (
									new ExprAndBool (
										new ExprAndBool (
											new ExprEqqInt (
												new ExprLength (
													new VariableAttr (attr[239])
												),
												ValueInt.valueInt0
											),
											new ExprGtInt (
												new ExprLength (
													new VariableAttr (attr[240])
												),
												ValueInt.valueInt0
											)
										),
										new ExprEqqInt (
											new ExprIsLocked (
												new VariableAttr (attr[236])
											),
											ValueInt.New(0)
										)
									),
									new ActionList (
										new Expr[]{
											new ActionAssign (
												attr[239],
												new ExprList (
													new Expr[]{
														ValueNothing.valueNothing
													}
												),
												false
											)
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
						attr[238],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[240].setObserver(attr[241]);
		// Differs from 231 only in the second argument to GetSaldoFromAccountRowList, which here
		// is -1 instead of 0.
		attr[241].setExpr(
			new ExprIf (
				new ExprAndBool (
					new VariableAttr (attr[238]),
					new VariableAttr (
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun (
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr (attr[240]),
						new ExprUminusInt (
							ValueInt.valueInt1
						),
						ValueInt.New(0)
					},
					Cache.c1.ta185
				),
				new VariableAttr (attr[242])
			)
		);
		// Clears 238 and caches the live balance in 242, as 231's restriction does for the first
		// block.
		attr[241].setRestriction(
			new Restriction (
				new ExprAndBool (
					new VariableAttr (attr[238]),
					new VariableAttr (
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new Expr[]{
					new ActionAssign (
						attr[238],
						ValueInt.New(0),
						false
					),
					new ActionAssign (
						attr[242],
						new VariableAttr (attr[241]),
						false
					)
				}
			)
		);
		attr[241].setObserver(new AttrRef[]{attr[236]});
		// Same as 232: the second block's balance reads nothing until its first live computation.
		attr[242].setExpr(
			ValueNothing.valueNothing
		);
		attr[242].setObserver(attr[241]);
		// Second sign flag, set together with 233 from the same Button result.
		attr[243].setExpr(
			0
		);
		attr[243].setObserver(attr[236]);
		attr[244].setExpr(
			ValueNothing.valueNothing
		);
		attr[244].setObserver(attr[236]);
		// 246 gets a constant nothing expression and no restriction or observer here.
		attr[246].setExpr(
			ValueNothing.valueNothing
		);
	}

}
