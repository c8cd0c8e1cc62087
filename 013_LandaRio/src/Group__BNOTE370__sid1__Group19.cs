/*
 * Builds a form group holding a currency field backed by an account row list and a button, and
 * wires the shared form attributes 191 to 201 into a small dataflow. buildRef attaches
 * expressions, restrictions and observer lists to those slots of formRoot.attr. The row list in
 * attr[195] yields an account list in attr[194] and a balance in attr[196], which attr[191] turns
 * into a signed amount or an override held in attr[199]. Observer lists name which attributes a
 * change reaches, so attr[194], attr[196], attr[198] and attr[199] all feed attr[191]. The button
 * handler replaces the row list and sign flag from an external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group19
	: Group
{
	public Group__BNOTE370__sid1__Group19()
	{
	}

	/// <summary>
	/// The single name is wrapped into a one-element array after the chained constructor has
	/// already passed a null names array to the base.
	/// </summary>
	public Group__BNOTE370__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = { name }; this.name = nameArray;
	}
	public Group__BNOTE370__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Two children in fixed order; buildRef below calls buildRef on each of them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f94, 190, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f44, 200);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guarded by buildRef_hasBeenCalled so the base wiring runs once, while initSubNodeHash
		// and the children's buildRef run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Binds three locals from BKFieldConnectToRowManager, called with the row list attr[195]
		// and the flag attr[24] && !attr[26]. When local 0 is true it stores local 2 in attr[198]
		// and local 1 as the new row list, and zeroes attr[191]. Otherwise it runs the shared list
		// Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun(
						"BKFieldConnectToRowManager",
						Cache.c1.t169,
						new Expr[] {
						new VariableAttr(attr[195]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
						},
						Cache.c1.ta170)
					), 
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[198], new VariableLocal(2)),
								new ActionAssign(attr[195], new VariableLocal(1)),
								new ActionAssign(attr[191], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			})
		};
		// The amount is attr[199] while attr[192] is set. It is nothing when the account list
		// attr[194] is empty, because the constant 0 in the OR never counts. Otherwise it is the
		// balance attr[196], negated when attr[198] is true: a balance of 250 with attr[198] set
		// gives -250.
		attr[191].setExpr(new ExprIf(
			new VariableAttr(attr[192]),
			new VariableAttr(attr[199]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(
						new VariableAttr(attr[194])
					)
				),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[198]),
					new ExprUminusDouble(
						new VariableAttr(attr[196])
					),
					new VariableAttr(attr[196])
				)
			)
		));
		attr[191].Decimals = 0;
		// Condition 1 makes this run on each check. A locked amount clears both lists and zeroes
		// attr[197] and attr[198]. Then attr[199] keeps the current amount while attr[192] is set
		// or the account list is empty, and is cleared otherwise.
		attr[191].setRestriction(new Restriction(
			ValueInt.New(1), new Expr[] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[191])
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[194], new ExprList()),
						new ActionAssign(attr[195], new ExprList()),
						new ActionAssign(attr[197], ValueInt.New(0), true),
						new ActionAssign(attr[198], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[192]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[194])
							)
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[199], new VariableAttr(attr[191]))
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attr[199], ValueNothing.valueNothing)
					})
				)
			}
		));
		attr[191].setObserver(new AttrRef[] {
			attr[1552],
			attr[1539]
		});
		// True exactly when the account list attr[194] is empty.
		attr[192].setExpr(new ExprNot(
			new ExprNotEmpty(
				new VariableAttr(attr[194])
			)
		));
		// Once the account list is no longer empty, attr[191] is reset to 0.
		attr[192].setRestriction(new Restriction(
			ValueInt.New(1), new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[192])
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[191], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[192].setObserver(attr[191]);
		attr[193].setExpr(0);
		// attr[193] acts as a refresh flag. When set, the account list is fetched again via
		// GetAccountsOnRowManager. If that returns nothing although the row list has entries and
		// attr[191] is unlocked, a one-element list holding nothing is stored, so attr[192] sees a
		// non-empty list.
		attr[193].setRestriction(new Restriction(
			new VariableAttr(attr[193]), new Expr[] {
				new ActionAssign(attr[194], new ExprExtFun(
					"GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[] {
					new VariableAttr(attr[195]),
					new ExprAndBool(
						new VariableAttr(attr[24]),
						new ExprNot(
							new VariableAttr(attr[26])
						)
					)
					},
					Cache.c1.ta170
				)),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[194])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[195])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[191])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[194], new ExprList(
							ValueNothing.valueNothing
						))
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[193].setObserver(new AttrRef[] {
			attr[196]
		});
		attr[194].setExpr(new ExprList());
		attr[194].setObserver(new AttrRef[] {
			attr[192],
			attr[191]
		});
		attr[195].setExpr(new ExprList());
		// Each change of the row list reruns the same refetch when attr[193] is already set. It
		// then sets attr[193] to 1 so attr[196] can compute a fresh balance.
		attr[195].setRestriction(new Restriction(
			ValueInt.New(1), new Expr[] {
				new ExprIf(
					new VariableAttr(attr[193]),
					new ActionList(new Expr[] {
						new ActionAssign(attr[194], new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
							new VariableAttr(attr[195]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							)
							},
							Cache.c1.ta170
						)),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[194])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[195])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[191])
									),
									ValueInt.New(0)
								)
							),
							new ActionList(new Expr[] {
								new ActionAssign(attr[194], new ExprList(
									ValueNothing.valueNothing
								))
							}),
							new ActionList(Cache.c1.ea18)
						)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[193], ValueInt.New(1), false)
			}
		));
		attr[195].setObserver(attr[196]);
		// With attr[193] set and the indexed attribute AttrRefWithIndex(2, 40, 7, 1) true, the
		// balance comes from GetSaldoFromAccountRowList over the row list. Otherwise the value
		// cached in attr[197] is used.
		attr[196].setExpr(new ExprIf(
			new ExprAndBool(
				new VariableAttr(attr[193]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			),
			new ExprExtFun(
				"GetSaldoFromAccountRowList",
				Type.typeCurrency,
				new Expr[] {
				new VariableAttr(attr[195]),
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
			new VariableAttr(attr[197])
		));
		// After a fresh computation the refresh flag returns to 0 and the result is cached in
		// attr[197], so later evaluations reuse it until attr[193] is set again.
		attr[196].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[193]),
				new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
			), new Expr[] {
				new ActionAssign(attr[193], ValueInt.New(0), false),
				new ActionAssign(attr[197], new VariableAttr(attr[196]))
			}
		));
		attr[196].setObserver(attr[191]);
		// The cache starts as nothing, so before any fresh computation attr[196] yields nothing.
		attr[197].setExpr(ValueNothing.valueNothing);
		attr[197].setObserver(attr[196]);
		// Starting at 0 leaves the balance unnegated until the button handler stores another
		// value.
		attr[198].setExpr(0);
		attr[198].setObserver(attr[191]);
		// The override read by attr[191] starts as nothing.
		attr[199].setExpr(ValueNothing.valueNothing);
		attr[199].setObserver(attr[191]);
		attr[201].setExpr(ValueNothing.valueNothing);
	}
}
