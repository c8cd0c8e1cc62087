/*
 * Builds a group holding two account-row-list currency fields and a button, and in buildRef wires
 * the attribute formulas behind them. Attributes 111–119 and 121–129 form two parallel chains. In
 * each chain a row list (115/125) is turned into accounts (114/124) and a balance (116/126)
 * through external functions, and the balance is cached in 117/127. The shown amount (111/121) is
 * then the balance, its negation, or a stored value (119/129). The button handler fills both
 * chains from one external call. buildRef reads formRoot.attr and recurses into the children made
 * by the constructor, so it must run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group11 : Group {
	public Group__BNOTE410__sid1__Group11()
	{
	}

	/// <summary>
	/// Delegates with a null name array, so the base constructor receives null; this.name holds the
	/// one-element array only after that constructor returns.
	/// </summary>
	public Group__BNOTE410__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(
		formRoot, parent, (string[]) null, nodeNo) {
		var names = new[] { name };
		this.name = names;
	}

	public Group__BNOTE410__sid1__Group11(Form formRoot, Section parent, string[] names,
		int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// Children are stored in a fixed order, and buildRef calls buildRef on every slot by
		// index, so all three slots must be filled here.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this,
			Cache.c1.f43, 110, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this,
			Cache.c1.f65, 120, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this,
			Cache.c1.f66, 130);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice on repeated calls, while
		// initSubNodeHash and everything below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler binds three locals from BKFieldConnectToRowManager, called with 115 and
		// (attr[24] and not attr[26]). When local 0 is true, local 1 becomes the row list and
		// local 2 the sign flag of both chains, and both amounts are set to 0. So one button press
		// connects both chains to the same rows.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
						Cache.c1.t169, new Expr[] {
							new VariableAttr(attr[115]),
							new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
						}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[118], new VariableLocal(2), false),
								new ActionAssign(attr[115], new VariableLocal(1), false),
								new ActionAssign(attr[111], ValueInt.New(0), true),
								new ActionAssign(attr[128], new VariableLocal(2), false),
								new ActionAssign(attr[125], new VariableLocal(1), false),
								new ActionAssign(attr[121], ValueInt.New(0), true),
							}),
							new ActionList(Cache.c1.ea18)
						),
					})
				),
			}),
		};
		// The amount is 119 when 112 is set. Otherwise, if 114 is empty, it is nothing. Otherwise
		// it is 116, negated when 118 is set. For example, with accounts present, 116 = 250 and
		// 118 = 1 give -250, while 118 = 0 gives 250.
		attr[111].setExpr(
			new ExprIf(new VariableAttr(attr[112]), new VariableAttr(attr[119]),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[118]),
						new ExprUminusDouble(new VariableAttr(attr[116])),
						new VariableAttr(attr[116])
					)
				)
			)
		);
		attr[111].Decimals = 0;
		// The condition is the constant 1. If 111 is locked, both lists are emptied and 117 and
		// 118 are reset to 0. Then, while 112 is set or 114 is empty, 111's own value is copied
		// into 119, which feeds the first branch of the expression above; otherwise 119 is cleared
		// to nothing.
		attr[111].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[114], new ExprList(new Expr[] { }), false),
							new ActionAssign(attr[115], new ExprList(new Expr[] { }), false),
							new ActionAssign(attr[117], ValueInt.New(0), true),
							new ActionAssign(attr[118], ValueInt.New(0), true),
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(new ExprOrBool(new VariableAttr(attr[112]),
							new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[119],
								new VariableAttr(attr[111]),
								false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[119], ValueNothing.valueNothing, false)
						})
					)
				}
			)
		);
		// Changes to 111 notify these attributes. The selection reference (1173) and the last
		// entry (1272) differ from the second chain's 1171 and 1274.
		attr[111].setObserver(new AttrRef[] {
			attr[1413],
			attr[1169],
			attr[1167],
			attr[1165],
			new AttrRefWithSelection(128, 1173, 2, 7),
			attr[1163],
			attr[1272],
		});
		// True exactly when 114 is empty. Whenever it evaluates false, meaning accounts are
		// present, its restriction sets 111 to 0.
		attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
		attr[112].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(new ExprNot(new VariableAttr(attr[112])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[111], ValueInt.New(0), true),
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[112].setObserver(attr[111]);
		// 113 starts at 0 and acts as a refresh flag, because its restriction fires only while it
		// is set. The restriction reloads 114 from GetAccountsOnRowManager. If the lookup returns
		// nothing although 115 is non-empty and 111 is unlocked, 114 becomes a one-element list
		// holding nothing, so its length is 1, not 0.
		attr[113].setExpr(0);
		attr[113].setRestriction(
			new Restriction(
				new VariableAttr(attr[113]),
				new Expr[] {
					new ActionAssign(attr[114],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[115]),
								new ExprAndBool(new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26])))
							}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)
							), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))
						),
						new ActionList(new Expr[] {
							new ActionAssign(attr[114], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[113].setObserver(attr[116]);
		// Starts empty, so 112 is initially true and 111 initially shows 119.
		attr[114].setExpr(new ExprList(new Expr[] { }));
		attr[114].setObserver(new AttrRef[] { attr[112], attr[111] });
		// Defaults to a one-element list taken from Cache.c7.
		attr[115].setExpr(new ExprList(new Expr[] { Cache.c7.s3480 }));
		// When 113 is set, the restriction repeats 113's reload of 114. It then sets 113 to 1, so
		// 116 will compute a fresh balance from the changed list.
		attr[115].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(new VariableAttr(attr[113]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[114],
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[115]),
										new ExprAndBool(new VariableAttr(attr[24]),
											new ExprNot(new VariableAttr(attr[26])))
									}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0),
										new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)
									), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))
								),
								new ActionList(new Expr[] {
									new ActionAssign(attr[114], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
								}),
								new ActionList(Cache.c1.ea18)
							)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(attr[113], ValueInt.New(1), false)
				}
			)
		);
		attr[115].setObserver(attr[116]);
		// GetSaldoFromAccountRowList is called only while 113 is set and the indexed attribute (2,
		// 40, 7, 1) is true; otherwise 116 returns the cached 117. The second argument is 0 here
		// and -1 in the second chain.
		attr[116].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[113]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[115]), ValueInt.valueInt0,
						new ExprAndBool(new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26]))
						),
					}, Cache.c1.ta185),
				new VariableAttr(attr[117])
			)
		);
		// Under the same condition, the restriction clears 113 and copies the computed balance
		// into 117. Later evaluations therefore return the cache until 115 sets 113 again.
		attr[116].setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(attr[113]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(attr[113], ValueInt.New(0), false),
					new ActionAssign(attr[117], new VariableAttr(attr[116]), false)
				}
			)
		);
		attr[116].setObserver(attr[111]);
		// Nothing until the first balance has been computed and cached.
		attr[117].setExpr(ValueNothing.valueNothing);
		attr[117].setObserver(attr[116]);
		// The sign flag: 0 keeps 116's sign. The button handler assigns it from its bound local 2.
		attr[118].setExpr(0);
		attr[118].setObserver(attr[111]);
		// Holds the amount stored by 111's restriction while 112 is set or 114 is empty.
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].setObserver(attr[111]);
		// The second chain mirrors 111–119 with every index raised by 10. Any change to one
		// chain's logic must be repeated in the other.
		attr[121].setExpr(
			new ExprIf(new VariableAttr(attr[122]), new VariableAttr(attr[129]),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124]))), ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[128]),
						new ExprUminusDouble(new VariableAttr(attr[126])),
						new VariableAttr(attr[126])
					)
				)
			)
		);
		attr[121].Decimals = 0;
		attr[121].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[121])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[124], new ExprList(new Expr[] { }), false),
							new ActionAssign(attr[125], new ExprList(new Expr[] { }), false),
							new ActionAssign(attr[127], ValueInt.New(0), true),
							new ActionAssign(attr[128], ValueInt.New(0), true),
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(new ExprOrBool(new VariableAttr(attr[122]),
							new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124])))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[129],
								new VariableAttr(attr[121]),
								false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[129], ValueNothing.valueNothing, false)
						})
					)
				}
			)
		);
		// Differs from 111's observers only in the selection reference and the last entry.
		attr[121].setObserver(new AttrRef[] {
			attr[1413],
			attr[1169],
			attr[1167],
			attr[1165],
			new AttrRefWithSelection(128, 1171, 2, 7),
			attr[1163],
			attr[1274],
		});
		attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124]))));
		attr[122].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(new ExprNot(new VariableAttr(attr[122])),
						new ActionList(new Expr[] {
							new ActionAssign(attr[121], ValueInt.New(0), true),
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[122].setObserver(attr[121]);
		attr[123].setExpr(0);
		// Same reload as 113, reading 125 and checking whether 121 is locked.
		attr[123].setRestriction(
			new Restriction(
				new VariableAttr(attr[123]),
				new Expr[] {
					new ActionAssign(attr[124],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[125]),
								new ExprAndBool(new VariableAttr(attr[24]),
									new ExprNot(new VariableAttr(attr[26])))
							}, Cache.c1.ta170), false),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0),
								new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)
							), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))
						),
						new ActionList(new Expr[] {
							new ActionAssign(attr[124], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[123].setObserver(attr[126]);
		attr[124].setExpr(new ExprList(new Expr[] { }));
		attr[124].setObserver(new AttrRef[] { attr[122], attr[121] });
		attr[125].setExpr(new ExprList(new Expr[] { Cache.c7.s3480 }));
		// As with 115, a change reloads 124 when 123 is set and then raises 123 so 126 recomputes.
		attr[125].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(new VariableAttr(attr[123]),
						new ActionList(new Expr[] {
							new ActionAssign(attr[124],
								new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
									new Expr[] {
										new VariableAttr(attr[125]),
										new ExprAndBool(new VariableAttr(attr[24]),
											new ExprNot(new VariableAttr(attr[26])))
									}, Cache.c1.ta170), false),
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0),
										new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)
									), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))
								),
								new ActionList(new Expr[] {
									new ActionAssign(attr[124], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
								}),
								new ActionList(Cache.c1.ea18)
							)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(attr[123], ValueInt.New(1), false)
				}
			)
		);
		attr[125].setObserver(attr[126]);
		// The only difference from 116 is the second argument, -1 built as the negation of 1.
		attr[126].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[123]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[125]), new ExprUminusInt(ValueInt.valueInt1),
						new ExprAndBool(new VariableAttr(attr[24]),
							new ExprNot(new VariableAttr(attr[26]))
						),
					}, Cache.c1.ta185),
				new VariableAttr(attr[127])
			)
		);
		attr[126].setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(attr[123]),
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(attr[123], ValueInt.New(0), false),
					new ActionAssign(attr[127], new VariableAttr(attr[126]), false)
				}
			)
		);
		attr[126].setObserver(attr[121]);
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].setObserver(attr[126]);
		attr[128].setExpr(0);
		attr[128].setObserver(attr[121]);
		attr[129].setExpr(ValueNothing.valueNothing);
		attr[129].setObserver(attr[121]);
		// 131 receives a default value only, with no restriction or observer.
		attr[131].setExpr(ValueNothing.valueNothing);
	}
}
