/*
 * Defines a form group that holds a currency field with an account row list and a button, and in
 * buildRef wires the formulas, restrictions and observers for attributes 945 to 955. The button
 * handler calls BKFieldConnectToRowManager and, when it reports success, stores a new row list in
 * 949 and a sign flag in 952. Attribute 947 works as a refresh flag: the 949 restriction sets it
 * to 1, the 947 restriction reloads the account list 948, and the 950 restriction clears it after
 * caching the computed value in 951. The shown value 945 comes from 953 when 948 is empty, and
 * otherwise from 950, negated when 952 is set.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group71: Group
{
	public Group__BFNODK12__sid1__Group71() { }

	/// <summary>
	/// Chains to the array constructor with null names, so the base and the sub-nodes are built
	/// first, and then wraps the single name in a one-element array.
	/// </summary>
	public Group__BFNODK12__sid1__Group71(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BFNODK12__sid1__Group71(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children are created, and buildRef iterates over all of them, so adding a
		// child means resizing this array.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f308, 944, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f320, 954);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is initialised on every call, while the base wiring below runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		};
		// Each child wires its own references after this group's base wiring.
		int cnt = 0;
		while (cnt < subNode.Length)
		{
			subNode[cnt].buildRef();
			cnt = cnt + 1;
		};

		// The three locals come from the row-manager call, whose arguments are the list in 949 and
		// the condition attr 24 and not attr 26. Local 0 is the success test. On success, local 2
		// goes to 952, local 1 replaces the list in 949, and 945 is reset to 0.
		eventHandler = new EventHandler[]
		{
			new EventHandler
			(
				"Button",
				(Type[])null,
				0,
				new Expr[]
				{
					new ExprLocBind
					(
						new LocBind
						(
							3, 
							new ExprExtFun
							(
								"BKFieldConnectToRowManager",
								Cache.c1.t169,
								new Expr[]
								{
									new VariableAttr(attr[949]),
									new ExprAndBool
									(
										new VariableAttr(attr[24]),
										new ExprNot
										(
											new VariableAttr(attr[26])
										)
									)
								},
								Cache.c1.ta170)
						),
						new ActionList(new Expr[]
						{
							new ExprIf
							(
								new VariableLocal(0),
								new ActionList(new Expr[]
								{
									new ActionAssign(attr[952], new VariableLocal(2), false),
									new ActionAssign(attr[949], new VariableLocal(1), false),
									new ActionAssign(attr[945], ValueInt.New(0), true)
								}),
								new ActionList(Cache.c1.ea18)
							)
						})
					)
				}
			)
		};

		// When 948 is empty (946 true), 945 shows the value kept in 953. Otherwise it shows 950,
		// negated when 952 is set. For example, 950 = 120 with 952 set shows -120.
		attr[945].setExpr
		(
			new ExprIf
			(
				new VariableAttr(attr[946]),
				new VariableAttr(attr[953]),
				new ExprIf
				(
					new ExprOrBool
					(
						ValueInt.New(0),
						new ExprEmpty
						(
							new VariableAttr(attr[948])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf
					(
						new VariableAttr(attr[952]),
						new ExprUminusDouble
						(
							new VariableAttr(attr[950])
						),
						new VariableAttr(attr[950])
					)
				)
			)
		);
		attr[945].Decimals = 0;
		// Runs on every change to 945. A locked 945 clears both lists and zeroes 951 and 952. A
		// value entered while 948 is empty is copied into 953, so the first branch of the 945
		// formula returns it; otherwise 953 is set to nothing.
		attr[945].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf
					(
						new ExprIsLocked
						(
							new VariableAttr(attr[945])
						),
						new ActionList(new Expr[]
						{
							new ActionAssign(attr[948], new ExprList(), false),
							new ActionAssign(attr[949], new ExprList(), false),
							new ActionAssign(attr[951], ValueInt.New(0), true),
							new ActionAssign(attr[952], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf
					(
						new ExprOrBool
						(
							new VariableAttr(attr[946]),
							new ExprOrBool
							(
								ValueInt.New(0),
								new ExprEmpty
								(
									new VariableAttr(attr[948])
								)
							)
						),
						new ActionList(new Expr[]
						{
							new ActionAssign
							(
								attr[953],
								new VariableAttr(attr[945]),
								false
							)
						}),
						new ActionList(new Expr[]
						{
							new ActionAssign(attr[953], ValueNothing.valueNothing, false)
						})
					)
				}
			)
		);
		attr[945].setObserver
		(
			new AttrRef[]
			{
				attr[1214],
				attr[1105]
			}
		);

		// 946 is true exactly when the account list 948 holds no entries.
		attr[946].setExpr
		(
			new ExprNot
			(
				new ExprNotEmpty
				(
					new VariableAttr(attr[948])
				)
			)
		);
		// Once 948 gains entries, 946 turns false and 945 is reset to 0, so the value computed
		// from 950 replaces any value entered by hand.
		attr[946].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf
					(
						new ExprNot
						(
							new VariableAttr(attr[946])
						),
						new ActionList(new Expr[]
						{
							new ActionAssign(attr[945], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[946].setObserver(attr[945]);
		attr[947].setExpr(0);
		// Active only while 947 is set. It reloads 948 from the row list. If no accounts come back
		// but 949 still has rows and 945 is not locked, 948 gets a single nothing entry. That
		// keeps it non-empty, so 945 still follows 950.
		attr[947].setRestriction
		(
			new Restriction
			(
				new VariableAttr(attr[947]),
				new Expr[]
				{
					new ActionAssign
					(
						attr[948],
						new ExprExtFun
						(
							"GetAccountsOnRowManager",
							Cache.c1.t6,
							new Expr[]
							{
								new VariableAttr(attr[949]),
								ValueInt.New(0)
							},
							Cache.c1.ta170),
						false
					),
					new ExprIf
					(
						new ExprAndBool
						(
							new ExprAndBool
							(
								new ExprEqqInt
								(
									new ExprLength
									(
										new VariableAttr(attr[948])
									),
									ValueInt.valueInt0
								),
								new ExprGtInt
								(
									new ExprLength
									(
										new VariableAttr(attr[949])
									),
									ValueInt.valueInt0
								)
							),
							new ExprEqqInt
							(
								new ExprIsLocked
								(
									new VariableAttr(attr[945])
								),
								ValueInt.New(0)
							)
						),
						new ActionList(new Expr[]
						{
							new ActionAssign
							(
								attr[948],
								new ExprList(ValueNothing.valueNothing),
								false
							)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		attr[947].setObserver(attr[950]);
		attr[948].setExpr
		(
			new ExprList()
		);
		attr[948].setObserver
		(
			new AttrRef[]
			{
				attr[946],
				attr[945]
			}
		);
		attr[949].setExpr
		(
			new ExprList()
		);
		// Applies on every change to 949 and repeats the 947 reload when 947 is already set. It
		// then always sets 947 to 1, so 950 computes again from the new rows.
		attr[949].setRestriction
		(
			new Restriction
			(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf
					(
						new VariableAttr(attr[947]),
						new ActionList(new Expr[]
						{
							new ActionAssign
							(
								attr[948],
								new ExprExtFun
								(
									"GetAccountsOnRowManager",
									Cache.c1.t6,
									new Expr[]
									{
										new VariableAttr(attr[949]),
										ValueInt.New(0)
									},
									Cache.c1.ta170),
								false
							),
							new ExprIf
							(
								new ExprAndBool
								(
									new ExprAndBool
									(
										new ExprEqqInt
										(
											new ExprLength
											(
												new VariableAttr(attr[948])
											),
											ValueInt.valueInt0
										),
										new ExprGtInt
										(
											new ExprLength
											(
												new VariableAttr(attr[949])
											),
											ValueInt.valueInt0
										)
									),
									new ExprEqqInt
									(
										new ExprIsLocked
										(
											new VariableAttr(attr[945])
										),
										ValueInt.New(0)
									)
								),
								new ActionList(new Expr[]
								{
									new ActionAssign
									(
										attr[948],
										new ExprList(ValueNothing.valueNothing),
										false
									)
								}),
								new ActionList(Cache.c1.ea18)
							)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ActionAssign(attr[947], ValueInt.New(1), false)
				}
			)
		);
		attr[949].setObserver(attr[950]);
		// While 947 and the indexed attribute are both true, the value is computed from the row
		// list in 949. Otherwise it falls back to the copy cached in 951.
		attr[950].setExpr
		(
			new ExprIf
			(
				new ExprAndBool
				(
					new VariableAttr(attr[947]),
					new VariableAttr
					(
						new AttrRefWithIndex
						(
							2,
							40,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun
				(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[]
					{
						new VariableAttr(attr[949]),
						ValueInt.valueInt0,
						ValueInt.New(0)
					},
					Cache.c1.ta185
				),
				new VariableAttr(attr[951])
			)
		);
		// After a computation, 947 is cleared and the result is cached in 951. Later reads then
		// use the cache until 949 changes again.
		attr[950].setRestriction
		(
			new Restriction
			(
				new ExprAndBool
				(
					new VariableAttr(attr[947]),
					new VariableAttr
					(
						new AttrRefWithIndex
						(
							2,
							40,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new Expr[]
				{
					new ActionAssign(attr[947], ValueInt.New(0), false),
					new ActionAssign(attr[951], new VariableAttr(attr[950]), false)
				}
			)
		);

		attr[950].setObserver(attr[945]);
		attr[951].setExpr(ValueNothing.valueNothing);
		attr[951].setObserver(attr[950]);
		// 952 starts at 0, so 945 shows 950 without negation until the button handler supplies a
		// flag.
		attr[952].setExpr(0);
		attr[952].setObserver(attr[945]);
		attr[953].setExpr(ValueNothing.valueNothing);
		attr[953].setObserver(attr[945]);

		attr[955].setExpr(ValueNothing.valueNothing);
	}
}
