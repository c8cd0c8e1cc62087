/*
 * Builds a group of two currency-with-account fields and a button, and in buildRef wires the
 * form's shared attribute table so that each field shows a balance taken from its account list.
 * Two parallel attribute blocks, 347–354 and 356–363, hold for each field a fetch flag, the
 * account list, the balance, a cache, a sign flag and a stored override. The second block is the
 * first shifted by 9, and it passes -1 instead of 0 to the balance lookup. The button handler
 * fills both lists from one external call. A constructor must run before buildRef, which reads
 * subNode.
 */
using LandaRio.Delf.Base;

public class Group__BNODK20__sid1__Group8 : Group {

	public Group__BNODK20__sid1__Group8()
	{
	}

	public Group__BNODK20__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, names: (string[]) null, nodeNo: nodeNo)
	{
		// The chained constructor hands base a null names array, and the single name is then
		// wrapped here as a one-element array.
		this.name = new string[] {name};
	}

	public Group__BNODK20__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{

		// The children get attribute base indexes 346, 355 and 364, and the gap of 9 between the
		// two fields matches the offset of 9 between the attribute blocks wired in buildRef.
		subNode = new Section[3]
		{
			new Field__CurrencyWithAccountList(formRoot, parent: this, Cache.c1.f26, 346, 0),
			new Field__CurrencyWithAccountList(formRoot, parent: this, Cache.c1.f157, 355, 0),
			new Field__StandardBitBtn(formRoot, parent: this, Cache.c1.f69, 364)
		};


	}

	/// <summary>
	/// Ett anrop i denna metod kopplar Attr sinsemellan.
	/// </summary>
	public override void buildRef ()
	{
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;

		// The subnode hash is built first, then the base wiring runs only while
		// buildRef_hasBeenCalled is false, so a repeated call skips it but still rewires the
		// children and the attributes below.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef ();

		for (int i = 0; i < subNode.Length; i++)
			subNode [i].buildRef ();

		// The Button handler binds three locals from GetSaldobalansList, called with attr[350] and
		// three 1s. If local 0 is true, local 1 goes to 1328, 350 and 359, local 2 goes to 353 and
		// 362 (the negation flags), and 1325, 347 and 356 are set to 0. Otherwise the shared list
		// ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler (
				"Button",
				(Type[]) null,
				0,
				new Expr[] {
					new ExprLocBind (
						new LocBind (3,
							new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280,
								new Expr[] {
									new VariableAttr (attr[350]),
									ValueInt.New (1),
									ValueInt.New (1),
									ValueInt.New (1)
								},
								Cache.c5.ta2281)),
						new ActionList (new Expr[] {
							new ExprIf (
								new VariableLocal (0),
								new ActionList (new Expr[] {
									new ActionAssign (attr[1328],
										new VariableLocal (1), false),
									new ActionAssign (attr[1325],
										ValueInt.New (0), true),
									new ActionAssign (attr[350],
										new VariableLocal (1), false),
									new ActionAssign (attr[347],
										ValueInt.New (0), true),
									new ActionAssign (attr[353],
										new VariableLocal (2), false),
									new ActionAssign (attr[359],
										new VariableLocal (1), false),
									new ActionAssign (attr[356],
										ValueInt.New (0), true),
									new ActionAssign (attr[362],
										new VariableLocal (2), false)
								}),
								new ActionList (Cache.c1.ea18)
							)
						})
					)
				}
			)
		};

		// The shown value is the override in 354 while 348 (empty list) holds. With an empty list
		// it is otherwise nothing, and in every other case it is 351, negated when 353 is set: 351
		// = 500 with 353 = 1 gives -500. The constant 0 in ExprOrBool leaves only the empty test
		// deciding.
		attr[347].setExpr (
			new ExprIf (
				new VariableAttr (attr[348]),
				new VariableAttr (attr[354]),
				new ExprIf (
					new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr[350]))),
					ValueNothing.valueNothing,
					new ExprIf (
						new VariableAttr (attr[353]),
						new ExprUminusDouble (new VariableAttr (attr[351])),
						new VariableAttr (attr[351])
					)
				)
			)
		);

		attr[347].Decimals = 0;
		// On each change, if 347 is locked, the list, the cache and the sign flag are reset. Then
		// 354 keeps the current value while the list is empty and is cleared otherwise, so a typed
		// value survives only when there are no accounts.
		attr[347].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
			new ExprIf (
				new ExprIsLocked (new VariableAttr (attr[347])),
				new ActionList (new Expr[] {
					new ActionAssign(attr[350], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[352], ValueInt.New (0), true),
					new ActionAssign(attr[353], ValueInt.New (0), true)
				}),
				new ActionList (Cache.c1.ea18)
			),
			new ExprIf (
				new ExprOrBool (new VariableAttr (attr[348]),
					new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[350])))
				),
				new ActionList (new Expr[] {
					new ActionAssign (attr[354], new VariableAttr (attr[347]), false)
				}),
				new ActionList (new Expr[] {
					new ActionAssign (attr[354], ValueNothing.valueNothing, false)
				})
			)
		}));

		// setObserver names the attributes whose values read this one, here the form-level
		// attr[1345], so it follows the balance.
		attr[347].setObserver (formRoot.attr[1345]);

		// 348 is true exactly when the list in 350 is empty.
		attr[348].setExpr (
			new ExprNot (
				new ExprNotEmpty (
					new VariableAttr (attr[350])
				)
			)
		);

		// When 348 turns false because the list gained entries, 347 is assigned 0.
		attr[348].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
			new ExprIf (
				new ExprNot (new VariableAttr (attr[348])),
				new ActionList (new Expr[] {
					new ActionAssign (attr[347], ValueInt.New (0), true)
				}),
				new ActionList (Cache.c1.ea18)
			)
		}));

		attr[348].setObserver (attr[347]);




		attr[349].setExpr (
			0
		);

		attr[349].setObserver (new AttrRef[] {
			attr[351]
		});

		attr[350].setExpr (
			new ExprList (new Expr[0])
		);

		// Any change to the list sets fetch flag 349 to 1, so the next evaluation of 351 may call
		// the external lookup.
		attr[350].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ActionAssign (attr[349], ValueInt.New (1), false)}));


		attr[350].setObserver (new AttrRef[] {
			attr[351],
			attr[348],
			attr[347]
		});

		// If 349 is set and the indexed attribute (2, 39, 7) at index 1 is true, the balance comes
		// from GetSaldoFromKontoList with the list and 0. Otherwise the cached 352 is returned.
		attr[351].setExpr (
			new ExprIf (
				new ExprAndBool (new VariableAttr (attr[349]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
					{
						new VariableAttr (attr[350]),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282),
				new VariableAttr (attr[352])
			)
		);

		// Under that same condition, the fetch flag is cleared and the fresh result is cached in
		// 352, so the lookup runs once per list change. While the indexed attribute is false, 351
		// just echoes 352.
		attr[351].setRestriction (new Restriction (new ExprAndBool (
			new VariableAttr (attr[349]),
			new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign (attr[349], ValueInt.New (0), false),
			new ActionAssign (attr[352], new VariableAttr (attr[351]), false)
		}));

		attr[351].setObserver (new AttrRef[] {
			attr[347]
		});

		// The cache starts as nothing, so the balance is nothing until a first fetch succeeds.
		attr[352].setExpr (
			ValueNothing.valueNothing
		);

		attr[352].setObserver (attr[351]);

		attr[353].setExpr (
			0
		);

		attr[353].setObserver (attr[347]);

		attr[354].setExpr (
			ValueNothing.valueNothing
		);

		attr[354].setObserver (attr[347]);




		// The second field follows the same scheme as 347, using 357–363 and reporting to
		// attr[1347].
		attr[356].setExpr (
			new ExprIf (
				new VariableAttr (attr[357]),
				new VariableAttr (attr[363]),
				new ExprIf (
					new ExprOrBool (ValueInt.New(0), new ExprEmpty (new VariableAttr (attr[359]))),
					ValueNothing.valueNothing,
					new ExprIf (
						new VariableAttr (attr[362]),
						new ExprUminusDouble (new VariableAttr (attr[360])),
						new VariableAttr (attr[360])
					)
				)
			)
		);

		attr[356].Decimals = 0;
		attr[356].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
			new ExprIf (
				new ExprIsLocked (new VariableAttr (attr[356])),
				new ActionList (new Expr[] {
					new ActionAssign(attr[359], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[361], ValueInt.New (0), true),
					new ActionAssign(attr[362], ValueInt.New (0), true)
				}),
				new ActionList (Cache.c1.ea18)
			),
			new ExprIf (
				new ExprOrBool (new VariableAttr (attr[357]),
					new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[359])))
				),
				new ActionList (new Expr[] {
					new ActionAssign (attr[363], new VariableAttr (attr[356]), false)
				}),
				new ActionList (new Expr[] {
					new ActionAssign (attr[363], ValueNothing.valueNothing, false)
				})
			)
		}));

		attr[356].setObserver (formRoot.attr[1347]);

		attr[357].setExpr (
			new ExprNot (
				new ExprNotEmpty (
					new VariableAttr (attr[359])
				)
			)
		);

		attr[357].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {
			new ExprIf (
				new ExprNot (new VariableAttr (attr[357])),
				new ActionList (new Expr[] {
					new ActionAssign (attr[356], ValueInt.New (0), true)
				}),
				new ActionList (Cache.c1.ea18)
			)
		}));

		attr[357].setObserver (attr[356]);




		attr[358].setExpr (
			0
		);

		attr[358].setObserver (new AttrRef[] {
			attr[360]
		});

		attr[359].setExpr (
			new ExprList (new Expr[0])
		);

		// A change to the second list arms fetch flag 358, in the same way as 349 is armed for the
		// first list.
		attr[359].setRestriction (new Restriction (ValueInt.New (1), new Expr[] {new ActionAssign (attr[358], ValueInt.New (1), false)}));


		attr[359].setObserver (new AttrRef[] {
			attr[360],
			attr[357],
			attr[356]
		});

		// This differs from 351 only in passing -1 instead of 0 to GetSaldoFromKontoList.
		attr[360].setExpr (
			new ExprIf (
				new ExprAndBool (new VariableAttr (attr[358]), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
					{
						new VariableAttr (attr[359]),
						new ExprUminusInt (ValueInt.valueInt1)
					},
					Cache.c5.ta2282),
				new VariableAttr (attr[361])
			)
		);

		// Clearing 358 and caching into 361 limits the second lookup to once per change of list
		// 359.
		attr[360].setRestriction (new Restriction (new ExprAndBool (
			new VariableAttr (attr[358]),
			new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign (attr[358], ValueInt.New (0), false),
			new ActionAssign (attr[361], new VariableAttr (attr[360]), false)
		}));

		attr[360].setObserver (new AttrRef[] {
			attr[356]
		});

		attr[361].setExpr (
			ValueNothing.valueNothing
		);

		attr[361].setObserver (attr[360]);

		attr[362].setExpr (
			0
		);

		attr[362].setObserver (attr[356]);

		attr[363].setExpr (
			ValueNothing.valueNothing
		);

		attr[363].setObserver (attr[356]);

		// Attribute 365 is only initialised to nothing here and gets no expression, restriction or
		// observer.
		attr[365].setExpr (
			ValueNothing.valueNothing
		);
	}


}
