/*
 * Wires up a form group holding two currency fields with account row lists and one button field,
 * and defines in buildRef the formulas, restrictions and observer links for attributes 249–257,
 * 259–267 and 269. The constructors only create the three child sections; nothing is derived until
 * buildRef runs, which builds the base and the children first and then installs the expressions.
 * Both currency fields follow one pattern: an account list (253/263) is resolved by an external
 * lookup into accounts (252/262), a flag (251/261) triggers a balance lookup whose result is
 * cached (255/265), and the shown amount (249/259) is derived from that balance, a sign flag
 * (256/266) and a manual value (257/267). The button handler fills both fields at once from a
 * single external call.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group whose two currency fields share one button handler; every attribute index below points
/// into the form's shared attr array.
/// </summary>
public class Group__BNOTE470__sid1__Group2 : Group {

public Group__BNOTE470__sid1__Group2() {
}
/// <summary>
/// Delegates with a null name array and then replaces it with a one-element array holding name, so
/// the base constructor sees null names.
/// </summary>
public Group__BNOTE470__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	this.name = new String[] {name};
}
public Group__BNOTE470__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Children are created in a fixed order, two currency fields and then the button, receiving
	// the node numbers 248, 258 and 268.
	subNode = new Section[] {
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229
			, 248, 0),
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231
			, 258, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f232
			, 268)
	};
}
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The guard keeps the base wiring from running twice on repeated calls; the children and this
	// group's formulas are still rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Each child wires its own references before this group installs handlers and formulas on the
	// shared attributes.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
// On "Button", the external call receives the first field's account list and the flag (attr 24 and
// not attr 26), and its result is bound to local slots; when slot 0 is true, slots 1 and 2 become
// the account list and sign flag of both fields, and both amounts are reset to 0, so the two
// fields end up pointing at the same rows.
eventHandler = new EventHandler[] {
	new EventHandler("Button", (Type[])null, 0, new Expr[] {
		new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
			new VariableAttr(attr[253]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170))
		, new ActionList(new Expr[] {
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
				new ActionAssign(attr[256], new VariableLocal(2), false),
				new ActionAssign(attr[253], new VariableLocal(1), false),
				new ActionAssign(attr[249], ValueInt.New(0), true),
				new ActionAssign(attr[266], new VariableLocal(2), false),
				new ActionAssign(attr[263], new VariableLocal(1), false),
				new ActionAssign(attr[259], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}))
	})
};
// Amount formula: when 250 is set the manual value 257 is shown; otherwise the cached balance 254
// is shown, negated when 256 is set. Example: 250 false, 252 non-empty, 254 = 1500, 256 = 1 gives
// 249 = -1500. The literal 0 in the OR leaves the choice to the emptiness test alone.
attr[249].setExpr(
		new ExprIf(
			new VariableAttr(attr[250]),
			new VariableAttr(attr[257]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[252]))
				),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[256]),
					new ExprUminusDouble(new VariableAttr(attr[254])),
					new VariableAttr(attr[254])
				)
			)
		)
	);
// The derived amount is shown with no decimal places.
attr[249].Decimals = 0;
// Always active. When 249 is locked, its account lists are emptied and the cache and sign flag are
// zeroed; then the current amount is kept in 257 only while no accounts are resolved, and 257 is
// cleared otherwise.
attr[249].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[249])
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[252],
							new ExprList(
							), false),
						new ActionAssign(attr[253],
							new ExprList(
							), false),
						new ActionAssign(attr[255],
							ValueInt.New(0), true),
						new ActionAssign(attr[256],
							ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[250]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[252]))
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[257],
							new VariableAttr(attr[249]), false)
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attr[257],
							ValueNothing.valueNothing, false)
					})
				)
			}
		)
	);
// Registers the attributes that follow the first amount, including one selection reference into
// node 135.
attr[249].setObserver(new AttrRef[] {
	attr[1357],
	attr[738],
	attr[736],
	attr[731],
	new AttrRefWithSelection(135, 747, 2, 7),
	attr[720],
	attr[727]
});
// True exactly when no accounts are resolved in 252, which switches 249 to its manual value.
attr[250].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))));
// Once accounts exist (250 false), the amount is reset to 0 so the balance path takes over.
attr[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr(attr[250])), 
		new ActionList(new Expr[] {
			new ActionAssign(attr[249], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))
}));
attr[250].setObserver(attr[249]);
// Starts cleared; this flag marks that the account list changed and a fresh lookup is due.
attr[251].setExpr(0);
// Active only while 251 is set. Accounts are re-resolved from 253; if the lookup finds none while
// 253 has rows and 249 is unlocked, 252 gets a one-element placeholder list. Example: 253 holds
// one row and the lookup returns an empty list, so 252 becomes [nothing], length 1, and 250 turns
// false.
attr[251].setRestriction(new Restriction(new VariableAttr(attr[251]), new Expr[] {
	new ActionAssign(attr[252],
		new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[253]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170), false),
	new ExprIf(
		new ExprAndBool(
			new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)
			),
			new ExprEqqInt(
			new ExprIsLocked(
				new VariableAttr(attr[249])
			), ValueInt.New(0))
		), 
		new ActionList(new Expr[] {
			new ActionAssign(attr[252],
				new ExprList(
					ValueNothing.valueNothing
				), false)
		}),
		new ActionList(Cache.c1.ea18)
	)
}));
attr[251].setObserver(new AttrRef[] {
	attr[254]
});
// Starts empty, so 250 starts true and the amount starts on its manual value.
attr[252].setExpr(new ExprList());
attr[252].setObserver(new AttrRef[] {
	attr[250],
	attr[249]
});
// Starts as a one-element list taken from the shared cache.
attr[253].setExpr(new ExprList(new Expr[] {
	Cache.c8.s3641
}));
// On every change, accounts are re-resolved only if 251 is already set, and 251 is then set to 1
// unconditionally, which lets 254 perform the balance lookup.
attr[253].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	new ExprIf(new VariableAttr(attr[251]),
		new ActionList(new Expr[] {
			new ActionAssign(attr[252],
				new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[253]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)
					),
					new ExprEqqInt(
					new ExprIsLocked(
						new VariableAttr(attr[249])
					), ValueInt.New(0))
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[252],
						new ExprList(
							ValueNothing.valueNothing
						), false)
				}),
				new ActionList(Cache.c1.ea18)
			)
		}),
		new ActionList(Cache.c1.ea18)
	),
	new ActionAssign(attr[251], ValueInt.New(1), false)
}));
attr[253].setObserver(attr[254]);
// While 251 and the indexed attribute are both true, the balance is fetched for 253 with 0 as its
// second argument; otherwise the cached value 255 is returned, so the external call runs only
// after a list change.
attr[254].setExpr(new ExprIf(
	new ExprAndBool(
		new VariableAttr(attr[251]),
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
	),
	new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
		new VariableAttr(attr[253]),
		ValueInt.valueInt0,
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
	}, Cache.c1.ta185),
	new VariableAttr(attr[255])
));
// After a fresh lookup, 251 is cleared and the result is stored in 255, so later evaluations read
// the cache until 253 changes again.
attr[254].setRestriction(new Restriction(new ExprAndBool(
	new VariableAttr(attr[251]),
	new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
), new Expr[] {
	new ActionAssign(attr[251], ValueInt.New(0), false),
	new ActionAssign(attr[255],
		new VariableAttr(attr[254]), false)
}));
attr[254].setObserver(
	attr[249]);
// Balance cache, empty until the first lookup.
attr[255].setExpr(ValueNothing.valueNothing);
attr[255].setObserver(attr[254]);
// Sign flag; when set, 249 shows the negated balance.
attr[256].setExpr(0);
attr[256].setObserver(
	attr[249]);
// Manual amount used while no accounts are resolved.
attr[257].setExpr(ValueNothing.valueNothing);
attr[257].setObserver(
	attr[249]);
// Second field's formula, the same pattern over 259–267.
attr[259].setExpr(
		new ExprIf(
			new VariableAttr(attr[260]),
			new VariableAttr(attr[267]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[262]))
				),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[266]),
					new ExprUminusDouble(new VariableAttr(attr[264])),
					new VariableAttr(attr[264])
				)
			)
		)
	);
attr[259].Decimals = 0;
attr[259].setRestriction(
		new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[259])
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[262],
							new ExprList(
							), false),
						new ActionAssign(attr[263],
							new ExprList(
							), false),
						new ActionAssign(attr[265],
							ValueInt.New(0), true),
						new ActionAssign(attr[266],
							ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[260]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[262]))
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[267],
							new VariableAttr(attr[259]), false)
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attr[267],
							ValueNothing.valueNothing, false)
					})
				)
			}
		)
	);
// The second amount's observer list differs from the first's in the selection reference and its
// last attribute.
attr[259].setObserver(new AttrRef[] {
	attr[1357],
	attr[738],
	attr[736],
	attr[731],
	new AttrRefWithSelection(135, 740, 2, 7),
	attr[720],
	attr[729]
});
attr[260].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[262]))));
attr[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr(attr[260])), 
		new ActionList(new Expr[] {
			new ActionAssign(attr[259], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18))
}));
attr[260].setObserver(attr[259]);
attr[261].setExpr(0);
attr[261].setRestriction(new Restriction(new VariableAttr(attr[261]), new Expr[] {
	new ActionAssign(attr[262],
		new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
			new VariableAttr(attr[263]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170), false),
	new ExprIf(
		new ExprAndBool(
			new ExprAndBool(
				new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)
			),
			new ExprEqqInt(
			new ExprIsLocked(
				new VariableAttr(attr[259])
			), ValueInt.New(0))
		), 
		new ActionList(new Expr[] {
			new ActionAssign(attr[262],
				new ExprList(
					ValueNothing.valueNothing
				), false)
		}),
		new ActionList(Cache.c1.ea18)
	)
}));
attr[261].setObserver(new AttrRef[] {
	attr[264]
});
attr[262].setExpr(new ExprList());
attr[262].setObserver(new AttrRef[] {
	attr[260],
	attr[259]
});
attr[263].setExpr(new ExprList(new Expr[] {
	Cache.c8.s3641
}));
attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
	new ExprIf(new VariableAttr(attr[261]),
		new ActionList(new Expr[] {
			new ActionAssign(attr[262],
				new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
					new VariableAttr(attr[263]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170), false),
			new ExprIf(
				new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0),
						new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)
					),
					new ExprEqqInt(
					new ExprIsLocked(
						new VariableAttr(attr[259])
					), ValueInt.New(0))
				), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[262],
						new ExprList(
							ValueNothing.valueNothing
						), false)
				}),
				new ActionList(Cache.c1.ea18)
			)
		}),
		new ActionList(Cache.c1.ea18)
	),
	new ActionAssign(attr[261], ValueInt.New(1), false)
}));
attr[263].setObserver(attr[264]);
// The only difference from 254's formula is the second lookup argument, -1 here instead of 0.
attr[264].setExpr(new ExprIf(
	new ExprAndBool(
		new VariableAttr(attr[261]),
		new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
	),
	new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
		new VariableAttr(attr[263]),
		new ExprUminusInt(ValueInt.valueInt1),
		new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
	}, Cache.c1.ta185),
	new VariableAttr(attr[265])
));
attr[264].setRestriction(new Restriction(new ExprAndBool(
	new VariableAttr(attr[261]),
	new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
), new Expr[] {
	new ActionAssign(attr[261], ValueInt.New(0), false),
	new ActionAssign(attr[265],
		new VariableAttr(attr[264]), false)
}));
attr[264].setObserver(
	attr[259]);
attr[265].setExpr(ValueNothing.valueNothing);
attr[265].setObserver(attr[264]);
attr[266].setExpr(0);
attr[266].setObserver(
	attr[259]);
attr[267].setExpr(ValueNothing.valueNothing);
attr[267].setObserver(
	attr[259]);
// The button field's attribute starts empty and gets no restriction or observers here.
attr[269].setExpr(ValueNothing.valueNothing);
}
}
