/*
 * Declares a form group with two currency-with-account-row-list fields and a button, and in
 * buildRef wires the rules that tie both fields to a row manager. The button handler calls
 * BKFieldConnectToRowManager and, on success, writes the same row list and sign flag into both
 * fields. Each field then runs one chain of rules. Its row list (322/332) refreshes an account
 * list (321/331) and raises a pending flag (320/330), which lets the balance (323/333) be fetched
 * with GetSaldoFromAccountRowList and cached (324/334). The shown amount (318/328) comes from that
 * balance, a sign flag (325/335) and a held value (326/336).
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__Group3 : Group
{

public Group__BNOTE520__sid1__Group3()
{
}

/// <summary>
/// Chains to the array constructor with null names, so the base and the three children are built
/// first, then replaces name with a one-element array holding the given name.
/// </summary>
public Group__BNOTE520__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	string[] names;
	names = new string[] { name };
	this.name = names;
}

/// <summary>
/// The integers 317, 327 and 337 are the children's node numbers; each sits just before an attr
/// range that buildRef configures (318–326, 328–336, 338).
/// </summary>
public Group__BNOTE520__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[] {
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 317, 0),
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 327, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 337)
	};
}

/// <summary>
/// Indices into attr refer to the form-wide table taken from formRoot, not to slots local to this
/// group. All rules are attached to those shared attrs here, after the children have built their
/// own references.
/// </summary>
public override void buildRef()
{
	Attr[] attr = this.formRoot.attr;
	Section[] node = this.formRoot.node;
	this.initSubNodeHash();
	// The guard keeps a repeated buildRef from rerunning the base setup, while the children and
	// the rules below are rebuilt on every call.
	if (!this.buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for (int idx = 0; idx < this.subNode.Length; idx++)
	{
		this.subNode[idx].buildRef();
	}
	// Binds three locals from BKFieldConnectToRowManager, called with the first row list and the
	// flag attr[24] AND NOT attr[26]. Local 0 means success; local 1 is a row list and local 2 a
	// sign flag. On success both fields get the same list and flag, and their amounts 318 and 328
	// are reset to 0.
	this.eventHandler = new EventHandler[] {
		new EventHandler(
			"Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
							new Expr[] {
								new VariableAttr(attr[322]),
								new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
							}, Cache.c1.ta170)), new ActionList(
						new Expr[] {
							new ExprIf(new VariableLocal(0),
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[325], new VariableLocal(2), false),
										new ActionAssign(attr[322], new VariableLocal(1), false),
										new ActionAssign(attr[318], ValueInt.New(0), true),
										new ActionAssign(attr[335], new VariableLocal(2), false),
										new ActionAssign(attr[332], new VariableLocal(1), false),
										new ActionAssign(attr[328], ValueInt.New(0), true)
									}
								), new ActionList(Cache.c1.ea18)
							)
						}
					)
				)
			}
		)
	};
	// Amount rule: if 319 (account list empty) is set, show the held value 326. Otherwise, an
	// empty 321 gives nothing, and if not, the balance 323 is shown, negated when 325 is set.
	// Example: 319 false, 321 non-empty, 325 set, 323 = 150 gives -150.
	attr[318].setExpr(new ExprIf(new VariableAttr(attr[319]), new VariableAttr(attr[326]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[321]))), ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[325]), new ExprUminusDouble(new VariableAttr(attr[323])), new VariableAttr(attr[323])))));
	attr[318].Decimals = 0;
	// When 318 is locked, both lists are cleared and 324 and 325 are zeroed. Independently, 326
	// takes the current amount while the account list is empty and is set to nothing otherwise, so
	// a typed amount is held only while there are no accounts.
	attr[318].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[318])),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[321], new ExprList(new Expr[] {}), false),
						new ActionAssign(attr[322], new ExprList(new Expr[] {}), false),
						new ActionAssign(attr[324], ValueInt.New(0), true),
						new ActionAssign(attr[325], ValueInt.New(0), true)
					}
				), new ActionList(Cache.c1.ea18)
			),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[319]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[321])))),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[326], new VariableAttr(attr[318]), false)
					}
				),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[326], ValueNothing.valueNothing, false)
					}
				)
			)
		}
	));
	// Besides plain attrs, one observer is a selection-based reference built from the numbers 140,
	// 1137, 2 and 7.
	attr[318].setObserver(new AttrRef[] {attr[1407], attr[1133], attr[1131], attr[1129], new AttrRefWithSelection(140,1137,2,7), attr[1127], attr[690], attr[1272]});
	// True exactly when the account list 321 is empty.
	attr[319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[321]))));
	// When accounts appear (319 turns false), the amount is reset to 0 so the held value stops
	// applying.
	attr[319].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[319])), new ActionList(
						new Expr[] {
							new ActionAssign(attr[318], ValueInt.New(0), true)
						}
					), new ActionList(Cache.c1.ea18)
				)
		}
	));
	attr[319].setObserver(attr[318]);
	attr[320].setExpr(0);
	// 320 starts at 0 and acts as a pending-refresh flag. While it is set, the account list is
	// reloaded from the row list. If no accounts come back although rows exist and 318 is
	// unlocked, 321 becomes a one-element list holding nothing rather than an empty list.
	attr[320].setRestriction(new Restriction(
		new VariableAttr(attr[320]),
		new Expr[] {
			new ActionAssign(attr[321], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
					new Expr[] {
						new VariableAttr(attr[322]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[321])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[322])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[318])), ValueInt.New(0))),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[321], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
					}
				), new ActionList(Cache.c1.ea18)
			)
		}
	));
	attr[320].setObserver(new AttrRef[] {attr[323]});
	attr[321].setExpr(new ExprList(new Expr[]{}));
	attr[321].setObserver(new AttrRef[] {attr[319], attr[318]});
	// The default row list holds one cached constant.
	attr[322].setExpr(new ExprList(new Expr[] {Cache.c8.s3904}));
	// Every change to the row list reloads the accounts, but only while 320 is already set. It
	// then sets 320 to 1, so the next balance evaluation fetches fresh data.
	attr[322].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new VariableAttr(attr[320]), 
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[321], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
								new Expr[] {
									new VariableAttr(attr[322]),
									new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
								}, Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[321])), ValueInt.valueInt0),
									new ExprGtInt(new ExprLength(new VariableAttr(attr[322])), ValueInt.valueInt0)),
									new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[318])), ValueInt.New(0))),
							new ActionList(
								new Expr[] {
									new ActionAssign(attr[321], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
								}
							), new ActionList(Cache.c1.ea18)
						)
					}
				), new ActionList(Cache.c1.ea18)
			),
			new ActionAssign(attr[320], ValueInt.New(1), false)
		}
	));
	attr[322].setObserver(attr[323]);
	// Fetches the balance only while 320 and the indexed attr (2,40,7,1) are both set, passing 0
	// as the second argument. Otherwise it returns the cached 324.
	attr[323].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[320]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[] {
					new VariableAttr(attr[322]),
					ValueInt.valueInt0,
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta185
			), new VariableAttr(attr[324])
		)
	);
	// After a fetch, clears 320 and copies the result into 324. Later evaluations then reuse the
	// cache until the row list sets 320 again.
	attr[323].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[320]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		new Expr[] {
			new ActionAssign(attr[320], ValueInt.New(0), false),
			new ActionAssign(attr[324], new VariableAttr(attr[323]), false)
		}
	));
	attr[323].setObserver(new AttrRef[] {attr[318]});
	// Nothing until the first fetch, so 323 yields nothing before any row list change.
	attr[324].setExpr(ValueNothing.valueNothing);
	attr[324].setObserver(attr[323]);
	attr[325].setExpr(0);
	attr[325].setObserver(attr[318]);
	attr[326].setExpr(ValueNothing.valueNothing);
	attr[326].setObserver(attr[318]);
	// Second field: the same chain on attrs 328–336, keyed to 331, 333, 335 and 336.
	attr[328].setExpr(new ExprIf(new VariableAttr(attr[329]), new VariableAttr(attr[336]),
			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[331]))), ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[335]), new ExprUminusDouble(new VariableAttr(attr[333])), new VariableAttr(attr[333])))));
	attr[328].Decimals = 0;
	attr[328].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[328])),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[331], new ExprList(new Expr[] {}), false),
						new ActionAssign(attr[332], new ExprList(new Expr[] {}), false),
						new ActionAssign(attr[334], ValueInt.New(0), true),
						new ActionAssign(attr[335], ValueInt.New(0), true)
					}
				), new ActionList(Cache.c1.ea18)
			),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[329]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[331])))),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[336], new VariableAttr(attr[328]), false)
					}
				),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[336], ValueNothing.valueNothing, false)
					}
				)
			)
		}
	));
	// Same observers as 318 except for the selection target 1135 and the final attr 1274, in place
	// of 1137, 690 and 1272.
	attr[328].setObserver(new AttrRef[] {attr[1407], attr[1133], attr[1131], attr[1129], new AttrRefWithSelection(140,1135,2,7), attr[1127], attr[1274]});
	attr[329].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[331]))));
	attr[329].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[329])), new ActionList(
						new Expr[] {
							new ActionAssign(attr[328], ValueInt.New(0), true)
						}
					), new ActionList(Cache.c1.ea18)
				)
		}
	));
	attr[329].setObserver(attr[328]);
	attr[330].setExpr(0);
	attr[330].setRestriction(new Restriction(
		new VariableAttr(attr[330]),
		new Expr[] {
			new ActionAssign(attr[331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
					new Expr[] {
						new VariableAttr(attr[332]),
						new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
					}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[331])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[332])), ValueInt.valueInt0)),
						new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[328])), ValueInt.New(0))),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[331], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
					}
				), new ActionList(Cache.c1.ea18)
			)
		}
	));
	attr[330].setObserver(new AttrRef[] {attr[333]});
	attr[331].setExpr(new ExprList(new Expr[]{}));
	attr[331].setObserver(new AttrRef[] {attr[329], attr[328]});
	attr[332].setExpr(new ExprList(new Expr[] {Cache.c8.s3904}));
	attr[332].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[] {
			new ExprIf(new VariableAttr(attr[330]), 
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[331], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
								new Expr[] {
									new VariableAttr(attr[332]),
									new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
								}, Cache.c1.ta170), false),
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[331])), ValueInt.valueInt0),
									new ExprGtInt(new ExprLength(new VariableAttr(attr[332])), ValueInt.valueInt0)),
									new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[328])), ValueInt.New(0))),
							new ActionList(
								new Expr[] {
									new ActionAssign(attr[331], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
								}
							), new ActionList(Cache.c1.ea18)
						)
					}
				), new ActionList(Cache.c1.ea18)
			),
			new ActionAssign(attr[330], ValueInt.New(1), false)
		}
	));
	attr[332].setObserver(attr[333]);
	// The only rule that differs in substance: the second argument to GetSaldoFromAccountRowList
	// is -1 here instead of 0.
	attr[333].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[330]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
				new Expr[] {
					new VariableAttr(attr[332]),
					new ExprUminusInt(ValueInt.valueInt1),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta185
			), new VariableAttr(attr[334])
		)
	);
	// Same caching step as for 323: clear the pending flag 330 and store the result in 334.
	attr[333].setRestriction(new Restriction(
		new ExprAndBool(new VariableAttr(attr[330]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		new Expr[] {
			new ActionAssign(attr[330], ValueInt.New(0), false),
			new ActionAssign(attr[334], new VariableAttr(attr[333]), false)
		}
	));
	attr[333].setObserver(new AttrRef[] {attr[328]});
	attr[334].setExpr(ValueNothing.valueNothing);
	attr[334].setObserver(attr[333]);
	attr[335].setExpr(0);
	attr[335].setObserver(attr[328]);
	attr[336].setExpr(ValueNothing.valueNothing);
	attr[336].setObserver(attr[328]);
	// The button's own attr has no rule and starts as nothing.
	attr[338].setExpr(ValueNothing.valueNothing);
}
}
