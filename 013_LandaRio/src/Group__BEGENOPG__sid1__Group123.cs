/*
 * Wires one group of a form: a currency field over an account row list and a button, plus the
 * attribute formulas behind them. After the sub-nodes are built, buildRef indexes shared attribute
 * and node arrays from the form root and installs the rest. It adds a button handler that connects
 * a row manager and a chain of expressions and restrictions on attributes 431 to 441. Attribute
 * 435 holds the row list and 434 the accounts read from it. 436 is a balance from the row list,
 * and 431 is the value shown, negated when 438 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group123 : Group
{
	public Group__BEGENOPG__sid1__Group123()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null name array, so the sub-nodes are built first;
	/// the single name is wrapped into an array afterwards.
	/// </summary>
	public Group__BEGENOPG__sid1__Group123(Form formRoot,
		Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BEGENOPG__sid1__Group123(Form formRoot,
		Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)

	{

		// The sub-nodes are created in the constructor, but their references are only wired when
		// buildRef is called later.
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this,
				Cache.c1.f391, 430, 0),
			new Field__StandardBitBtn(formRoot, this,
				Cache.c1.f483, 440)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call. base.buildRef is skipped once buildRef_hasBeenCalled is set, but the
		// sub-nodes are rebuilt each time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; (i < subNode.Length); i++)
		{
			subNode[i].buildRef();
		}
		// eventHandler start
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
							new VariableAttr(attr[435]),
							new ExprAndBool(
								new VariableAttr(attr[33]),
								new ExprNot(new VariableAttr(attr[35]))
							)
						}, Cache.c1.ta170)
					), new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[438], new VariableLocal(2), false),
								new ActionAssign(attr[435], new VariableLocal(1), false),
								new ActionAssign(attr[431], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
		// eventHandler end
		attr[431].setExpr(new ExprIf(new VariableAttr(attr[432]), new VariableAttr(attr[439]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[434]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[438]), new ExprUminusDouble(new VariableAttr(attr[436])), new VariableAttr(attr[436])))));
		attr[431].Decimals = 0;
		// When 431 is locked, the account and row lists are cleared and 437 and 438 are zeroed.
		// Then 439 keeps 431 only while 432 is set or 434 is empty.
		attr[431].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprIsLocked(new VariableAttr(attr[431])),
				new ActionList(new Expr[] {
					new ActionAssign(attr[434], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[435], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[437], ValueInt.New(0), true),
					new ActionAssign(attr[438], ValueInt.New(0), true)

				}),
				new ActionList(Cache.c1.ea18)
			),
			new ExprIf(
				new ExprOrBool(
					new VariableAttr(attr[432]),
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[434]))
					)
				),
				new ActionList(new Expr[] {
					new ActionAssign(attr[439], new VariableAttr(attr[431]), false)
				}),
				new ActionList(new Expr[] {
					new ActionAssign(attr[439], ValueNothing.valueNothing, false)
				})

			)
		}));
		attr[431].setObserver(new AttrRef[] {
			attr[6176],
			attr[5821],
			attr[6257]
		});
		attr[432].setExpr(ValueInt.valueInt1);
		// Clearing 432 sets 431 to 0.
		attr[432].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new ExprNot(
					new VariableAttr(attr[432])
				),
				new ActionList(new Expr[] {
					new ActionAssign(attr[431], ValueInt.New(0), true)
				}),
				new ActionList(Cache.c1.ea18)
			)
		}));
		attr[432].setObserver(
			attr[431]
		);
		attr[433].setExpr(ValueInt.valueInt0);
		// Unlike the other restrictions, this one passes 433 itself rather than a constant 1. It
		// refreshes 434 from the row list. If no accounts come back for a non-empty row list and
		// 431 is not locked, 434 gets one empty entry, so 431 is not blanked by the empty test.
		attr[433].setRestriction(new Restriction(
			new VariableAttr(attr[433]),
			new Expr[] {
				new ActionAssign(attr[434],
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
						new VariableAttr(attr[435]),
						new ExprAndBool(
							new VariableAttr(attr[33]),
							new ExprNot(new VariableAttr(attr[35]))
						)
					}, Cache.c1.ta170), false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[434])
								),
							ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[435])
								),
							ValueInt.valueInt0)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[431])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(new Expr[] { 
						new ActionAssign(attr[434], new ExprList(new Expr[] {
							ValueNothing.valueNothing
						}), false)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[433].setObserver(
			attr[436]
		);
		attr[434].setExpr(new ExprList(new Expr[0]));
		attr[434].setObserver(
			attr[431]
		);
		attr[435].setExpr(new ExprList(new Expr[0]));
		// Repeats the account refresh from 433 when 433 is already set. It then always sets 433 to
		// 1, so any change to the row list marks the balance for recomputation.
		attr[435].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(
				new VariableAttr(attr[433]),
				new ActionList(new Expr[] {
					new ActionAssign(
						attr[434],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
							new VariableAttr(attr[435]),
							new ExprAndBool(
								new VariableAttr(attr[33]),
								new ExprNot(new VariableAttr(attr[35]))
							)
						}, Cache.c1.ta170),
						false
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr(attr[434])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr(attr[435])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr(attr[431])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[] {
							new ActionAssign(
								attr[434],
								new ExprList(new Expr[] {
									ValueNothing.valueNothing
								}),
								false
							)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}),
				new ActionList(Cache.c1.ea18)
			),
			new ActionAssign(attr[433], ValueInt.New(1), false)
		}));
		attr[435].setObserver(
			attr[436]
		);
		// The balance is fetched from the row list only while 433 and the indexed attribute are
		// both set. Otherwise the cached value in 437 is used.
		attr[436].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[433]),
				new VariableAttr(
					new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
				)
			),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[435]),
				ValueInt.valueInt0,
				new ExprAndBool(
					new VariableAttr(attr[33]),
					new ExprNot(new VariableAttr(attr[35]))
				)
			}, Cache.c1.ta185),
			new VariableAttr(attr[437])
		));
		// Under the same condition, 433 is reset to 0 and the fetched balance is copied into 437.
		// Later reads then come from the cache until 435 changes again.
		attr[436].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[433]),
				new VariableAttr(
					new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
				)
			),
			new Expr[] {
				new ActionAssign(attr[433], ValueInt.New(0), false),
				new ActionAssign(attr[437], new VariableAttr(attr[436]), false)
			}
		));
		attr[436].setObserver(
			attr[431]
		);
		// Starts empty, so 436 shows nothing until a first fetch fills it.
		attr[437].setExpr(ValueNothing.valueNothing);
		attr[437].setObserver(
			attr[436]
		);
		// Defaults to 0, so 431 is not negated until the button handler sets it.
		attr[438].setExpr(ValueInt.valueInt0);
		attr[438].setObserver(
			attr[431]
		);
		attr[439].setExpr(ValueNothing.valueNothing);
		attr[439].setObserver(
			attr[431]
		);
		attr[441].setExpr(ValueNothing.valueNothing);
	}
}
