/*
 * Defines a group node holding two currency fields backed by account row lists and a button, and
 * wires their attributes in buildRef. Each field has the same set of attributes: a row list
 * (253/263), an accounts list derived from it (252/262), a reload flag (251/261), a cached balance
 * (255/265) and a sign flag (256/266). All of these feed the displayed amount (249/259). Changes
 * spread through setObserver links, so editing a row list sets its reload flag, which recomputes
 * the balance and then the amount. The button handler connects both fields to a row manager at
 * once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE550__sid1__Group2 : Group {
	/// <summary>
	/// Parameterless constructor; it creates no sub-nodes and assigns no names.
	/// </summary>
	public Group__BNOTE550__sid1__Group2() {}

	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are built first; only then
	/// is the single name wrapped in a one-element array and stored.
	/// </summary>
	public Group__BNOTE550__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}

	public Group__BNOTE550__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Three sub-nodes: two currency fields (node numbers 248 and 258) and a button (268).
		// Their attributes are the attr indexes wired in buildRef.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 248, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 258, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 268);
	}

	/// <summary>
	/// Wires expressions, restrictions and observers into the form's shared attr array. The first
	/// field uses attrs 249–257 and the second uses 259–267; the two blocks match except for the
	/// sign argument passed to GetSaldoFromAccountRowList.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		// The sub-node hash is rebuilt on every call, but the base wiring runs only while
		// buildRef_hasBeenCalled is false, so repeated calls do not run it twice.
		initSubNodeHash();
		if(buildRef_hasBeenCalled == false) {
			base.buildRef();
		}
		// Each child wires its own attributes before this group adds its expressions over them.
		for(int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The external call gets the first field's row list and the value of attr 24 AND NOT attr
		// 26. Its result is bound into three locals. When local 0 is true, both fields take local
		// 1 as their row list and local 2 as their sign flag, and both amounts are reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, 
					new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
						new VariableAttr(attr[253]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					}, Cache.c1.ta170)
				), new ActionList(new Expr[] {
					new ExprIf(
						new VariableLocal(0), 
						new ActionList(new Expr[] {
							new ActionAssign(attr[256], new VariableLocal(2), false),
							new ActionAssign(attr[253], new VariableLocal(1), false),
							new ActionAssign(attr[249], ValueInt.New(0), true),
							new ActionAssign(attr[266], new VariableLocal(2), false),
							new ActionAssign(attr[263], new VariableLocal(1), false),
							new ActionAssign(attr[259], ValueInt.New(0), true),
						}), 
						new ActionList(Cache.c1.ea18)
					)
				}))
			})
		};
		// Amount: if there are no accounts (250 true), it shows the stored value 257. If the
		// accounts list is empty it shows nothing. Otherwise it shows the balance 254, negated
		// when 256 is set. Example: 256 true and 254 = 150 give -150. The literal 0 in the OR
		// never makes the test true, so only the emptiness check decides.
		attr[249].setExpr(
			new ExprIf(
				new VariableAttr(attr[250]), 
				new VariableAttr(attr[257]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[252])
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[256]), 
						new ExprUminusDouble(
							new VariableAttr(attr[254])
						), 
						new VariableAttr(attr[254])
					)
				)
			)
		);
		// Amounts are shown with no decimal places.
		attr[249].Decimals = 0;
		// Runs on every change. If the amount is locked, both lists are cleared and the cached
		// balance and sign flag are set to 0. Then the amount is copied into 257 only when there
		// are no accounts; otherwise 257 is set to nothing.
		attr[249].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[249])
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[252], new ExprList(new Expr[] {}), false),
					new ActionAssign(attr[253], new ExprList(new Expr[] {}), false),
					new ActionAssign(attr[255], ValueInt.New(0), true),
					new ActionAssign(attr[256], ValueInt.New(0), true),
				}), 
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[250]), 
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[252])
						)
					)
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[257], new VariableAttr(attr[249]), false)
				}), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[257], ValueNothing.valueNothing, false)
				})
			)
		}));
		// Changes to the first amount are passed on to attrs 888 and 701.
		attr[249].setObserver(new AttrRef[] {
			attr[888],
			attr[701]
		});
		// True exactly when the accounts list 252 is empty.
		attr[250].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[252])
				)
			)
		);
		// Whenever accounts exist (250 false), the amount is forced back to 0.
		attr[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[250])
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[249], ValueInt.New(0), true)
				}), 
				new ActionList(Cache.c1.ea18)
			)
		}));
		attr[250].setObserver(attr[249]);
		// Reload flag; it starts at 0 and the restriction below runs only while it is set.
		attr[251].setExpr(0);
		// Rebuilds the accounts list from the row list. If that yields nothing even though rows
		// exist, and the amount is not locked, the list becomes a single nothing element. This
		// keeps it non-empty, so 250 stays false.
		attr[251].setRestriction(new Restriction(new VariableAttr(attr[251]), new Expr[] {
			new ActionAssign(attr[252], 
				new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[253]),
					ValueInt.New(0)
				}, Cache.c1.ta170), 
			false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[252])
							), ValueInt.valueInt0
						), 
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[253])
							), ValueInt.valueInt0
						)
					), 
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[249])
						), ValueInt.New(0)
					)
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[252], 
						new ExprList(new Expr[] {
							ValueNothing.valueNothing
						}), 
					false)
				}), 
				new ActionList(Cache.c1.ea18)
			)
		}));
		// Setting the reload flag makes the balance recompute.
		attr[251].setObserver(new AttrRef[] { attr[254] });
		// Both lists start empty, so 250 starts true.
		attr[252].setExpr(
			new ExprList(new Expr[] {
			})
		);
		attr[252].setObserver(new AttrRef[] {
			attr[250],
			attr[249]
		});
		attr[253].setExpr(
			new ExprList(new Expr[] {
			})
		);
		// Any change to the row list refreshes the accounts list (only when the reload flag is
		// already set) and then sets the flag to 1, which triggers a fresh balance read.
		attr[253].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(
					new VariableAttr(attr[251]), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[252], 
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(attr[253]),
								ValueInt.New(0)
							}, Cache.c1.ta170), 
						false),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[252])
										), ValueInt.valueInt0
									), 
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[253])
										), ValueInt.valueInt0
									)
								), 
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[249])
									), ValueInt.New(0)
								)
							), 
							new ActionList(new Expr[] {
								new ActionAssign(attr[252], 
									new ExprList(new Expr[] {
										ValueNothing.valueNothing
									}), 
								false)
							}), 
							new ActionList(Cache.c1.ea18)
						)
					}), 
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[251], ValueInt.New(1), false)
		}));
		attr[253].setObserver(attr[254]);
		// The balance is read from the row list only while the reload flag and the indexed
		// attribute (2, 40, 7, 1) are both true. In every other case the cached value 255 is used.
		attr[254].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[251]), 
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[253]),
					ValueInt.valueInt0,
					ValueInt.New(0)
				}, Cache.c1.ta185),
				new VariableAttr(attr[255])
			)
		);
		// Under the same condition, the restriction clears the reload flag and stores the fresh
		// balance in 255. The external sum therefore runs once per reload, and later reads use the
		// cache.
		attr[254].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[251]), 
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			), new Expr[] {
				new ActionAssign(attr[251], ValueInt.New(0), false),
				new ActionAssign(attr[255], new VariableAttr(attr[254]), false)
		}));
		attr[254].setObserver(new AttrRef[] { attr[249] });
		// The cache starts as nothing and sends changes on to the balance.
		attr[255].setExpr(ValueNothing.valueNothing);
		attr[255].setObserver(attr[254]);
		// The sign flag defaults to 0 (no negation); the button handler sets it from local 2.
		attr[256].setExpr(0);
		attr[256].setObserver(attr[249]);
		// Holds the amount while no accounts exist; the amount's restriction writes it.
		attr[257].setExpr(ValueNothing.valueNothing);
		attr[257].setObserver(attr[249]);
		// The second field's amount, built the same way as attr 249 but over attrs 260–267.
		attr[259].setExpr(
			new ExprIf(
				new VariableAttr(attr[260]), 
				new VariableAttr(attr[267]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[262])
						)
					), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[266]), 
						new ExprUminusDouble(
							new VariableAttr(attr[264])
						), 
						new VariableAttr(attr[264])
					)
				)
			)
		);
		attr[259].Decimals = 0;
		// Same lock clearing and 267 storing as the first field's restriction, applied to attrs
		// 262, 263, 265, 266 and 267.
		attr[259].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(
					new VariableAttr(attr[259])
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[262], new ExprList(new Expr[] {}), false),
					new ActionAssign(attr[263], new ExprList(new Expr[] {}), false),
					new ActionAssign(attr[265], ValueInt.New(0), true),
					new ActionAssign(attr[266], ValueInt.New(0), true)
				}), 
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[260]), 
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[262])
						)
					)
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[267], new VariableAttr(attr[259]), false)
				}), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[267], ValueNothing.valueNothing, false)
				})
			)
		}));
		// Changes to the second amount are passed on to attrs 888 and 703.
		attr[259].setObserver(new AttrRef[] {
			attr[888],
			attr[703]
		});
		attr[260].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[262])
				)
			)
		);
		attr[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[260])
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[259], ValueInt.New(0), true)
				}), 
				new ActionList(Cache.c1.ea18)
			)
		}));
		attr[260].setObserver(attr[259]);
		attr[261].setExpr(0);
		// The reload logic matches the first field's and checks the lock on amount 259.
		attr[261].setRestriction(new Restriction(new VariableAttr(attr[261]), new Expr[] {
			new ActionAssign(attr[262], 
				new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[263]),
					ValueInt.New(0)
				}, Cache.c1.ta170), 
			false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(
							new ExprLength(
								new VariableAttr(attr[262])
							), ValueInt.valueInt0
						), 
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[263])
							), ValueInt.valueInt0
						)
					), 
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[259])
						), ValueInt.New(0)
					)
				), 
				new ActionList(new Expr[] {
					new ActionAssign(
						attr[262], 
						new ExprList(new Expr[] {
							ValueNothing.valueNothing
						}), false
					)
				}), 
				new ActionList(Cache.c1.ea18)
			)
		}));
		attr[261].setObserver(new AttrRef[] { attr[264] });
		attr[262].setExpr(
			new ExprList(new Expr[] {
			})
		);
		attr[262].setObserver(new AttrRef[] {
			attr[260],
			attr[259]
		});
		attr[263].setExpr(
			new ExprList(new Expr[] {
			})
		);
		// Any change to the second row list refreshes 262 when the reload flag is set, then raises
		// flag 261.
		attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
				new ExprIf(
					new VariableAttr(attr[261]), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[262], 
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
								new VariableAttr(attr[263]),
								ValueInt.New(0)
							}, Cache.c1.ta170), 
						false),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[262])
										), ValueInt.valueInt0
									), 
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[263])
										), ValueInt.valueInt0
									)
								), 
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[259])
									), ValueInt.New(0)
								)
							), 
							new ActionList(new Expr[] {
								new ActionAssign(attr[262], 
									new ExprList(new Expr[] {
										ValueNothing.valueNothing
									}), 
								false)
							}), 
							new ActionList(Cache.c1.ea18)
						)
					}), 
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[261], ValueInt.New(1), false)
		}));
		attr[263].setObserver(attr[264]);
		// Same as the first balance, except the second argument to GetSaldoFromAccountRowList is
		// -1 where the first field passes 0.
		attr[264].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[261]), 
					new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[263]),
					new ExprUminusInt(
						ValueInt.valueInt1
					),
					ValueInt.New(0)
				}, Cache.c1.ta185),
				new VariableAttr(attr[265])
			)
		);
		// Clears reload flag 261 and caches the balance in 265, so the row list is summed once per
		// reload.
		attr[264].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[261]), 
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			), new Expr[] {
				new ActionAssign(attr[261], ValueInt.New(0), false),
				new ActionAssign(attr[265], new VariableAttr(attr[264]), false)
		}));
		attr[264].setObserver(new AttrRef[] { attr[259] });
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].setObserver(attr[264]);
		attr[266].setExpr(0);
		attr[266].setObserver(attr[259]);
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].setObserver(attr[259]);
		// Only this expression is set on attr 269, which starts as nothing.
		attr[269].setExpr(ValueNothing.valueNothing);
	}
}
