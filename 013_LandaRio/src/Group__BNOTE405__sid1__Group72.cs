/*
 * Builds a group node that holds two currency-with-account-row-list fields and a button, then
 * wires the form attributes behind them into a reactive model. The two fields use parallel
 * attribute blocks, 548–556 and 558–566, that are built the same way. In each block, a change to
 * the account list (552/562) sets a pending flag (550/560). While that flag and an indexed form
 * attribute are set, the saldo is fetched from the row list, cached, and the flag is cleared. The
 * shown value (548/558) is derived from that saldo, a sign switch and the account-list state. The
 * button's handler fills both blocks from one row-manager call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group72
:
Group
{

/// <summary>
/// Creates an instance without calling the populating constructor, so no sub-nodes are created
/// here.
/// </summary>
public Group__BNOTE405__sid1__Group72() {
}

public Group__BNOTE405__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo)
:
this(formRoot, parent, (string[])null, nodeNo)
{
	string[] names;
	{
		// Wraps the single name in a one-element array so it matches the shape of the array-based
		// constructor's names.
		var @out = new string[1];
		@out[0] = name;
		names = @out;
	}
	// This runs after the chained constructor has finished, so the base constructor and the
	// sub-node constructors received null names. Only the name field ends up holding the array.
	this.name = names;
}

public Group__BNOTE405__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo)
:
base(formRoot, parent, names, nodeNo)
{
	// The two currency fields get node numbers 547 and 557 and share the trailing 0 argument. The
	// button gets 567. Each block of attributes below sits just above its field's node number.
	subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);
}

// @Override
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false. The children and this group's
	// own wiring below still run on every call.
	if (false == buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Children are wired before this group's own event handler and attribute expressions.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}
	{ // eventHandler
		// The button calls BKFieldConnectToRowManager with the first list (552) and the flag
		// (attr[24] and not attr[26]), binding three locals. If local 0 is true, local 1 becomes
		// the account list and local 2 the sign switch in both blocks, and both shown values are
		// reset to 0. Otherwise the shared Cache.c1.ea18 action list is used.
		eventHandler =
		new EventHandler[] {
			new EventHandler(
					"Button",
					(Type[])null,
					0,
			new Expr[] {
						new ExprLocBind(
						new LocBind(
								3,
								new ExprExtFun(
										"BKFieldConnectToRowManager",
										Cache.c1.t169,
								new Expr[] {
									new VariableAttr(attr[552]),
									new ExprAndBool(
											new VariableAttr(attr[24]),
											new ExprNot(new VariableAttr(attr[26]))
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
												new ActionAssign(attr[555], new VariableLocal(2), false),
												new ActionAssign(attr[552], new VariableLocal(1), false),
												new ActionAssign(attr[548], ValueInt.New(0), true),
												new ActionAssign(attr[565], new VariableLocal(2), false),
												new ActionAssign(attr[562], new VariableLocal(1), false),
												new ActionAssign(attr[558], ValueInt.New(0), true)})
											,
											new ActionList(
											Cache.c1.ea18
											)
									)
								}
								))
					}
					)
					};
	}
	// The shown value is the stored override 556 when 549 is set. Otherwise it is nothing when 551
	// is empty, because 0 OR x reduces to x. Otherwise it is the saldo 553, negated when 555 is
	// set. For example, with 551 non-empty, 555 = 1 and 553 = 120, the value is -120.
	attr[548].setExpr(new ExprIf(new VariableAttr(attr[549]), new VariableAttr(attr[556]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[551]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[555]), new ExprUminusDouble(new VariableAttr(attr[553])), new VariableAttr(attr[553])))));
	attr[548].Decimals = 0;
	// When 548 is locked, both account lists are emptied and 554 and 555 are reset to 0. Then 556
	// keeps a copy of 548 when 549 is set or 551 is empty, and is set to nothing otherwise.
	attr[548].setRestriction(new Restriction(	ValueInt.New(1), 
	new Expr[] {new ExprIf(
		new ExprIsLocked(
			new VariableAttr(attr[548])
			)
		,
		new ActionList(
							new Expr[] {
								new ActionAssign(attr[551], new ExprList(new Expr[] {}), false),
								new ActionAssign(attr[552], new ExprList(new Expr[] {}), false),
								new ActionAssign(attr[554], ValueInt.New(0), true),
								new ActionAssign(attr[555], ValueInt.New(0), true)
							})
		,
		new ActionList(
		Cache.c1.ea18
		)
		),
	new ExprIf(
		new ExprOrBool(
			new VariableAttr(attr[549])
			,
			new ExprOrBool(
					ValueInt.New(0)
					,
					new ExprEmpty(
							new VariableAttr(attr[551])
		)
		)
		),
		new ActionList(
		new Expr[] {new ActionAssign(attr[556], new VariableAttr(attr[548]), false)}
		)
		,
		new ActionList(
		new Expr[] {new ActionAssign(attr[556], ValueNothing.valueNothing, false)}
		)
		)
	}));
	// Attributes 988 and 834 are registered as observers of the first shown value. The second
	// block uses 988 and 836.
	attr[548].setObserver(new AttrRef[] {attr[988],attr[834]});
	// This is true exactly when 551 is empty. A double negation of NotEmpty is used for this.
	attr[549].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[551]))));
	// When 551 becomes non-empty (549 false), the shown value is reset to 0.
	attr[549].setRestriction(new Restriction(	ValueInt.New(1), 
	new Expr[] {new ExprIf(
		new ExprNot(
				new VariableAttr(attr[549])
		)
		,
		new ActionList(
				new Expr[] {new ActionAssign(attr[548], ValueInt.New(0), true)}
		)
		,
		new ActionList(
		Cache.c1.ea18
		)
		)
	}));
	attr[549].setObserver(attr[548]);
	// This is the pending-refresh flag. It starts at 0, is set to 1 by any change to 552, and is
	// cleared by 553's restriction once a saldo has been fetched.
	attr[550].setExpr(0);
	// While the flag is set, 551 is reloaded through GetAccountsOnRowManager. If that returns
	// nothing while 552 is non-empty and 548 is unlocked, 551 becomes a one-element list holding
	// nothing. This keeps 551 non-empty, so 549 stays false.
	attr[550].setRestriction(new Restriction(	new VariableAttr(attr[550]), 
	new Expr[] {new ActionAssign(attr[551], new ExprExtFun(
		"GetAccountsOnRowManager"
		,
		Cache.c1.t6
		, 
		new Expr[] {
			new VariableAttr(attr[552])
			,
			new ExprAndBool(
					new VariableAttr(attr[24])
					,
					new ExprNot(
							new VariableAttr(attr[26])
					)
			)
		}
			,
			Cache.c1.ta170
			)
	, false), new ExprIf(
		new ExprAndBool(
			new ExprAndBool(
					new ExprEqqInt(
							new ExprLength(
									new VariableAttr(attr[551])
							)
							,
							ValueInt.valueInt0
					)
					,
					new ExprGtInt(
							new ExprLength(
									new VariableAttr(attr[552])
							)
							,
							ValueInt.valueInt0
					)
					)
					,
					new ExprEqqInt(
					new ExprIsLocked(
							new VariableAttr(attr[548])
					)
					,
					ValueInt.New(0)
					)
		)
		,
		new ActionList(
				new Expr[] {
					new ActionAssign(attr[551], new ExprList(new Expr[] {
						ValueNothing.valueNothing
					}), false)
				}
		)
		,
		new ActionList(
		Cache.c1.ea18
		)
		)}));
	attr[550].setObserver(new AttrRef[] {attr[553]});
	attr[551].setExpr(new ExprList(new Expr[] {}));
	attr[551].setObserver(new AttrRef[] {attr[549],attr[548]});
	// The account list starts as a one-element list holding Cache.c7.s3473.
	attr[552].setExpr(new ExprList(new Expr[] {Cache.c7.s3473}));
	// The refresh of 551 runs only if the flag was already set. The final assignment then sets the
	// flag on every change, so the next saldo evaluation fetches fresh data.
	attr[552].setRestriction(new Restriction(	ValueInt.New(1), 
	new Expr[] {new ExprIf(
		new VariableAttr(attr[550])
		,
		new ActionList(
				new Expr[] {new ActionAssign(attr[551], new ExprExtFun(
		"GetAccountsOnRowManager"
		,
		Cache.c1.t6
		, 
		new Expr[] {
			new VariableAttr(attr[552])
			,
			new ExprAndBool(
					new VariableAttr(attr[24])
					,
					new ExprNot(
							new VariableAttr(attr[26])
					)
			)
		}
			,
			Cache.c1.ta170
			)
	, false), new ExprIf(
		new ExprAndBool(
			new ExprAndBool(
					new ExprEqqInt(
							new ExprLength(
									new VariableAttr(attr[551])
							)
							,
							ValueInt.valueInt0
					)
					,
					new ExprGtInt(
							new ExprLength(
									new VariableAttr(attr[552])
							)
							,
							ValueInt.valueInt0
					)
					)
					,
					new ExprEqqInt(
					new ExprIsLocked(
							new VariableAttr(attr[548])
					)
					,
					ValueInt.New(0)
					)
		)
		,
		new ActionList(
				new Expr[] {
					new ActionAssign(attr[551], new ExprList(new Expr[] {
						ValueNothing.valueNothing
					}), false)
				}
		)
		,
		new ActionList(
		Cache.c1.ea18
		)
		)}
		)
		,
		new ActionList(
		Cache.c1.ea18
		)
		)
		,
	new ActionAssign(	attr[550]	,ValueInt.New(1), false)}));
	attr[552].setObserver(attr[553]);
	// When the flag and the indexed attribute reference (2,40,7,1) are both true, the saldo is
	// computed from 552 with 0 as the second argument. Otherwise the cached value in 554 is used.
	attr[553].setExpr(new ExprIf(
	new ExprAndBool(
			new VariableAttr(attr[550])
			,
			new VariableAttr(
	new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)
			)
	)
	,
	new ExprExtFun(
	"GetSaldoFromAccountRowList"
	,
	Type.typeCurrency
	,
	new Expr[] {
	new VariableAttr(attr[552])
	,
	ValueInt.valueInt0
	,
	new ExprAndBool(
		new VariableAttr(attr[24])
		,
		new ExprNot(
				new VariableAttr(attr[26])
		)
	)
	}
	,
	Cache.c1.ta185
	)
	,
	new VariableAttr(attr[554])
	));
	// Under the same condition as the fetch, this clears the flag and caches the fetched saldo in
	// 554. Later evaluations then return the cached value until 552 changes again.
	attr[553].setRestriction(new Restriction(	new ExprAndBool(
		new VariableAttr(attr[550])
		,
		new VariableAttr(
new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)
		)
		)
		, 
	new Expr[] {new ActionAssign(	attr[550]	,ValueInt.New(0), false), new ActionAssign(attr[554], new VariableAttr(attr[553]), false)}));
	attr[553].setObserver(new AttrRef[] {attr[548]});
	// This is the saldo cache. It starts as nothing, so 553 is nothing before the first fetch.
	attr[554].setExpr(ValueNothing.valueNothing);
	attr[554].setObserver(attr[553]);
	// This is the sign switch used by 548. When it is non-zero, the saldo is shown negated. It
	// starts at 0 and is set from the button handler's local 2.
	attr[555].setExpr(0);
	attr[555].setObserver(attr[548]);
	// This holds the override used by 548 while 549 is true. It is written only by 548's
	// restriction.
	attr[556].setExpr(ValueNothing.valueNothing);
	attr[556].setObserver(attr[548]);
	// This mirrors 548 for the second field, reading 559, 561, 563, 565 and 566 in place of the
	// first block's attributes.
	attr[558].setExpr(new ExprIf(new VariableAttr(attr[559]), new VariableAttr(attr[566]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[561]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[565]), new ExprUminusDouble(new VariableAttr(attr[563])), new VariableAttr(attr[563])))));
	attr[558].Decimals = 0;
	attr[558].setRestriction(new Restriction(	ValueInt.New(1), 
	new Expr[] {new ExprIf(
		new ExprIsLocked(
			new VariableAttr(attr[558])
			)
		,
		new ActionList(
							new Expr[] {
								new ActionAssign(attr[561], new ExprList(new Expr[] {}), false),
								new ActionAssign(attr[562], new ExprList(new Expr[] {}), false),
								new ActionAssign(attr[564], ValueInt.New(0), true),
								new ActionAssign(attr[565], ValueInt.New(0), true)
							})
		,
		new ActionList(
		Cache.c1.ea18
		)
		),
	new ExprIf(
		new ExprOrBool(
			new VariableAttr(attr[559])
			,
			new ExprOrBool(
					ValueInt.New(0)
					,
					new ExprEmpty(
							new VariableAttr(attr[561])
		)
		)
		),
		new ActionList(
		new Expr[] {new ActionAssign(attr[566], new VariableAttr(attr[558]), false)}
		)
		,
		new ActionList(
		new Expr[] {new ActionAssign(attr[566], ValueNothing.valueNothing, false)}
		)
		)
	}));
	// The second shown value notifies 988, shared with the first block, and 836.
	attr[558].setObserver(new AttrRef[] {attr[988],attr[836]});
	attr[559].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[561]))));
	attr[559].setRestriction(new Restriction(	ValueInt.New(1), 
	new Expr[] {new ExprIf(
		new ExprNot(
				new VariableAttr(attr[559])
		)
		,
		new ActionList(
				new Expr[] {new ActionAssign(attr[558], ValueInt.New(0), true)}
		)
		,
		new ActionList(
		Cache.c1.ea18
		)
		)
	}));
	attr[559].setObserver(attr[558]);
	attr[560].setExpr(0);
	attr[560].setRestriction(new Restriction(	new VariableAttr(attr[560]), 
	new Expr[] {new ActionAssign(attr[561], new ExprExtFun(
		"GetAccountsOnRowManager"
		,
		Cache.c1.t6
		, 
		new Expr[] {
			new VariableAttr(attr[562])
			,
			new ExprAndBool(
					new VariableAttr(attr[24])
					,
					new ExprNot(
							new VariableAttr(attr[26])
					)
			)
		}
			,
			Cache.c1.ta170
			)
	, false), new ExprIf(
		new ExprAndBool(
			new ExprAndBool(
					new ExprEqqInt(
							new ExprLength(
									new VariableAttr(attr[561])
							)
							,
							ValueInt.valueInt0
					)
					,
					new ExprGtInt(
							new ExprLength(
									new VariableAttr(attr[562])
							)
							,
							ValueInt.valueInt0
					)
					)
					,
					new ExprEqqInt(
					new ExprIsLocked(
							new VariableAttr(attr[558])
					)
					,
					ValueInt.New(0)
					)
		)
		,
		new ActionList(
				new Expr[] {
					new ActionAssign(attr[561], new ExprList(new Expr[] {
						ValueNothing.valueNothing
					}), false)
				}
		)
		,
		new ActionList(
		Cache.c1.ea18
		)
		)}));
	attr[560].setObserver(new AttrRef[] {attr[563]});
	attr[561].setExpr(new ExprList(new Expr[] {}));
	attr[561].setObserver(new AttrRef[] {attr[559],attr[558]});
	attr[562].setExpr(new ExprList(new Expr[] {Cache.c7.s3473}));
	attr[562].setRestriction(new Restriction(	ValueInt.New(1), 
	new Expr[] {new ExprIf(
		new VariableAttr(attr[560])
		,
		new ActionList(
				new Expr[] {new ActionAssign(attr[561], new ExprExtFun(
		"GetAccountsOnRowManager"
		,
		Cache.c1.t6
		, 
		new Expr[] {
			new VariableAttr(attr[562])
			,
			new ExprAndBool(
					new VariableAttr(attr[24])
					,
					new ExprNot(
							new VariableAttr(attr[26])
					)
			)
		}
			,
			Cache.c1.ta170
			)
	, false), new ExprIf(
		new ExprAndBool(
			new ExprAndBool(
					new ExprEqqInt(
							new ExprLength(
									new VariableAttr(attr[561])
							)
							,
							ValueInt.valueInt0
					)
					,
					new ExprGtInt(
							new ExprLength(
									new VariableAttr(attr[562])
							)
							,
							ValueInt.valueInt0
					)
					)
					,
					new ExprEqqInt(
					new ExprIsLocked(
							new VariableAttr(attr[558])
					)
					,
					ValueInt.New(0)
					)
		)
		,
		new ActionList(
				new Expr[] {
					new ActionAssign(attr[561], new ExprList(new Expr[] {
						ValueNothing.valueNothing
					}), false)
				}
		)
		,
		new ActionList(
		Cache.c1.ea18
		)
		)}
		)
		,
		new ActionList(
		Cache.c1.ea18
		)
		)
		,
	new ActionAssign(	attr[560]	,ValueInt.New(1), false)}));
	attr[562].setObserver(attr[563]);
	// Unlike 553, the saldo here passes -1 as the second argument of GetSaldoFromAccountRowList.
	// Everything else matches the first block.
	attr[563].setExpr(new ExprIf(
	new ExprAndBool(
			new VariableAttr(attr[560])
			,
			new VariableAttr(
	new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)
			)
	)
	,
	new ExprExtFun(
	"GetSaldoFromAccountRowList"
	,
	Type.typeCurrency
	,
	new Expr[] {
	new VariableAttr(attr[562])
	,
	new ExprUminusInt(ValueInt.valueInt1)
	,
	new ExprAndBool(
		new VariableAttr(attr[24])
		,
		new ExprNot(
				new VariableAttr(attr[26])
		)
	)
	}
	,
	Cache.c1.ta185
	)
	,
	new VariableAttr(attr[564])
	));
	// Clears the second block's pending flag and caches the fetched saldo in 564, as 324 does for
	// the first block.
	attr[563].setRestriction(new Restriction(	new ExprAndBool(
		new VariableAttr(attr[560])
		,
		new VariableAttr(
new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)
		)
		)
		, 
	new Expr[] {new ActionAssign(	attr[560]	,ValueInt.New(0), false), new ActionAssign(attr[564], new VariableAttr(attr[563]), false)}));
	attr[563].setObserver(new AttrRef[] {attr[558]});
	attr[564].setExpr(ValueNothing.valueNothing);
	attr[564].setObserver(attr[563]);
	attr[565].setExpr(0);
	attr[565].setObserver(attr[558]);
	attr[566].setExpr(ValueNothing.valueNothing);
	attr[566].setObserver(attr[558]);
	// Attribute 568, just above the button's node number 567, is only initialised to nothing here
	// and takes part in no expression.
	attr[568].setExpr(ValueNothing.valueNothing);
	}
}
