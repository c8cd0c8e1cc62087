/// <summary>
/// Builds a group with two child sections, a currency field backed by an account-row list and a
/// button, and wires the rules for attributes 847 to 857 of the form-wide attr array. The button
/// handler calls an external function that supplies a new row list for attr[851] and a negation
/// flag for attr[854]. Each refresh of attr[851] sets the flag attr[849], reloads the account list
/// attr[850] and makes attr[852] fetch an amount once, caching it in attr[853]. attr[847] shows
/// that amount, negated when attr[854] is set, or the value kept in attr[855] while attr[850] is
/// empty.
/// </summary>
public class Group__BEGENOPG__sid1__Group152 : LandaRio.Delf.Base.Group {
	public Group__BEGENOPG__sid1__Group152() {}
	/// <summary>
	/// Chains to the array constructor with a null name array, then replaces the name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group152(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Creates the two child sections with this group as their parent.
	/// </summary>
	public Group__BEGENOPG__sid1__Group152(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f676, 846, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f726, 856)
		};
	}
	/// <summary>
	/// Resolves references in order: subnode hash, base references, every child, then the event
	/// handler and the expressions, restrictions and observers of attributes 847 to 857.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The base call is skipped once the flag is set, but the children and the attribute wiring
		// below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Binds three locals from BKFieldConnectToRowManager, called with the row list attr[851]
		// and the test attr[33] and not attr[35]. When local 0 is true, local 2 goes to attr[854],
		// local 1 becomes the new row list attr[851], and attr[847] is reset to 0; otherwise the
		// Cache.c1.ea18 list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
			// on Button[Nr: 851 Eks : 1 -> 1!]::BKFieldConnectToRowManager
			new LandaRio.Delf.Base.EventHandler(
				"Button", 
				null, 
				0, 
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprLocBind(
						new LandaRio.Delf.Base.LocBind(
							3, 
							new LandaRio.Delf.Base.ExprExtFun(
								"BKFieldConnectToRowManager", 
								Cache.c1.t169, 
								new LandaRio.Delf.Base.Expr[] {
									new LandaRio.Delf.Base.VariableAttr(attr[851]), 
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.VariableAttr(attr[33]), 
										new LandaRio.Delf.Base.ExprNot(
											new LandaRio.Delf.Base.VariableAttr(attr[35])
										)
									)
								}, 
								Cache.c1.ta170
							)
						), 
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.VariableLocal(0), 
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ActionAssign(attr[854], new LandaRio.Delf.Base.VariableLocal(2), false), 
											new LandaRio.Delf.Base.ActionAssign(attr[851], new LandaRio.Delf.Base.VariableLocal(1), false), 
											new LandaRio.Delf.Base.ActionAssign(attr[847], LandaRio.Delf.Base.ValueInt.New(0), true)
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

		// When attr[848] holds, shows attr[855]; the OR with constant 0 reduces the next test to
		// attr[850] being empty, giving nothing; otherwise attr[852], negated when attr[854] is
		// set. Example: attr[850] non-empty, attr[852] = 250, attr[854] = 1 gives -250.
		attr[847].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableAttr(attr[848]), 
				new LandaRio.Delf.Base.VariableAttr(attr[855]), 
				new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprOrBool( 
						LandaRio.Delf.Base.ValueInt.New(0), 
						new LandaRio.Delf.Base.ExprEmpty(
							new LandaRio.Delf.Base.VariableAttr(attr[850])
						)
					), 
					LandaRio.Delf.Base.ValueNothing.valueNothing, 
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[854]), 
						new LandaRio.Delf.Base.ExprUminusDouble(
							new LandaRio.Delf.Base.VariableAttr(attr[852])
						), 
						new LandaRio.Delf.Base.VariableAttr(attr[852])
					)
				)
			)
		);
		attr[847].Decimals = 0;
		// When attr[847] is locked, both lists are cleared and attr[853] and attr[854] reset to 0.
		// Then, while attr[850] is empty, attr[855] keeps the current attr[847]; once accounts
		// exist it is cleared to nothing.
		attr[847].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprIsLocked(
							new LandaRio.Delf.Base.VariableAttr(attr[847])
						), 
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[850], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
								new LandaRio.Delf.Base.ActionAssign(attr[851], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
								new LandaRio.Delf.Base.ActionAssign(attr[853], LandaRio.Delf.Base.ValueInt.New(0), true), 
								new LandaRio.Delf.Base.ActionAssign(attr[854], LandaRio.Delf.Base.ValueInt.New(0), true)
							}
						), 
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					), 
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.VariableAttr(attr[848]), 
							new LandaRio.Delf.Base.ExprOrBool( 
								LandaRio.Delf.Base.ValueInt.New(0), 
								new LandaRio.Delf.Base.ExprEmpty(
									new LandaRio.Delf.Base.VariableAttr(attr[850])
								)
							)
						), 
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[855], new LandaRio.Delf.Base.VariableAttr(attr[847]), false)
							}
						), 
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[855], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
							}
						)
					)
				}
			)
		);
		attr[847].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[6279],
				attr[6241],
				attr[6027]
			}
		);
		// True exactly when the account list attr[850] is empty.
		attr[848].setExpr(
			new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.ExprNotEmpty(
					new LandaRio.Delf.Base.VariableAttr(attr[850])
				)
			)
		);
		// Once accounts are present, attr[848] is false and this resets attr[847] to 0; otherwise
		// the Cache.c1.ea18 list runs.
		attr[848].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[848])), 
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[847], LandaRio.Delf.Base.ValueInt.New(0), true)
							}
						), 
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[848].setObserver(attr[847]);

		// attr[849] works as a refresh flag: set to 1 by the restriction on attr[851] and back to
		// 0 by the one on attr[852] after the amount is fetched.
		attr[849].setExpr(0);
		// While the flag is set, reloads attr[850] from GetAccountsOnRowManager for the rows in
		// attr[851]. If no accounts come back while rows exist and attr[847] is unlocked,
		// attr[850] becomes a one-element list of nothing, so it counts as non-empty. Example: 3
		// rows and 0 accounts give a list of length 1.
		attr[849].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.VariableAttr(attr[849]), 
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[850], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.VariableAttr(attr[851]), 
						LandaRio.Delf.Base.ValueInt.New(0)
					}, Cache.c1.ta170), false), 
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprEqqInt(
									new LandaRio.Delf.Base.ExprLength(
										new LandaRio.Delf.Base.VariableAttr(attr[850])
									), 
									LandaRio.Delf.Base.ValueInt.valueInt0
								), 
								new LandaRio.Delf.Base.ExprGtInt(
									new LandaRio.Delf.Base.ExprLength(
										new LandaRio.Delf.Base.VariableAttr(attr[851])
									), 
									LandaRio.Delf.Base.ValueInt.valueInt0
								)
							), 
							new LandaRio.Delf.Base.ExprEqqInt(
								new LandaRio.Delf.Base.ExprIsLocked(
									new LandaRio.Delf.Base.VariableAttr(attr[847])
								), 
								LandaRio.Delf.Base.ValueInt.New(0)
							)
						), 
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[850], new LandaRio.Delf.Base.ExprList(
									new LandaRio.Delf.Base.Expr[] {
										LandaRio.Delf.Base.ValueNothing.valueNothing
									}), false)
							}
						), 
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[849].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[852]
			}
		);
		// Starts empty, so attr[848] starts true and attr[847] shows attr[855] until accounts
		// load.
		attr[850].setExpr(
			new LandaRio.Delf.Base.ExprList(
				new LandaRio.Delf.Base.Expr[0]
			)
		);
		attr[850].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[848],
				attr[847]
			}
		);
		// The empty default is replaced by the button handler and cleared again under lock.
		attr[851].setExpr(
			new LandaRio.Delf.Base.ExprList(
				new LandaRio.Delf.Base.Expr[0]
			)
		);
		// When a refresh is already flagged, repeats the account reload and placeholder rule of
		// attr[849]; after that, attr[849] is always set to 1 so attr[852] fetches a new amount.
		attr[851].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				LandaRio.Delf.Base.ValueInt.New(1), 
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.VariableAttr(attr[849]), 
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[850], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.VariableAttr(attr[851]), 
								LandaRio.Delf.Base.ValueInt.New(0)
							}, Cache.c1.ta170), false), 
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[850])
												), 
												LandaRio.Delf.Base.ValueInt.valueInt0
											), 
											new LandaRio.Delf.Base.ExprGtInt(
												new LandaRio.Delf.Base.ExprLength(
													new LandaRio.Delf.Base.VariableAttr(attr[851])
												), 
												LandaRio.Delf.Base.ValueInt.valueInt0
											)
										), 
										new LandaRio.Delf.Base.ExprEqqInt(
											new LandaRio.Delf.Base.ExprIsLocked(
												new LandaRio.Delf.Base.VariableAttr(attr[847])
											), 
											LandaRio.Delf.Base.ValueInt.New(0)
										)
									), 
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ActionAssign(attr[850], new LandaRio.Delf.Base.ExprList(
												new LandaRio.Delf.Base.Expr[] {
													LandaRio.Delf.Base.ValueNothing.valueNothing
												}
											), false)
										}
									), 
									new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
								)
							}
						), 
						new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
					), 
					new LandaRio.Delf.Base.ActionAssign(attr[849], LandaRio.Delf.Base.ValueInt.New(1), false)
				}
			)
		);
		attr[851].setObserver(attr[852]);

		// With the flag set and the indexed attribute true, the amount comes from
		// GetSaldoFromAccountRowList over the rows in attr[851]; otherwise the cached attr[853] is
		// returned, keeping the external call to flagged refreshes.
		attr[852].setExpr(
			new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[849]),	// flag whether to run or not
					new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.VariableAttr(attr[851]),
					LandaRio.Delf.Base.ValueInt.valueInt0,
					LandaRio.Delf.Base.ValueInt.New(0)
				}, Cache.c1.ta185)
			, new LandaRio.Delf.Base.VariableAttr(attr[853])
			)
		);
		// Same condition as the expression: clears the flag and copies the fetched amount into
		// attr[853], so later evaluations read the cache.
		attr[852].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool  (
						new LandaRio.Delf.Base.VariableAttr(attr[849]),	// flag whether to run or not
						new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))
				), 
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionAssign(attr[849], LandaRio.Delf.Base.ValueInt.New(0), false),
					new LandaRio.Delf.Base.ActionAssign(attr[853], new LandaRio.Delf.Base.VariableAttr(attr[852]), false)
				}
			)
		);
		attr[852].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				attr[847]
			}
		);
		// Cache for attr[852]: nothing until the first fetch, and 0 after a lock.
		attr[853].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[853].setObserver(attr[852]);

		// Negation flag read by attr[847]; set by the button handler and reset to 0 under lock.
		attr[854].setExpr(0);
		attr[854].setObserver(
			attr[847]
		);

		// Fed only by the restriction on attr[847].
		attr[855].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[855].setObserver(
			attr[847]
		);

		attr[857].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
