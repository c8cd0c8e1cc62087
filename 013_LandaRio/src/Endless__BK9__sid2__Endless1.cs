/*
 * Builds and wires a repeating row section that holds four integer control attributes and four
 * fields: a conditional string, a conditional date, a conditional currency and a standard
 * currency. The constructors only create the subnodes and give each a node number. buildRef must
 * run afterwards. It binds expressions, restrictions and observers to the attribute slots in
 * formRoot.attr that follow each field's node number. reEvalOneRow lets a caller re-run those
 * observers for a row through the RowCount attribute.
 */
using LandaRio.Delf.Base;

public
class Endless__BK9__sid2__Endless1 : Endless
{
	//===================================

	public
	Endless__BK9__sid2__Endless1(Form formRoot, Section parent,
		string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already run with null names and created every subnode, so
		// the name stays null until this one-element array replaces it.
		string[] n = { name };
		this.name = n;
	}

	//===================================

	public
	Endless__BK9__sid2__Endless1(Form formRoot, Section parent,
		string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 are plain attributes with node numbers 319 to 322. Slots 4 to 7 are fields
		// at node numbers 323, 327, 331 and 335, four apart. buildRef addresses the attributes in
		// between by index, so the sequence must stay in this order.
		subNode = new Section[8];

		// Field: Endless1.RowCount
		subNode[0] = new AttrRowCount(formRoot, this,
			"RowCount", 319, Type.typeInt, 1);

		// Field: Endless1.MinRows
		subNode[1] = new Attr(formRoot, this,
			"MinRows", 320, Type.typeInt, 1);

		// Field: Endless1.MaxRows
		subNode[2] = new Attr(formRoot, this,
			"MaxRows", 321, Type.typeInt, 3);

		// Field: Endless1.CurrRow
		subNode[3] = new Attr(formRoot, this,
			"CurrRow", 322, Type.typeInt);

		// Field: Endless1.VerifyH
		subNode[4] = new Field__ConditionalString(formRoot, this,
			Cache.c1.f122, 323, 0);

		// Field: Endless1.StartD
		subNode[5] = new Field__ConditionalDate(formRoot, this,
			Cache.c1.f347, 327, 0);

		// Field: Endless1.SumAmount
		subNode[6] = new Field__ConditionalCurrency(formRoot, this,
			Cache.c1.f361, 331, 0);

		// Field: Endless1.VerifyAmount
		subNode[7] = new Field__StandardCurrency(formRoot, this,
			Cache.c1.f313, 335);
	}

	//===================================

