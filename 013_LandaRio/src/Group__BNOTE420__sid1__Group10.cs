/*
 * Builds a form group holding two currency fields and a button, and wires the attribute rules that
 * link each field to an account row list. Each field uses its own block of nine attributes (65–73
 * and 75–83) with matching roles: a displayed amount, an "accounts empty" flag, a refresh trigger,
 * the account list, the row list, a computed balance, a cached balance, a negate flag and a
 * manually entered amount. Changing the row list sets the trigger, the trigger refreshes the
 * account list and lets the balance be recomputed once, and the displayed amount is derived from
 * whichever of these applies. The button handler can replace both row lists at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The constructors only create the child nodes; the attribute wiring waits until buildRef, which
/// reads formRoot's shared attr and node arrays.
/// </summary>
public class Group__BNOTE420__sid1__Group10 : Group {
	public Group__BNOTE420__sid1__Group10() : base() {}
	/// <summary>
	/// Delegates with a null names array so the base constructor and child setup run once, then
	/// stores the single name as a one-element array.
	/// </summary>
	public Group__BNOTE420__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNOTE420__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Three children: a currency field at node 64 served by attributes 65–73, a second at node
		// 74 served by 75–83, and a button at node 84.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84);
	}
	/// <summary>
	/// Links this group into the form's attribute graph by attaching expressions, restrictions and
	/// observer lists to the two attribute blocks; the attr indices are shared across the form, so
	/// they must match what the children and other groups use.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Guarded so the base wiring is not repeated if buildRef runs again on this group.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are wired before this group attaches its handlers and rules over the same
		// attribute array.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// On "Button", calls the external row-manager connector with the first field's row list
		// and the combined flag (attr[24] and not attr[26]) and binds its result to locals; if
		// local 0 is true, local 2 becomes the negate flag and local 1 the row list for both
		// fields, and both amounts are reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun(
						"BKFieldConnectToRowManager",
						Cache.c1.t169,
						new Expr[] {
							new VariableAttr(attr[69]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							)
						},
						Cache.c1.ta170
					)),
					new ActionList(
						new Expr[] {
							new ExprIf(
								new VariableLocal(0),
								new ActionList(
									new Expr[] {
										new ActionAssign(
											attr[72],
											new VariableLocal(2),
											false
										),
										new ActionAssign(
											attr[69],
											new VariableLocal(1),
											false
										),
										new ActionAssign(
											attr[65],
											ValueInt.New(0),
											true
										),
										new ActionAssign(
											attr[82],
											new VariableLocal(2),
											false
										),
										new ActionAssign(
											attr[79],
											new VariableLocal(1),
											false
										),
										new ActionAssign(
											attr[75],
											ValueInt.New(0),
											true
										)
									}
								),
								new ActionList(Cache.c1.ea18)
							)
						}
					)
				)
			})
		};
		// Displayed amount of the first field: if the accounts-empty flag is set, the manual
		// amount attr[73]; else nothing when the account list is empty (the leading constant 0
		// makes the OR equal to the emptiness test alone); else the balance, negated when attr[72]
		// is set. Example: attr[66] false, attr[68] non-empty, attr[72] true, attr[70] = 250 gives
		// -250.
		attr[65].setExpr(
			new ExprIf(
				new VariableAttr(attr[66]),
				new VariableAttr(attr[73]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[68])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[72]),
						new ExprUminusDouble(
							new VariableAttr(attr[70])
						),
						new VariableAttr(attr[70])
					)
				)
			)
		);
		attr[65].Decimals = 0;
		// The condition is the constant 1, so the actions are not gated by another attribute; when
		// attr[65] is locked the account and row lists are emptied and the cached balance and
		// negate flag are zeroed. Afterwards the amount is kept in attr[73] only when the field is
		// in manual mode (no accounts), otherwise attr[73] is cleared to nothing.
		attr[65].setRestriction(
new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[65])),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[68],
									new ExprList(
										new Expr[] {}
									),
									false
								),
								new ActionAssign(
									attr[69],
									new ExprList(
										new Expr[] {}
									),
									false
								),
								new ActionAssign(
									attr[71],
									ValueInt.New(0),
									true
								),
								new ActionAssign(
									attr[72],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[66]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
										new VariableAttr(attr[68])
								)
							)
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[73],
									new VariableAttr(attr[65]),
									false
								)
							}
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[73],
									ValueNothing.valueNothing,
									false
								)
							}
						)
					)
				}
			)
		);
		// Observer lists name the attributes to notify on change; within this group each list
		// matches the attributes whose expressions read the observed one.
		attr[65].setObserver(
			new AttrRef[] {
				attr[1352], attr[962], attr[960], attr[958], attr[956], new AttrRefWithSelection(130, 952, 2, 7), attr[682], attr[727]
			}
		);
		// True exactly when the account list attr[68] is empty, which switches attr[65] to its
		// manual value.
		attr[66].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[68])
				)
			)
		);
		// Leaving manual mode (accounts present) resets the displayed amount to 0.
		attr[66].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[66])
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[65],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[66].setObserver(
			attr[65]
		);
		// Refresh trigger, starting at 0; it is raised by any change to the row list and lowered
		// again once the balance has been recomputed.
		attr[67].setExpr(
			0
		);
		// Gated by the trigger itself: fetches the accounts for the current row list; if none come
		// back while the row list is non-empty and the amount is unlocked, stores a one-element
		// list holding nothing, so the list is not empty and the field stays out of manual mode.
		attr[67].setRestriction(
new Restriction(
				new VariableAttr(attr[67]),
				new Expr[] {
					new ActionAssign(
						attr[68],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[69]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
									)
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
									new ExprLength(new VariableAttr(attr[68])),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(new VariableAttr(attr[69])),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(attr[65])),
								ValueInt.New(0)
							)
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[68],
									new ExprList(
										new Expr[] {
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
			)
		);
		attr[67].setObserver(
			new AttrRef[] {
				attr[70]
			}
		);
		// The account list starts empty, so a new group begins in manual mode until a refresh
		// fills it.
		attr[68].setExpr(
			new ExprList(
				new Expr[] {}
			)
		);
		attr[68].setObserver(
			new AttrRef[] {
				attr[66], attr[65]
			}
		);
		// The row list starts as a one-element list with a cached string value.
		attr[69].setExpr(
			new ExprList(
				new Expr[] {
					Cache.c8.s3514
				}
			)
		);
		// On every change to the row list, refreshes the accounts if the trigger is already set,
		// then sets the trigger to 1 so the balance is recomputed once.
		attr[69].setRestriction(
new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[67]),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[68],
									new ExprExtFun(
										"GetAccountsOnRowManager",
										Cache.c1.t6,
										new Expr[] {
											new VariableAttr(attr[69]),
											new ExprAndBool(
												new VariableAttr(attr[24]),
												new ExprNot(
													new VariableAttr(attr[26])
												)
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
												new ExprLength(new VariableAttr(attr[68])),
												ValueInt.valueInt0
											),
											new ExprGtInt(
												new ExprLength(new VariableAttr(attr[69])),
												ValueInt.valueInt0
											)
										),
										new ExprEqqInt(
											new ExprIsLocked(new VariableAttr(attr[65])),
											ValueInt.New(0)
										)
									),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[68],
												new ExprList(
													new Expr[] {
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
						attr[67],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[69].setObserver(
			attr[70]
		);
		// Balance: while the trigger and the indexed attribute (2, 40, 7, 1) are both true, asks
		// the external function for the saldo of the row list with argument 0; otherwise returns
		// the cached attr[71].
		attr[70].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[67]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[69]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[71])
			)
		);
		// Under the same condition, clears the trigger and stores the fresh balance in attr[71],
		// so later reads use the cache until the row list changes again.
		attr[70].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[67]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new Expr[] {
					new ActionAssign(
						attr[67],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						attr[71],
						new VariableAttr(attr[70]),
						false
					)
				}
			)
		);
		attr[70].setObserver(
			new AttrRef[] {
				attr[65]
			}
		);
		// Cached balance; it starts as nothing until the first recompute stores a value.
		attr[71].setExpr(
			ValueNothing.valueNothing
		);
		attr[71].setObserver(
			attr[70]
		);
		// Negate flag for the first amount, starting at 0; the button handler may set it from its
		// result.
		attr[72].setExpr(
			0
		);
		attr[72].setObserver(
			attr[65]
		);
		// Manual amount, starting as nothing; the restriction on attr[65] fills it only in manual
		// mode.
		attr[73].setExpr(
			ValueNothing.valueNothing
		);
		attr[73].setObserver(
			attr[65]
		);
		// Second field's amount, built the same way as attr[65] from attributes 76–83.
		attr[75].setExpr(
			new ExprIf(
				new VariableAttr(attr[76]),
				new VariableAttr(attr[83]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[78])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[82]),
						new ExprUminusDouble(
							new VariableAttr(attr[80])
						),
						new VariableAttr(attr[80])
					)
				)
			)
		);
		attr[75].Decimals = 0;
		// Same lock handling and manual-amount bookkeeping as attr[65], applied to attributes 78,
		// 79, 81, 82 and 83.
		attr[75].setRestriction(
new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(new VariableAttr(attr[75])),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[78],
									new ExprList(
										new Expr[] {}
									),
									false
								),
								new ActionAssign(
									attr[79],
									new ExprList(
										new Expr[] {}
									),
									false
								),
								new ActionAssign(
									attr[81],
									ValueInt.New(0),
									true
								),
								new ActionAssign(
									attr[82],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(attr[76]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
										new VariableAttr(attr[78])
								)
							)
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[83],
									new VariableAttr(attr[75]),
									false
								)
							}
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[83],
									ValueNothing.valueNothing,
									false
								)
							}
						)
					)
				}
			)
		);
		// Differs from attr[65]'s list: the selection reference uses 954 instead of 952, and the
		// final entry is attr[729] instead of attr[682] and attr[727].
		attr[75].setObserver(
			new AttrRef[] {
				attr[1352], attr[962], attr[960], attr[958], attr[956], new AttrRefWithSelection(130, 954, 2, 7), attr[729]
			}
		);
		// Accounts-empty flag for the second field, derived from attr[78].
		attr[76].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[78])
				)
			)
		);
		attr[76].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[76])
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[75],
									ValueInt.New(0),
									true
								)
							}
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[76].setObserver(
			attr[75]
		);
		attr[77].setExpr(
			0
		);
		// Refresh step for the second field, the same as for attr[67] but using row list attr[79]
		// and lock state of attr[75].
		attr[77].setRestriction(
new Restriction(
				new VariableAttr(attr[77]),
				new Expr[] {
					new ActionAssign(
						attr[78],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								new VariableAttr(attr[79]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
									)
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
									new ExprLength(new VariableAttr(attr[78])),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(new VariableAttr(attr[79])),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(new VariableAttr(attr[75])),
								ValueInt.New(0)
							)
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[78],
									new ExprList(
										new Expr[] {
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
			)
		);
		attr[77].setObserver(
			new AttrRef[] {
				attr[80]
			}
		);
		attr[78].setExpr(
			new ExprList(
				new Expr[] {}
			)
		);
		attr[78].setObserver(
			new AttrRef[] {
				attr[76], attr[75]
			}
		);
		// Second row list, with the same starting element as attr[69].
		attr[79].setExpr(
			new ExprList(
				new Expr[] {
					Cache.c8.s3514
				}
			)
		);
		attr[79].setRestriction(
new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr(attr[77]),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									attr[78],
									new ExprExtFun(
										"GetAccountsOnRowManager",
										Cache.c1.t6,
										new Expr[] {
											new VariableAttr(attr[79]),
											new ExprAndBool(
												new VariableAttr(attr[24]),
												new ExprNot(
													new VariableAttr(attr[26])
												)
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
												new ExprLength(new VariableAttr(attr[78])),
												ValueInt.valueInt0
											),
											new ExprGtInt(
												new ExprLength(new VariableAttr(attr[79])),
												ValueInt.valueInt0
											)
										),
										new ExprEqqInt(
											new ExprIsLocked(new VariableAttr(attr[75])),
											ValueInt.New(0)
										)
									),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												attr[78],
												new ExprList(
													new Expr[] {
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
						attr[77],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		attr[79].setObserver(
			attr[80]
		);
		// Same caching pattern as attr[70], but the saldo call gets -1 as its second argument
		// instead of 0.
		attr[80].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[77]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[79]),
						new ExprUminusInt(
							ValueInt.valueInt1
						),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[81])
			)
		);
		// Clears the second trigger and caches the fresh balance in attr[81].
		attr[80].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[77]),
					new VariableAttr(
						new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
					)
				),
				new Expr[] {
					new ActionAssign(
						attr[77],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						attr[81],
						new VariableAttr(attr[80]),
						false
					)
				}
			)
		);
		attr[80].setObserver(
			new AttrRef[] {
				attr[75]
			}
		);
		attr[81].setExpr(
			ValueNothing.valueNothing
		);
		attr[81].setObserver(
			attr[80]
		);
		attr[82].setExpr(
			0
		);
		attr[82].setObserver(
			attr[75]
		);
		attr[83].setExpr(
			ValueNothing.valueNothing
		);
		attr[83].setObserver(
			attr[75]
		);
		// Attribute 85 is only given nothing as its expression; no rule or observer list is
		// attached to it here.
		attr[85].setExpr(
			ValueNothing.valueNothing
		);
	}
}
