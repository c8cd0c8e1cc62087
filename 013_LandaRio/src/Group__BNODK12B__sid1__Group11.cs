/*
 * Defines a form group that holds a currency row-list field and a button, and in buildRef wires
 * expressions, restrictions and observers onto the shared form attributes 89–99. Each setObserver
 * call lists the attributes whose expressions read the attribute being configured, so changes
 * spread along those links. Attribute 93 holds a row list. The external GetAccountsOnRowManager
 * call fills attribute 92 from it, attribute 94 gets a currency value from
 * GetSaldoFromAccountRowList, and attribute 89 derives a signed value from these. The button
 * handler reconnects the row list through an external call and resets attribute 89.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group11 : Group
{ 	public Group__BNODK12B__sid1__Group11(){}
	/// <summary>
	/// Chains to the array overload with null names, then replaces the name field with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNODK12B__sid1__Group11(
			Form     formRoot,
			Section  parent,
			string   name,
			int      nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	/// <summary>
	/// Builds the two child sections in a fixed order: index 0 is the row-list field and index 1 is
	/// the button. Both take this group as their parent.
	/// </summary>
	public Group__BNODK12B__sid1__Group11(
			Form     formRoot,
			Section  parent,
			string[] names,
			int      nodeNo ) : base(formRoot, parent, names, nodeNo)
	{		subNode = new Section[] {
			new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f81, 88, 0),
			new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f82, 98)
		};
	}
	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		// The base buildRef runs at most once, guarded by buildRef_hasBeenCalled. The children are
		// then built before this group attaches its own logic to the shared attributes.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// On the button event, the result of BKFieldConnectToRowManager is bound to three locals.
		// The call receives the row list a[93] and the flag a[24] && !a[26]. Local 0 decides
		// whether a[96] and a[93] take locals 2 and 1 and a[89] is reset to 0.
		eventHandler
		=
		new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[] {
									new VariableAttr((AttrRef)a[93]),
									new ExprAndBool(
										new VariableAttr((AttrRef)a[24]),
										new ExprNot(
											new VariableAttr((AttrRef)a[26])
										)
									)
								},
								Cache.c1.ta170
							)
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[] {
											new ActionAssign((AttrRef)a[96], new VariableLocal(2), false),
											new ActionAssign((AttrRef)a[93], new VariableLocal(1), false),
											new ActionAssign((AttrRef)a[89], ValueInt.New(0), true)
										}
									),
									new ActionList(Cache.c1.ea18)
								)
							}
						)
					)
				}
			)
		};
		// The value is a[97] when a[90] is set. Otherwise it is nothing if a[92] is empty, and
		// otherwise a[94], negated when a[96] is set. Example: with a[92] non-empty, a[94] = 150
		// and a[96] = 1, a[89] evaluates to -150.
		a[89].setExpr(
			new ExprIf(
				new VariableAttr((AttrRef)a[90]),
				new VariableAttr((AttrRef)a[97]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr((AttrRef)a[92])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr((AttrRef)a[96]),
						new ExprUminusDouble(
							new VariableAttr((AttrRef)a[94])
						),
						new VariableAttr((AttrRef)a[94])
					)
				)
			)
		);
		a[89].Decimals = 0;
		// The constant 0 in the OR means the second test reduces to whether a[92] is empty. If
		// a[89] is locked, a[92] is emptied and a[95] and a[96] are zeroed first. a[97] then keeps
		// a copy of a[89] while a[90] is set or a[92] is empty, and is cleared to nothing
		// otherwise.
		a[89].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr((AttrRef)a[89])
						),
						new ActionList(
							new Expr[] {
								new ActionAssign((AttrRef)a[92], new ExprList(new Expr[0]), false),
								new ActionAssign((AttrRef)a[95], ValueInt.New(0), true),
								new ActionAssign((AttrRef)a[96], ValueInt.New(0), true)
							}
						),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr((AttrRef)a[90]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr((AttrRef)a[92])
								)
							)
						),
						new ActionList(
							new Expr[] {
								new ActionAssign((AttrRef)a[97], new VariableAttr((AttrRef)a[89]), false)
							}
						),
						new ActionList(
							new Expr[] {
								new ActionAssign((AttrRef)a[97], ValueNothing.valueNothing, false)
							}
						)
					)
				}
			)
		);
		// a[1459] and a[1447] are listed as readers of a[89]; no expression here reads it.
		a[89].setObserver(new AttrRef[] {a[1459], a[1447]});
		// a[90] is true exactly when a[92] is empty. That is why a[89] then falls back to a[97].
		a[90].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr((AttrRef)a[92])
				)
			)
		);
		// Clearing a[90] forces a[89] to 0.
		a[90].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr((AttrRef)a[90])
						),
						new ActionList(
							new Expr[] {
								new ActionAssign((AttrRef)a[89], ValueInt.New(0), true)
							}
						),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		a[90].setObserver((AttrRef)a[89]);
		a[91].setExpr(0);
		// While a[91] is set, a[92] is reloaded from the row list. If the lookup returns nothing,
		// a[93] is non-empty and a[89] is unlocked, a[92] becomes a one-element list holding
		// nothing. That list counts as non-empty, so a[90] turns false.
		a[91].setRestriction(
			new Restriction(
				new VariableAttr((AttrRef)a[91]),
				new Expr[] {
					new ActionAssign(
						(AttrRef)a[92],
						new ExprExtFun(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[] {
								new VariableAttr((AttrRef)a[93]),
								ValueInt.New(0)
							},
							Cache.c1.ta170
						),
						false
					),
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new ExprLength(
										new VariableAttr((AttrRef)a[92])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt(
									new ExprLength(
										new VariableAttr((AttrRef)a[93])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt(
								new ExprIsLocked(
									new VariableAttr((AttrRef)a[89])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									(AttrRef)a[92],
									new ExprList(
										new Expr[] {ValueNothing.valueNothing}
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
		a[91].setObserver(new AttrRef[] {a[94]});
		a[92].setExpr(
			new ExprList(
				new Expr[0]
			)
		);
		a[92].setObserver(new AttrRef[] {a[90], a[89]});
		// The row list starts as a one-element list taken from the cache.
		a[93].setExpr(
			new ExprList(
				new Expr[] {
					Cache.c6.s2915
				}
			)
		);
		// Any change to a[93] reloads a[92] (the same steps as a[91]'s restriction, run only if
		// a[91] is set). It then sets a[91] to 1, so a[94] recomputes from the new list.
		a[93].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new VariableAttr((AttrRef)a[91]),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									(AttrRef)a[92],
									new ExprExtFun(
										"GetAccountsOnRowManager",
										Cache.c1.t6,
										new Expr[] {
											new VariableAttr((AttrRef)a[93]),
											ValueInt.New(0)
										},
										Cache.c1.ta170
									),
									false
								),
								new ExprIf(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new ExprLength(
													new VariableAttr((AttrRef)a[92])
												),
												ValueInt.valueInt0
											),
											new ExprGtInt(
												new ExprLength(
													new VariableAttr((AttrRef)a[93])
												),
												ValueInt.valueInt0
											)
										),
										new ExprEqqInt(
											new ExprIsLocked(
												new VariableAttr((AttrRef)a[89])
											),
											ValueInt.New(0)
										)
									),
									new ActionList(
										new Expr[] {
											new ActionAssign(
												(AttrRef)a[92],
												new ExprList(
													new Expr[] {ValueNothing.valueNothing}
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
					new ActionAssign((AttrRef)a[91], ValueInt.New(1), false)
				}
			)
		);
		a[93].setObserver((AttrRef)a[94]);
		// The value is computed by the external call only while a[91] and the indexed attribute
		// are both set. Otherwise the stored a[95] is returned.
		a[94].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr((AttrRef)a[91]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							38,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new Expr[] {
						new VariableAttr((AttrRef)a[93]),
						ValueInt.valueInt0,
						ValueInt.New(0)
					},
					Cache.c1.ta185
				),
				new VariableAttr((AttrRef)a[95])
			)
		);
		// Under the same condition, a[91] is cleared and the computed value is copied into a[95].
		// Later reads of a[94] then return the stored value until a[91] is set again.
		a[94].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr((AttrRef)a[91]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							38,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new Expr[] {
					new ActionAssign((AttrRef)a[91], ValueInt.New(0), false),
					new ActionAssign((AttrRef)a[95], new VariableAttr((AttrRef)a[94]), false)
				}
			)
		);
		a[94].setObserver(new AttrRef[] {a[89]});
		// a[95], a[97] and a[99] start as nothing, and a[96] starts as 1. With a[96] at 1, a[89]
		// takes the negated a[94] by default.
		a[95].setExpr(ValueNothing.valueNothing);
		a[95].setObserver((AttrRef)a[94]);
		a[96].setExpr(1);
		a[96].setObserver((AttrRef)a[89]);
		a[97].setExpr(ValueNothing.valueNothing);
		a[97].setObserver((AttrRef)a[89]);
		a[99].setExpr(ValueNothing.valueNothing);
	}
}
