/*
 * Builds a form group made of a currency field with an account row list and a button, then wires
 * attributes 3532–3542 into a dependency network through expressions, restrictions and observers.
 * The button asks the row manager to connect a row list (3536). That list drives an account lookup
 * (3535) and a balance (3537). The balance feeds the amount 3532, which is negated when 3539 is
 * set. When no accounts are present, 3532 shows the value saved in 3540 instead. buildRef reads
 * formRoot's shared attr array and the children made by the constructor, so it must run after
 * construction.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group344 : Group {

	public Group__BEGENOPG__sid1__Group344() {
	}

	/// <summary>
	/// Runs the array constructor with null names, then stores the single name as a one-element
	/// array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group344(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	} // constructor

	/// <summary>
	/// Creates the two children with node numbers 3531 and 3541. Their own buildRef is called later
	/// from this group's buildRef.
	/// </summary>
	public Group__BEGENOPG__sid1__Group344(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f972, 3531, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f973, 3541)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is set up on every call, but the base wiring runs only once, guarded
		// by buildRef_hasBeenCalled.
		initSubNodeHash();

		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each child wires its own attributes after this group's base wiring.
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// BKFieldConnectToRowManager fills three locals from the row list and the
		// looseConcurrency-and-not-attr35 flag. If local 0 is true, local 2 becomes the sign flag
		// 3539, local 1 becomes the row list, and 3532 is reset to 0. Otherwise the shared list
		// ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun(
							"BKFieldConnectToRowManager",
							Cache.c1.t169,
							new Expr[] {
								new VariableAttr(attr[3536]), // row list
								new ExprAndBool(
									new VariableAttr(attr[33]), // $looseConcurrency
									new ExprNot(new VariableAttr(attr[35]))
								)
							},
							Cache.c1.ta170
						)
					),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[3539],
									new VariableLocal(2),
									false),
								new ActionAssign(
									attr[3536], // row list
									new VariableLocal(1),
									false),
								new ActionAssign(
									attr[3532],
									ValueInt.New(0),
									true)
							}),
							new ActionList(Cache.c1.ea18)
						)
					}) // End action list
				)
			}) // End list of actions
		};

		// Example: 3535 holds accounts (so 3533 is false), 3539 = 1 and 3537 = 250, so 3532 =
		// -250. If 3535 is empty, 3533 is true and the amount is taken from 3540.
		attr[3532].setExpr(new ExprIf(
			new VariableAttr(attr[3533]),
			new VariableAttr(
				attr[3540]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[3535]))
				),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[3539]),
					new ExprUminusDouble(new VariableAttr(attr[3537])),
					new VariableAttr(attr[3537])
				)
			)
		));

		attr[3532].Decimals = 0;
		// If 3532 is locked, the lists 3535 and 3536 are cleared and 3538 and 3539 are set to 0.
		// The amount is then copied into 3540 while there are no accounts, and 3540 is blanked
		// otherwise.
		attr[3532].setRestriction(new Restriction(
			ValueInt.New(1), // reaLen
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[3532])),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[3535],
							new ExprList(new Expr[] { }),
							false
						),
						new ActionAssign(
							attr[3536],
							new ExprList(new Expr[] { }),
							false
						),
						new ActionAssign(
							attr[3538],
							ValueInt.New(0),
							true
						),
						new ActionAssign(
							attr[3539],
							ValueInt.New(0),
							true
						),
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[3533]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[3535]))
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[3540],
							new VariableAttr(attr[3532]),
							false
						)
					}),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[3540],
							ValueNothing.valueNothing,
							false
						)
					})
				)
			}));

		// These attributes are notified when the amount changes.
		attr[3532].setObserver(new AttrRef[] {
			attr[6378],
			attr[6376],
			attr[5829]});

		// 3533 is true exactly when 3535 is empty.
		attr[3533].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3535]))));
		// When accounts appear (3533 becomes false), the amount is reset to 0.
		attr[3533].setRestriction(new Restriction(
			ValueInt.New(1), // reaLen
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[3533])),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[3532],
							ValueInt.New(0),
							true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}));
		attr[3533].setObserver(attr[3532]);

		// 3534 is a refresh flag and starts at 0.
		attr[3534].setExpr(0);
		// While 3534 is set, accounts are reloaded for the current row list. If the lookup finds
		// none for a non-empty row list and 3532 is unlocked, 3535 becomes a one-element list
		// holding nothing, so it still counts as non-empty.
		attr[3534].setRestriction(new Restriction(
			new VariableAttr(attr[3534]),
			new Expr[] {
				new ActionAssign(
					attr[3535],
					new ExprExtFun(
						"GetAccountsOnRowManager",
						Cache.c1.t6,
						new Expr[] { new VariableAttr(attr[3536]), new ExprAndBool(
								new VariableAttr(attr[33]), // $looseConcurrency
								new ExprNot(new VariableAttr(attr[35]))
						) }, Cache.c1.ta170
					),
					false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(new VariableAttr(attr[3535])),
								ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(new VariableAttr(attr[3536])),
								ValueInt.valueInt0
							)),
						new ExprEqqInt(
							new ExprIsLocked(new VariableAttr(attr[3532])),
							ValueInt.New(0))),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[3535],
							new ExprList(
								new Expr[] { ValueNothing.valueNothing }),
							false)
					}),
					new ActionList(Cache.c1.ea18))
			}));
		attr[3534].setObserver(new AttrRef[] {
			attr[3537]});

		// Both 3533 and 3532 read the account list, so both observe it.
		attr[3535].setExpr(new ExprList(new Expr[] { }));
		attr[3535].setObserver(new AttrRef[] {
			attr[3533],
			attr[3532]});

		attr[3536].setExpr(new ExprList(new Expr[] { }));
		// If 3534 is already set, a new row list triggers the same reload. 3534 is then set to 1
		// in every case, so the balance is read again.
		attr[3536].setRestriction(new Restriction(
			ValueInt.New(1), // reaLen
			new Expr[] {
				new ExprIf(
					new VariableAttr(attr[3534]),
					new ActionList(new Expr[] {
						new ActionAssign(
							attr[3535],
							new ExprExtFun(
								"GetAccountsOnRowManager",
								Cache.c1.t6,
								new Expr[] { new VariableAttr(attr[3536]), new ExprAndBool(
										new VariableAttr(attr[33]), // $looseConcurrency
										new ExprNot(new VariableAttr(attr[35]))
								) }, Cache.c1.ta170
							),
							false
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(new VariableAttr(attr[3535])),
										ValueInt.valueInt0),
									new ExprGtInt(
										new ExprLength(new VariableAttr(attr[3536])),
										ValueInt.valueInt0
									)),
								new ExprEqqInt(
									new ExprIsLocked(new VariableAttr(attr[3532])),
									ValueInt.New(0))),
							new ActionList(new Expr[] {
								new ActionAssign(
									attr[3535],
									new ExprList
										(new Expr[] { ValueNothing.valueNothing }),
									false)
							}),
							new ActionList(Cache.c1.ea18))
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(
					attr[3534],
					ValueInt.New(1),
					false)
			}));
		attr[3536].setObserver(attr[3537]);

		// The balance is read from the row list only while 3534 and the indexed attribute (2, 40,
		// 7) both hold. Otherwise the value cached in 3538 is used.
		attr[3537].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[3534]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							40,
							7,
							ValueInt.valueInt1)
					)),
				new ExprExtFun(
					"GetSaldoFromAccountRowList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[3536]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[33]), // $looseConcurrency
							new ExprNot(new VariableAttr(attr[35]))
						)
					},
					Cache.c1.ta185),
				new VariableAttr(attr[3538])
			));
		// After a fresh read, 3534 is cleared and the balance is stored in 3538. Later evaluations
		// reuse it until the row list changes.
		attr[3537].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[3534]),
				new VariableAttr(
					new AttrRefWithIndex(
						2,
						40,
						7,
						ValueInt.valueInt1)
				)),
			new Expr[] {
				new ActionAssign(
					attr[3534],
					ValueInt.New(0),
					false),
				new ActionAssign(
					attr[3538],
					new VariableAttr(attr[3537]),
					false)
			}));
		attr[3537].setObserver(new AttrRef[] {
			attr[3532]});

		// The cached balance starts as nothing.
		attr[3538].setExpr(ValueNothing.valueNothing);
		attr[3538].setObserver(attr[3537]);

		// The sign flag starts at 0, so the amount is not negated.
		attr[3539].setExpr(0);
		attr[3539].setObserver(attr[3532]);

		// The saved manual amount starts as nothing.
		attr[3540].setExpr(ValueNothing.valueNothing);
		attr[3540].setObserver(attr[3532]);

		attr[3542].setExpr(ValueNothing.valueNothing);

	} // end buildRef
}