	public override void
	buildRef()
	{
		// Both arrays are shared across the whole form and indexed by absolute node number. That
		// is why the code below reaches attributes such as 298, 301, 272 and 376 that this section
		// does not create.
		Attr[] aNode = formRoot.attr;
		Section[] n = formRoot.node;

		// Init hash for direct subnode access
		initSubNodeHash();

		// The flag keeps the base wiring from running twice when buildRef is called again. The
		// subnode hash is still rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// The subnodes are wired before their attributes are configured below. The four casts
		// after this loop only hold because slots 0 to 3 were built as Attr or AttrRowCount.
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();

		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		// These constants, 1, 1 and 3, repeat the trailing values passed to the first three
		// attributes in the constructor. CurrRow gets no value in either place. Every attribute
		// set up here points its EndlessParent at formRoot.node[318].
		aNode[319].setExpr(/* Endless1.RowCount */ 1);
		aNode[319].EndlessParent = (Endless)formRoot.node[318];

		aNode[320].setExpr(/* Endless1.MinRows */ 1);
		aNode[320].EndlessParent = (Endless)formRoot.node[318];

		aNode[321].setExpr(/* Endless1.MaxRows */ 3);
		aNode[321].EndlessParent = (Endless)formRoot.node[318];

		// CurrRow starts with no value rather than a number, unlike RowCount, MinRows and MaxRows.
		aNode[322].setExpr(
			/* Endless1.CurrRow */
			ValueNothing.valueNothing);
		aNode[322].EndlessParent = (Endless)formRoot.node[318];

		// The first Restriction takes VerifyH upper-cased before each comparison. Its condition is
		// true when the value equals one of three cached strings, or when _default (aNode[301]) is
		// set. In its action list, a matching value is replaced by the cached string that pairs
		// with it, and any other value falls back to the empty string. With no match, _default
		// forces the value to 0 with the true flag, and otherwise NEXTFIELD runs.
		aNode[324].setExpr(
			/* Endless1.VerifyH */
			ValueNothing.valueNothing);
		aNode[324].EndlessParent = (Endless)formRoot.node[318];
		// Check on/empty
		aNode[324].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprEqqString(
						new ExprUpperCase(
							new VariableAttr(aNode[324], false)),
						Cache.c5.s2387),
					new ExprOrBool(
						new ExprEqqString(
							new ExprUpperCase(
								new VariableAttr(aNode[324], false)),
							Cache.c5.s2419),
						new ExprOrBool(
							new ExprEqqString(
								new ExprUpperCase(
									new VariableAttr(aNode[324], false)),
								Cache.c10.s4536),
							new VariableAttr(aNode[301])))),
				new Expr[] {
					new ExprIf(ValueInt.New(0),
						new ActionList(
							new ExprExtFun("Msg", Type.typeBool, new Expr[] {
									Cache.c1.s60,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta29), // BOOLEAN Msg(ttString,ttString,ttString)
							new ActionAssign(aNode[325] /* Endless1.VerifyInt */,
								ValueInt.New(0), false)),
						new ActionList(Cache.c1.ea33)), // NEXTFIELD();
					// Transform into 1/0
					new ExprIf(
						new ExprOrBool(
							new ExprEqqString(
								new ExprUpperCase(
									new VariableAttr(aNode[324], false)),
								Cache.c5.s2387),
							new ExprOrBool(
								new ExprEqqString(
									new ExprUpperCase(
										new VariableAttr(aNode[324], false)),
									Cache.c5.s2419),
								new ExprEqqString(
									new ExprUpperCase(
										new VariableAttr(aNode[324], false)),
									Cache.c10.s4536))),
						new ActionList(
							new ActionAssign(aNode[324], // Endless1.VerifyH
								// New value
								new ExprIf(
									new ExprEqqString(
										new ExprUpperCase(
											new VariableAttr(aNode[324], false)),
										Cache.c5.s2387),
									Cache.c10.s4872,
									new ExprIf(
										new ExprEqqString(
											new ExprUpperCase(
												new VariableAttr(aNode[324], false)),
											Cache.c5.s2419),
										Cache.c10.s4873,
										new ExprIf(
											new ExprEqqString(
												new ExprUpperCase(
													new VariableAttr(aNode[324], false)),
												Cache.c10.s4536),
											Cache.c10.s4874,
											ValueString.valueString0))),
								false)),
						new ActionList(
							// Run only on default
							new ExprIf(
								new VariableAttr(aNode[301]), // Endless1._default
								new ActionList(
									new ActionAssign(aNode[324], // Endless1.VerifyH
										// New value
										ValueInt.New(0),
										true)),
								new ActionList(Cache.c1.ea33) // NEXTFIELD();
								)))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ActionSend(n[323], "Set", new Expr[] {
						ValueInt.valueInt0
					})
				}));
		// Each change to VerifyH asks VerifyInt (aNode[325]) to re-evaluate with mode 2, so its
		// exit check below is recomputed from the new value.
		aNode[324].setObserver(new AttrRef[] {
			new EndlessInfo(aNode[325], 2) /* reEval */
		}); // Endless1.VerifyInt

		// VerifyInt starts at 1. The exit check sets it to 0 with the true flag unless VerifyH
		// matches one of the three accepted strings or _default is set.
		aNode[325].setExpr(1);
		aNode[325].EndlessParent = (Endless)formRoot.node[318];
		// Exit check
		aNode[325].setRestriction(new Restriction(
			new ExprNot(
				new ExprOrBool(
					new ExprEqqString(
						new ExprUpperCase(
							new VariableAttr(aNode[324], false)),
						Cache.c5.s2387),
					new ExprOrBool(
						new ExprEqqString(
							new ExprUpperCase(
								new VariableAttr(aNode[324], false)),
							Cache.c5.s2419),
						new ExprOrBool(
							new ExprEqqString(
								new ExprUpperCase(
									new VariableAttr(aNode[324], false)),
								Cache.c10.s4536),
							new VariableAttr(aNode[301]))))),
			new Expr[] {
				new ActionAssign(aNode[325], // Endless1.VerifyInt
					ValueInt.New(0),
					true)
			}));

		// Each field's RowNo slot mirrors the shared row number in aNode[298].
		aNode[326].setExpr(/* Endless1.RowNo */
			new VariableAttr(aNode[298]));
		aNode[326].EndlessParent = (Endless)formRoot.node[318];

		// StartD is checked in two stages. A date that fails DateOk produces a message and is
		// cleared back to no value. A valid date then goes through the first-row range check.
		aNode[328].setExpr(
			/* Endless1.StartD */
			ValueNothing.valueNothing);
		aNode[328].EndlessParent = (Endless)formRoot.node[318];

		// The range condition is true on _default. Otherwise it only applies when RowNo is 1 and
		// StartD holds a value. Then it is true when StartD lies after a date built from
		// year(From)+2 with the constants 5 and 2, or before the date built from year(From)-1 with
		// 1 and 1. For example, with From in 2020 the bounds use years 2022 and 2019. Every other
		// row yields 0.
		aNode[328].setRestriction(new Restriction[] {
			// Check validity
			new Restriction(
				new ExprNot(
					new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
						new VariableAttr(aNode[328], false),
					}, Cache.c1.ta25)), // BOOLEAN DateOk(DATE_ONLY)
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] {
							Cache.c1.s26,
							Cache.c1.s27,
							Cache.c1.s28
						},
						Cache.c1.ta29), // BOOLEAN Msg(ttString,ttString,ttString)
					new ActionAssign(aNode[328], // Endless1.StartD
						ValueNothing.valueNothing, false)
				}),
			// Check range of the first row
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
						new VariableAttr(aNode[328], false),
					}, Cache.c1.ta25), // BOOLEAN DateOk(DATE_ONLY)
					new ExprIf(
						new VariableAttr(aNode[301]), // Endless1._default
						ValueInt.New(1),
						new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableAttr(aNode[298]), // Endless1.RowNo
									ValueInt.New(1)),
								new ExprAnythingIn(
									new VariableAttr(aNode[328], false))), // Endless1.StartD
							new ExprIf(
								new ExprGtDate(
									new VariableAttr(aNode[328], false), // Endless1.StartD
									new ExprTriNewDate(
										new ExprAddInt(
											new ExprYear(
												new ExprMakeDefined(
													new VariableAttr(aNode[272]) // Endless1.From
												)),
											ValueInt.valueInt2),
										ValueInt.valueInt5,
										ValueInt.valueInt2)),
								ValueInt.New(1),
								new ExprLtDate(
									new VariableAttr(aNode[328], false), // Endless1.StartD
									new ExprTriNewDate(
										new ExprSubInt(
											new ExprYear(
												new ExprMakeDefined(
													new VariableAttr(aNode[272]) // Endless1.From
												)),
											ValueInt.valueInt1),
										ValueInt.valueInt1,
										ValueInt.valueInt1))),
							ValueInt.New(0)))),
				new Expr[] {
					new ExprIf(
						new ExprIf(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableAttr(aNode[298]), // Endless1.RowNo
									ValueInt.New(1)),
								new ExprAnythingIn(
									new VariableAttr(aNode[328], false))), // Endless1.StartD
							new ExprIf(
								new ExprGtDate(
									new VariableAttr(aNode[328], false), // Endless1.StartD
									new ExprTriNewDate(
										new ExprAddInt(
											new ExprYear(
												new ExprMakeDefined(
													new VariableAttr(aNode[272]) // Endless1.From
												)),
											ValueInt.valueInt2),
										ValueInt.valueInt5,
										ValueInt.valueInt2)),
								ValueInt.New(1),
								new ExprLtDate(
									new VariableAttr(aNode[328], false), // Endless1.StartD
									new ExprTriNewDate(
										new ExprSubInt(
											new ExprYear(
												new ExprMakeDefined(
													new VariableAttr(aNode[272]) // Endless1.From
												)),
											ValueInt.valueInt1),
										ValueInt.valueInt1,
										ValueInt.valueInt1))),
							ValueInt.New(0)),
						new ActionList(
							new ExprExtFun("Msg", Type.typeBool, new Expr[] {
									Cache.c1.s26,
									new ExprIf(
										new ExprAndBool(
											new ExprEqqInt(
												new VariableAttr(aNode[298]), // Endless1.RowNo
												ValueInt.New(1)),
											new ExprAnythingIn(
												new VariableAttr(aNode[328], false))), // Endless1.StartD
										new ExprIf(
											new ExprGtDate(
												new VariableAttr(aNode[328], false), // Endless1.StartD
												new ExprTriNewDate(
													new ExprAddInt(
														new ExprYear(
															new ExprMakeDefined(
																new VariableAttr(aNode[272]) // Endless1.From
															)),
														ValueInt.valueInt2),
													ValueInt.valueInt5,
													ValueInt.valueInt2)),
											new ExprAddString(
												Cache.c16.s7802,
												Cache.c16.s7803),
											new ExprIf(
												new ExprOrBool(
													new ExprLtDate(
														new VariableAttr(aNode[328], false), // Endless1.StartD
														new VariableAttr(aNode[376])),
													new ExprLtDate(
														new VariableAttr(aNode[328], false), // Endless1.StartD
														new ExprTriNewDate(
															new ExprSubInt(
																new ExprYear(
																	new ExprMakeDefined(
																		new VariableAttr(aNode[272]) // Endless1.From
																	)),
																ValueInt.valueInt1),
															ValueInt.valueInt1,
															ValueInt.valueInt1))),
												new ExprAddString(
													Cache.c16.s7804,
													Cache.c16.s7805),
												ValueString.valueString0)),
										ValueString.valueString0),
									new ExprIf(
										new ExprAndBool(
											new ExprEqqInt(
												new VariableAttr(aNode[298]), // Endless1.RowNo
												ValueInt.New(1)),
											new ExprAnythingIn(
												new VariableAttr(aNode[328], false))), // Endless1.StartD
										new ExprIf(
											new ExprGtDate(
												new VariableAttr(aNode[328], false), // Endless1.StartD
												new ExprTriNewDate(
													new ExprAddInt(
														new ExprYear(
															new ExprMakeDefined(
																new VariableAttr(aNode[272]) // Endless1.From
															)),
														ValueInt.valueInt2),
													ValueInt.valueInt5,
													ValueInt.valueInt2)),
											Cache.c11.s5484,
											new ExprIf(
												new ExprOrBool(
													new ExprLtDate(
														new VariableAttr(aNode[328], false), // Endless1.StartD
														new VariableAttr(aNode[376])),
													new ExprLtDate(
														new VariableAttr(aNode[328], false), // Endless1.StartD
														new ExprTriNewDate(
															new ExprSubInt(
																new ExprYear(
																	new ExprMakeDefined(
																		new VariableAttr(aNode[272]) // Endless1.From
																	)),
																ValueInt.valueInt1),
															ValueInt.valueInt1,
															ValueInt.valueInt1))),
												Cache.c11.s5484,
												ValueString.valueString0)),
										ValueString.valueString0)
								}, Cache.c1.ta29), // BOOLEAN Msg(ttString,ttString,ttString)
							new ActionAssign(aNode[329], // Endless1.VerifyInt
								ValueInt.New(0),
								false)),
						new ActionList(Cache.c1.ea33)), // NEXTFIELD();
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new ActionAssign(aNode[328], // Endless1.StartD
								ValueNothing.valueNothing, false)),
						new ActionList(
							new ExprIf(
								new VariableAttr(aNode[301]), // Endless1._default
								new ActionList(
									new ActionAssign(aNode[328], // Endless1.StartD
										// New value
										ValueInt.New(0),
										true)),
								new ActionList(Cache.c1.ea33) // NEXTFIELD();
								)))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ActionSend(n[327], "Set", new Expr[] {
						Cache.c1.i258
					})
				})
		});
		// As with VerifyH, each change to StartD makes its VerifyInt (aNode[329]) re-evaluate in
		// mode 2.
		aNode[328].setObserver(new AttrRef[] {
			new EndlessInfo(aNode[329], 2) /* reEval */
		}); // Endless1.VerifyInt

		// The exit check negates the same first-row expression used in the range restriction,
		// without the DateOk test. When that expression is 0 (a row other than 1, an empty StartD,
		// or a row-one date inside both bounds), VerifyInt is set to 0. An out-of-range row-one
		// date or _default leaves it at 1.
		aNode[329].setExpr(1);
		aNode[329].EndlessParent = (Endless)formRoot.node[318];
		// Exit check
		aNode[329].setRestriction(new Restriction(
			new ExprNot(
				new ExprIf(
					new VariableAttr(aNode[301]), // Endless1._default
					ValueInt.New(1),
					new ExprIf(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableAttr(aNode[298]), // Endless1.RowNo
								ValueInt.New(1)),
							new ExprAnythingIn(
								new VariableAttr(aNode[328], false))), // Endless1.StartD
						new ExprIf(
							new ExprGtDate(
								new VariableAttr(aNode[328], false), // Endless1.StartD
								new ExprTriNewDate(
									new ExprAddInt(
										new ExprYear(
											new ExprMakeDefined(
												new VariableAttr(aNode[272]) // Endless1.From
											)),
										ValueInt.valueInt2),
									ValueInt.valueInt5,
									ValueInt.valueInt2)),
							ValueInt.New(1),
							new ExprLtDate(
								new VariableAttr(aNode[328], false), // Endless1.StartD
								new ExprTriNewDate(
									new ExprSubInt(
										new ExprYear(
											new ExprMakeDefined(
												new VariableAttr(aNode[272]) // Endless1.From
											)),
										ValueInt.valueInt1),
									ValueInt.valueInt1,
									ValueInt.valueInt1))),
						ValueInt.New(0)))),
			new Expr[] {
				new ActionAssign(aNode[329], // Endless1.VerifyInt
					ValueInt.New(0),
					true)
			}));

		// This is the RowNo slot for the StartD field. It reads aNode[298] like the other fields
		// do.
		aNode[330].setExpr(/* Endless1.RowNo */
			new VariableAttr(aNode[298]));
		aNode[330].EndlessParent = (Endless)formRoot.node[318];

		// SumAmount has no validity check of its own. Its first restriction fires only on
		// _default, and the else branches then set the amount to 0 with the true flag or move to
		// the next field.
		aNode[332].setExpr(
			/* Endless1.SumAmount */
			ValueNothing.valueNothing);
		aNode[332].EndlessParent = (Endless)formRoot.node[318];
		// Zero decimals are fixed for this currency attribute here rather than taken from its
		// type, as the inline note says.
		aNode[332].Decimals = /* Endless1.SumAmount (Non type) */ 0;
		// Recalc on default
		aNode[332].setRestriction(
			new Restriction(
				new VariableAttr(aNode[301]), // Endless1._default
				new Expr[] {
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new ExprExtFun("Msg", Type.typeBool, new Expr[] {
									Cache.c1.s60,
									ValueString.valueString0,
									ValueString.valueString0
								},
								Cache.c1.ta29), // BOOLEAN Msg(ttString,ttString,ttString)
							new ActionAssign(aNode[333] /* Endless1.VerifyInt */,
								ValueInt.New(0), false)),
						new ActionList(Cache.c1.ea33)), // NEXTFIELD();
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new ActionAssign(aNode[332], // Endless1.SumAmount
								ValueNothing.valueNothing, false)),
						new ActionList(
							new ExprIf(
								new VariableAttr(aNode[301]), // Endless1._default
								new ActionList(
									new ActionAssign(aNode[332], // Endless1.SumAmount
										// New value
										ValueInt.New(0),
										true)),
								new ActionList(Cache.c1.ea33) // NEXTFIELD();
								)))
				}),
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ActionSend(n[331], "Set", new Expr[] {
						ValueInt.valueInt0
					})
				}));
		// aNode[394], labelled Endless1f.SumAmount, is registered to observe this amount, so
		// changes in a row reach it.
		aNode[332].setObserver(aNode[394]); // Endless1f.SumAmount

		// This VerifyInt starts at 1 and is cleared only when _default is not set, so it does not
		// depend on the amount's value.
		aNode[333].setExpr(1);
		aNode[333].EndlessParent = (Endless)formRoot.node[318];
		// Exit check
		aNode[333].setRestriction(new Restriction(
			new ExprNot(
				new VariableAttr(aNode[301])), // Endless1._default
			new Expr[] {
				new ActionAssign(aNode[333], // Endless1.VerifyInt
					ValueInt.New(0),
					true)
			}));

		// This is the RowNo slot for the VerifyAmount field. It binds to aNode[298] like the three
		// slots before it.
		aNode[334].setExpr(/* Endless1f.RowNo */
			new VariableAttr(aNode[298]));
		aNode[334].EndlessParent = (Endless)formRoot.node[318];

		// VerifyAmount only gets a parent, an empty initial value and zero decimals. No
		// restriction or observer is attached here.
		aNode[336].setExpr(
			/* Endless1f.VerifyAmount */
			ValueNothing.valueNothing);
		aNode[336].EndlessParent = (Endless)formRoot.node[318];
		// This uses the same fixed zero-decimal setting as SumAmount, applied to the standard
		// currency field.
		aNode[336].Decimals = /* Endless1f.VerifyAmount (Non type) */ 0;

	}

	//===================================

	public void
	reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}

}
