/*
 * Defines one page of a form whose subnodes own the attribute numbers 468 to 543 in the form-wide
 * formRoot.attr table. The constructor builds 37 subnodes (plain Attr entries, one group and typed
 * fields), each given its own attribute number. buildRef must run after every page's constructor,
 * because it reads formRoot.attr and formRoot.node and recurses into the subnodes before setting
 * formulas. It then registers an AssignAmount event handler and sets formulas, observer lists and
 * restrictions. Several attributes feed one another: attr[517] selects which of six amount
 * attributes takes Cache.c7.i3477, and attr[475] sums those six.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose subnodes use attribute numbers 468 to 543; the single-name constructor records that
/// same range in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BS19__sid5 : Page {
	public Page__BS19__sid5() {
		System.Console.WriteLine("Loading Page__BS19__sid5");
	}
	
	/// <summary>
	/// Chains to the array constructor with a null name array, so all subnodes exist before the
	/// single name is wrapped into a one-element array and the attribute range is stored.
	/// </summary>
	public Page__BS19__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name};
		this.name = names;
		firstAttrNo = 468;
		lastAttrNo = 543;
	}
	/// <summary>
	/// Each subnode gets a fixed attribute number, and buildRef addresses formRoot.attr by those
	/// numbers. Renumbering a subnode here means changing every matching attr[...] index in
	/// buildRef as well.
	/// </summary>
	public Page__BS19__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[37];
		// Subnodes 0 to 10 are bare attributes numbered 468 to 478 in order; their formulas are
		// set in buildRef.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo"                                               , 468, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo"                                                , 469, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible"                                             , 470, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused"                                             , 471, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField"                                                 , 472, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr"                                                        , 473, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes"                                                , 474, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "TotalKarensNästaÅr"                                        , 475, Type.typeAmount);
		subNode[8] = new Attr(formRoot, this, "FörMångaDagar_1"                                           , 476, Type.typeBool);
		subNode[9] = new Attr(formRoot, this, "AvgiftsunderlagNedsättning"                                , 477, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "AvgiftsunderlagRegionalNedsättning"                       , 478, Type.typeCurrency);
		// The next subnode starts at 485, so numbers 479 to 484 are not given to any other subnode
		// here.
		subNode[11] = new Group__BS19__sid5__F8__Nedsattning(formRoot, this, "F8_Nedsattning"             , 479);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14                            , 485);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22                            , 487);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125                           , 489);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126                           , 491);
		// Amount fields built with the trailing 0 take three consecutive numbers (here 493 to
		// 495). buildRef gives the second number a value formula and the third the negation of
		// attr[34], as with 512/513, 527/528, 530/531, 533/534 and 540/541.
		subNode[16] = new Field__StandardAmount(formRoot, this, Cache.c1.f127, 493, 0);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23                            , 496);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227                           , 498);
		subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f128                            , 500);
		subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f231                            , 502);
		subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f111                             , 504);
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f228                             , 506);
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f129, 508, 'a');
		subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f24, 511, 0);
		subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f135                             , 514);
		// The only field whose name array is written inline rather than taken from Cache.c1; it
		// takes numbers 516 and 517, and 517 is the target of the AssignAmount handler.
		subNode[26] = new Field__StandardAmount(formRoot, this, new string[] {"F43", "KarensdagarS19", ""} , 516);
		subNode[27] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f253                      , 518);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f25                              , 520);
		// Takes numbers 522 to 525: 523 holds the value, 524 a flag, and 525 mirrors attr[519].
		subNode[29] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f239, 522, 0);
		subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 526, 0);
		subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f235, 529, 0);
		subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f138, 532, 0);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26                            , 535);
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f251                             , 537);
		subNode[35] = new Field__StandardAmount(formRoot, this, Cache.c1.f141                             , 539, 0);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f27, 542);
	}
	/// <summary>
	/// Order matters: the subnode hash is initialised first, and the base wiring runs only once
	/// even if buildRef is called again. Subnodes are wired before any formula here refers to their
	/// attributes, and every run replaces eventHandler and the formulas.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Recurses into every subnode, so the group and field subnodes wire their own attributes
		// before this page sets its formulas.
		for (int n = 0; n < subNode.Length; ++n) {
			 subNode[n].buildRef();
		}
		// AssignAmount takes an int and an amount. When IsEvalOn(1) holds and the int equals
		// Cache.c2.i965, the amount is written into attr[517]; otherwise the Cache.c1.ea38 action
		// list runs.
		eventHandler = new EventHandler[] { new EventHandler(
		"AssignAmount", // trigg
		new Type[] { Type.typeInt, Type.typeAmount }, // argumentTypes
		2, // nonDefaultArgumentCount
		new Expr[] { // actions text formula statements
			new ExprIf(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta149),
					new ExprEqqInt(
						new VariableLocal(0),
						Cache.c2.i965
					)
				),
				new ActionList(
					new Expr[] {
						new ActionAssign(attr[517], new VariableLocal(1), false)
					}
				),
				new ActionList(Cache.c1.ea38)
			)
		}) };
		// Fixed values for the bare attributes: 468 and 469 get 1 and 2, 473 gets 5, 474 an empty
		// list, and 470 to 472 get no value.
		attr[468].setExpr(1);
		attr[469].setExpr(2);
		attr[470].setExpr(ValueNothing.valueNothing);
		attr[471].setExpr(ValueNothing.valueNothing);
		attr[472].setExpr(ValueNothing.valueNothing);
		attr[473].setExpr(5);
		attr[474].setExpr(new ExprList(new Expr[] {}));
		// Sums the six amount attributes 512, 540, 527, 494, 530 and 533; each of them holds
		// either Cache.c7.i3477 or nothing, depending on attr[34] and attr[517].
		attr[475].setExpr(
			new ExprAddInt(
				new ExprAddInt(
					new ExprAddInt(
						new ExprAddInt(
							new ExprAddInt(
								new VariableAttr(attr[512]),
								new VariableAttr(attr[540])
							),
							new VariableAttr(attr[527])
						),
						new VariableAttr(attr[494])
					),
					new VariableAttr(attr[530])
				),
				new VariableAttr(attr[533])
			)
		);
		// Each attribute in this list also appears in the observer list of one of the six summed
		// attributes.
		attr[475].setObserver(
			attr[1275],
			attr[1267],
			attr[1261],
			attr[1255],
			attr[1251],
			attr[1330]
		);
		attr[476].setExpr(ValueNothing.valueNothing);
		// Fires when the same six-way sum is greater than Cache.c7.i3477. It shows a message and
		// zeroes all six inputs. Since attr[540] takes the value in every case the other five
		// miss, the formulas alone give at least one Cache.c7.i3477. For example, if two of them
		// each held i3477, the sum would be twice i3477, so the restriction would fire.
		attr[476].setRestriction(
			new Restriction(
				new ExprGtInt(
					new ExprAddInt(
						new ExprAddInt(
							new ExprAddInt(
								new ExprAddInt(
									new ExprAddInt(
										new VariableAttr(attr[512]),
										new VariableAttr(attr[540])
									),
									new VariableAttr(attr[527])
								),
								new VariableAttr(attr[494])
							),
							new VariableAttr(attr[530])
						),
						new VariableAttr(attr[533])
					),
					Cache.c7.i3477
				),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, Cache.c7.s3478, ValueString.valueString0 }, Cache.c1.ta34),
					new ActionAssign(attr[512], ValueInt.New(0), true),
					new ActionAssign(attr[540], ValueInt.New(0), true),
					new ActionAssign(attr[527], ValueInt.New(0), true),
					new ActionAssign(attr[494], ValueInt.New(0), true),
					new ActionAssign(attr[530], ValueInt.New(0), true),
					new ActionAssign(attr[533], ValueInt.New(0), true)
				}
			)
		);
		// Mirrors attr[486]; attr[482] and attr[481] are registered as its observers.
		attr[477].setExpr(
			new VariableAttr(attr[486])
		);
		attr[477].setObserver(
			attr[482],
			attr[481]
		);
		// Adds attr[486], attr[499] and attr[488] as doubles; the same three-term sum is the base
		// for the limit on attr[523].
		attr[478].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[486]),
					new VariableAttr(attr[499])
				),
				new VariableAttr(attr[488])
			)
		);
		// Uses attr[156] only when attr[126] is not locked and attr[156] holds a value; otherwise
		// it falls back to attr[126].
		attr[486].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[126])
						),
						ValueInt.New(0)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[156])
					)
				),
				new VariableAttr(attr[156]),
				new VariableAttr(attr[126])
			)
		);
		attr[486].Decimals = 0;
		// A long observer list, including a selection reference, is registered because many
		// attributes, among them 477, 478, 523 and 524, are computed from attr[486].
		attr[486].setObserver(
			attr[1243],
			attr[524],
			attr[478],
			attr[160],
			attr[907],
			attr[866],
			attr[1283],
			attr[1307],
			attr[1295],
			attr[1289],
			attr[1301],
			attr[477],
			attr[1313],
			attr[523],
			attr[1321],
			attr[1275],
			attr[1267],
			attr[1261],
			attr[1255],
			attr[1251],
			attr[1242],
			attr[1330],
			new AttrRefWithSelection(0, 1480, 2, 7)
		);
		// Reads a value through an indexed reference; it is the third term of the attr[478] sum.
		attr[488].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(4, 209, 7, ValueInt.valueInt1)
			)
		);
		attr[488].Decimals = 0;
		attr[488].setObserver(
			attr[1243],
			attr[524],
			attr[478],
			attr[160],
			attr[907],
			attr[866],
			attr[1283],
			attr[1307],
			attr[1295],
			attr[1289],
			attr[1301],
			attr[1313],
			attr[523],
			attr[1321],
			attr[1275],
			attr[1267],
			attr[1261],
			attr[1255],
			attr[1251],
			attr[1242],
			attr[1330]
		);
		// Adds four values read through indexed references, rounded to 0 decimals.
		attr[490].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(45, 130, 7, ValueInt.valueInt1)
						),
						new VariableAttr(
							new AttrRefWithIndex(47, 201, 7, ValueInt.valueInt1)
						)
					),
					new VariableAttr(
						new AttrRefWithIndex(4, 205, 7, ValueInt.valueInt1)
					)
				),
				new VariableAttr(
					new AttrRefWithIndex(39, 113, 7, ValueInt.valueInt1)
				)
			)
		);
		attr[490].Decimals = 0;
		attr[490].setObserver(
			attr[324],
			attr[160],
			attr[870]
		);
		// Same shape as attr[490], built from a different set of indexed references.
		attr[492].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(45, 118, 7, ValueInt.valueInt1)
						),
						new VariableAttr(
							new AttrRefWithIndex(47, 199, 7, ValueInt.valueInt1)
						)
					),
					new VariableAttr(
						new AttrRefWithIndex(4, 207, 7, ValueInt.valueInt1)
					)
				),
				new VariableAttr(
					new AttrRefWithIndex(39, 115, 7, ValueInt.valueInt1)
				)
			)
		);
		attr[492].Decimals = 0;
		attr[492].setObserver(
			attr[324],
			attr[160],
			attr[886]
		);
		// Takes Cache.c7.i3477 only when attr[34] holds and attr[517] equals Cache.c2.i948;
		// otherwise it has no value.
		attr[494].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[34]),
					new ExprEqqInt(
						new VariableAttr(attr[517]),
						Cache.c2.i948
					)
				),
				Cache.c7.i3477,
				ValueNothing.valueNothing
			)
		);
		attr[494].setObserver(
			attr[476],
			attr[324],
			attr[1261],
			attr[475]
		);
		// The third number of each three-number amount field gets the negation of attr[34].
		attr[495].setExpr(
			new ExprNot(
				new VariableAttr(attr[34])
			)
		);
		// When attr[34] holds, adds three values read through indexed references; otherwise no
		// value.
		attr[497].setExpr(
			new ExprIf(
				new VariableAttr(attr[34]),
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(
							new AttrRefWithIndex(45, 132, 7, ValueInt.valueInt1)
						),
						new VariableAttr(
							new AttrRefWithIndex(47, 37, 7, ValueInt.valueInt1)
						)
					),
					new VariableAttr(
						new AttrRefWithIndex(4, 493, 7, ValueInt.valueInt1)
					)
				),
				ValueNothing.valueNothing
			)
		);
		attr[497].Decimals = 0;
		attr[497].setObserver(
			attr[160],
			attr[23]
		);
		// Starts with no value but still has observers, since it is the middle term of the
		// attr[486] + attr[499] + attr[488] sums.
		attr[499].setExpr(ValueNothing.valueNothing);
		attr[499].Decimals = 0;
		attr[499].setObserver(
			attr[1244],
			attr[524],
			attr[478],
			attr[907],
			attr[866],
			attr[1283],
			attr[1307],
			attr[1295],
			attr[1289],
			attr[1301],
			attr[1313],
			attr[523],
			attr[1321],
			attr[1275],
			attr[1267],
			attr[1261],
			attr[1255],
			attr[1251],
			attr[1242],
			attr[1330]
		);
		attr[501].setExpr(Cache.c8.f3927);
		// The Not(0) term is constant, so the check reduces to: a value is present and exceeds
		// Cache.c1.f60. A value above that shows a message and is replaced by Cache.c1.f60.
		attr[501].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(ValueInt.New(0)),
						new ExprAnythingIn(new VariableAttr(attr[501]))
					),
					new ExprGtDouble(
						new VariableAttr(attr[501]),
						Cache.c1.f60
					)
				),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s61, Cache.c1.s62, ValueString.valueString0 }, Cache.c1.ta34),
					new ActionAssign(attr[501], Cache.c1.f60, false)
				}
			)
		);
		attr[501].setObserver(
			attr[872]
		);
		// Same limit as attr[501]: the value starts at Cache.c8.f3927 and is capped at
		// Cache.c1.f60.
		attr[503].setExpr(Cache.c8.f3927);
		attr[503].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						new ExprNot(ValueInt.New(0)),
						new ExprAnythingIn(new VariableAttr(attr[503]))
					),
					new ExprGtDouble(
						new VariableAttr(attr[503]),
						Cache.c1.f60
					)
				),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s61, Cache.c1.s62, ValueString.valueString0 }, Cache.c1.ta34),
					new ActionAssign(attr[503], Cache.c1.f60, false)
				}
			)
		);
		attr[503].setObserver(
			attr[874]
		);
		// The values at 505, 507, 509 and 515 start with no value.
		attr[505].setExpr(ValueNothing.valueNothing);
		attr[507].setExpr(ValueNothing.valueNothing);
		attr[509].setExpr(ValueNothing.valueNothing);
		// Negates a value read through an indexed reference; attr[510] is the third number of the
		// button field at 508.
		attr[510].setExpr(
			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1)
				)
			)
		);
		// Same pattern as attr[494], selected when attr[517] equals 1.
		attr[512].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[34]),
					new ExprEqqInt(
						new VariableAttr(attr[517]),
						ValueInt.valueInt1
					)
				),
				Cache.c7.i3477,
				ValueNothing.valueNothing
			)
		);
		attr[512].setObserver(
			attr[476],
			attr[324],
			attr[1251],
			attr[475]
		);
		attr[513].setExpr(
			new ExprNot(
				new VariableAttr(attr[34])
			)
		);
		attr[515].setExpr(ValueNothing.valueNothing);
		// attr[517] reads a value through an indexed reference, and the AssignAmount handler can
		// overwrite it. Its observers include all six amount attributes, whose choice depends on
		// it.
		attr[517].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(1, 76, 7, ValueInt.valueInt1)
			)
		);
		attr[517].setObserver(
			attr[160],
			attr[533],
			attr[530],
			attr[494],
			attr[527],
			attr[512],
			attr[540]
		);
		// attr[519] reads a value through an indexed reference; attr[525] copies it.
		attr[519].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(45, 153, 7, ValueInt.valueInt1)
			)
		);
		// Both restrictions send the same Set message, with Cache.c1.i314, to node[518], the
		// number given to the radio field subnode. One fires when attr[519] holds, the other when
		// it equals 0.
		attr[519].setRestriction(
			new Restriction(
				new VariableAttr(attr[519]),
				new Expr[] {
					new ActionSend(node[518], "Set", new Expr[] { Cache.c1.i314 })
				}
			),
			new Restriction(
				new ExprEqqInt(
					new VariableAttr(attr[519]),
					ValueInt.New(0)
				),
				new Expr[] {
					new ActionSend(node[518], "Set", new Expr[] { Cache.c1.i314 })
				}
			)
		);
		attr[519].setObserver(
			attr[525],
			attr[25]
		);
		// Builds a string from Cache.c16.s7970 followed by Cache.c2.i714 turned into text.
		attr[521].setExpr(
			new ExprAddString(
				Cache.c16.s7970,
				new ExprInt2String(Cache.c2.i714)
			)
		);
		// attr[523] reads a value through an indexed reference, rounded to 0 decimals, and its
		// restriction below limits it.
		attr[523].setExpr(
			new VariableAttr(
				new AttrRefWithIndex(45, 227, 7, ValueInt.valueInt1)
			)
		);
		attr[523].Decimals = 0;
		// Fires when attr[523] has a value and one of these holds: attr[25] is false; attr[27],
		// attr[28] or attr[29] is true; or the value exceeds Cache.c12.i5585 or S*Cache.c1.f64 +
		// 1, where S is 486+499+488. The first step shows a message, its text chosen in that
		// order, and sets attr[524] to 0. The second step clears attr[523] in the flag cases;
		// otherwise it stores the smaller of trunc(S*f64) and i5585. For example, if S*f64 were
		// 1000.4 and i5585 larger, 1001 passes but 1500 is replaced by 1000.
		attr[523].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[523])
					),
					new ExprOrBool(
						new ExprNot(
							new VariableAttr(attr[25])
						),
						new ExprOrBool(
							new ExprAndBool(
								new VariableAttr(attr[25]),
								new ExprOrBool(
									new ExprGtDouble(
										new VariableAttr(attr[523]),
										Cache.c12.i5585
									),
									new ExprGtDouble(
										new VariableAttr(attr[523]),
										new ExprAddDouble(
											new ExprMulDouble(
												new ExprAddDouble(
													new ExprAddDouble(
														new VariableAttr(attr[486]),
														new VariableAttr(attr[499])
													),
													new VariableAttr(attr[488])
												),
												Cache.c1.f64
											),
											ValueInt.valueInt1
										)
									)
								)
							),
							new ExprOrBool(
								new VariableAttr(attr[28]),
								new ExprOrBool(
									new VariableAttr(attr[29]),
									new VariableAttr(attr[27])
								)
							)
						)
					)
				),
				new Expr[] {
					new ExprIf(
						new ExprAndBool(
							new ExprOrBool(
								new ExprNot(ValueInt.New(0)),
								new VariableAttr(attr[524])
							),
							ValueInt.New(1)
						),
						new ActionList(
							new Expr[] {
								new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s31, new ExprIf(
									new ExprNot(
										new VariableAttr(attr[25])
									),
									Cache.c16.s7960,
									new ExprIf(
										new VariableAttr(attr[27]),
										Cache.c16.s7961,
										new ExprIf(
											new ExprOrBool(
												new VariableAttr(attr[28]),
												new VariableAttr(attr[29])
											),
											Cache.c16.s7962,
											Cache.c16.s7963
										)
									)
								), Cache.c16.s7965 }, Cache.c1.ta34),
								new ActionAssign(attr[524], ValueInt.New(0), false)
							}
						),
						new ActionList(Cache.c1.ea38)
					),
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[523], new ExprIf(
									new ExprOrBool(
										new ExprNot(
											new VariableAttr(attr[25])
										),
										new ExprOrBool(
											new VariableAttr(attr[28]),
											new ExprOrBool(
												new VariableAttr(attr[29]),
												new VariableAttr(attr[27])
											)
										)
									),
									ValueNothing.valueNothing,
									new ExprMinDouble(
										new ExprTrunc1(
											new ExprMulDouble(
												new ExprAddDouble(
													new ExprAddDouble(
														new VariableAttr(attr[486]),
														new VariableAttr(attr[499])
													),
													new VariableAttr(attr[488])
												),
												Cache.c1.f64
											)
										),
										Cache.c12.i5585
									)
								), false)
							}
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									ValueInt.New(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[523], ValueInt.New(0), true)
										}
									),
									new ActionList(Cache.c1.ea38)
								)
							}
						)
					)
				}
			)
		);
		attr[523].setObserver(
			attr[524],
			attr[324],
			attr[160],
			attr[909],
			attr[933]
		);
		// attr[524] starts at 1. The restriction sets it to 0 whenever attr[523] is empty or
		// passes the attr[523] check above. The message step on attr[523] also sets it to 0.
		attr[524].setExpr(1);
		attr[524].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprNot(
						new ExprAnythingIn(new VariableAttr(attr[523]))
					),
					new ExprNot(
						new ExprOrBool(
							new ExprNot(
								new VariableAttr(attr[25])
							),
							new ExprOrBool(
								new ExprAndBool(
									new VariableAttr(attr[25]),
									new ExprOrBool(
										new ExprGtDouble(
											new VariableAttr(attr[523]),
											Cache.c12.i5585
										),
										new ExprGtDouble(
											new VariableAttr(attr[523]),
											new ExprAddDouble(
												new ExprMulDouble(
													new ExprAddDouble(
														new ExprAddDouble(
															new VariableAttr(attr[486]),
															new VariableAttr(attr[499])
														),
														new VariableAttr(attr[488])
													),
													Cache.c1.f64
												),
												ValueInt.valueInt1
											)
										)
									)
								),
								new ExprOrBool(
									new VariableAttr(attr[28]),
									new ExprOrBool(
										new VariableAttr(attr[29]),
										new VariableAttr(attr[27])
									)
								)
							)
						)
					)
				),
				new Expr[] {
					new ActionAssign(attr[524], ValueInt.New(0), true)
				}
			)
		);
		// Copies attr[519] into the fourth number of the field at 522.
		attr[525].setExpr(
			new VariableAttr(attr[519])
		);
		// Same selection pattern: Cache.c7.i3477 when attr[34] holds and attr[517] equals
		// Cache.c2.i868.
		attr[527].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[34]),
					new ExprEqqInt(
						new VariableAttr(attr[517]),
						Cache.c2.i868
					)
				),
				Cache.c7.i3477,
				ValueNothing.valueNothing
			)
		);
		attr[527].setObserver(
			attr[476],
			attr[324],
			attr[1255],
			attr[475]
		);
		attr[528].setExpr(
			new ExprNot(
				new VariableAttr(attr[34])
			)
		);
		// Same pattern, selected by Cache.c2.i901.
		attr[530].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[34]),
					new ExprEqqInt(
						new VariableAttr(attr[517]),
						Cache.c2.i901
					)
				),
				Cache.c7.i3477,
				ValueNothing.valueNothing
			)
		);
		attr[530].setObserver(
			attr[476],
			attr[324],
			attr[1267],
			attr[475]
		);
		attr[531].setExpr(
			new ExprNot(
				new VariableAttr(attr[34])
			)
		);
		// Same pattern, selected by Cache.c7.i3479.
		attr[533].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[34]),
					new ExprEqqInt(
						new VariableAttr(attr[517]),
						Cache.c7.i3479
					)
				),
				Cache.c7.i3477,
				ValueNothing.valueNothing
			)
		);
		attr[533].setObserver(
			attr[476],
			attr[324],
			attr[1275],
			attr[475]
		);
		attr[534].setExpr(
			new ExprNot(
				new VariableAttr(attr[34])
			)
		);
		// Same choice as attr[486], here between attr[158] and attr[128], with only attr[866] as
		// observer.
		attr[536].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new ExprIsLocked(
							new VariableAttr(attr[128])
						),
						ValueInt.New(0)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[158])
					)
				),
				new VariableAttr(attr[158]),
				new VariableAttr(attr[128])
			)
		);
		attr[536].Decimals = 0;
		attr[536].setObserver(
			attr[866]
		);
		attr[538].setExpr(ValueNothing.valueNothing);
		// The catch-all among the six. It takes Cache.c7.i3477 when attr[34] is false, or when
		// attr[517] matches none of 1, i868, i948, i901 and i3479.
		attr[540].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAndBool(
									new ExprAndBool(
										new VariableAttr(attr[34]),
										new ExprNeqInt(
											new VariableAttr(attr[517]),
											ValueInt.valueInt1
										)
									),
									new ExprNeqInt(
										new VariableAttr(attr[517]),
										Cache.c2.i868
									)
								),
								new ExprNeqInt(
									new VariableAttr(attr[517]),
									Cache.c2.i948
								)
							),
							new ExprNeqInt(
								new VariableAttr(attr[517]),
								Cache.c2.i901
							)
						),
						new ExprNeqInt(
							new VariableAttr(attr[517]),
							Cache.c7.i3479
						)
					),
					new ExprNot(
						new VariableAttr(attr[34])
					)
				),
				Cache.c7.i3477,
				ValueNothing.valueNothing
			)
		);
		attr[540].setObserver(
			attr[476],
			attr[324],
			attr[475],
			attr[1330]
		);
		attr[541].setExpr(
			new ExprNot(
				new VariableAttr(attr[34])
			)
		);
		// Builds a string from the same prefix as attr[521], with Cache.c1.i162. The two
		// statements after it set the FirstAttrNo and LastAttrNo subnodes to 468 and 543, after
		// attr[468] and attr[469] were given 1 and 2 above.
		attr[543].setExpr(
			new ExprAddString(
				Cache.c16.s7970,
				new ExprInt2String(Cache.c1.i162)
			)
		);
		((Attr)subNode[0]).setExpr(468);
		((Attr)subNode[1]).setExpr(543);
	}
}
