/*
 * Builds one form page that covers attributes 64 to 151 and wires its behaviour into the shared
 * form. The constructors register 27 child nodes: nine page attributes, four Group__ nodes, one
 * Endless__ node and thirteen fields. buildRef resolves the base part and the children, installs
 * five event handlers, and then attaches default values, formulas and observer links to the page's
 * attributes. The handlers share the row columns 103 to 121 and feed them through the external
 * routine GetAktieCtrlI. evCtrlI and Set each recompute one row through evCtrlIRadnummer, while
 * PF8 asks for confirmation and then sends evSuperCtrlI to recompute every row. Attribute 72 gates
 * that routine, attribute 71 passes it a mode value, and attribute 147 decides whether column 113
 * is refreshed.
 */
using LandaRio.Delf.Base;

public class Page__BBKF__sid2 : Page
{
	/// <summary>
	/// Only logs a loading line; this constructor builds no child nodes itself.
	/// </summary>
	public Page__BBKF__sid2()
	{
		System.Console.WriteLine("Loading Page__BBKF__sid2"); 
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so every child node exists before the
	/// single name is wrapped into a one-element array and the range is fixed to 64–151, the same
	/// bounds that buildRef later writes into FirstAttrNo and LastAttrNo.
	/// </summary>
	public Page__BBKF__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name}; this.name = names;
firstAttrNo = 64; lastAttrNo = 151;
	}
	
	/// <summary>
	/// Each child gets this page as parent and a node number; the numbers rise with array position,
	/// with Attr children on 64–72 and the remaining children starting at 73 through 150.
	/// </summary>
	public Page__BBKF__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size is fixed at 27, and buildRef calls buildRef on every slot, so a slot left null
		// would throw there; adding a child means enlarging this array.
		subNode = new Section[27];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 64, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 65, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 66, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 67, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 68, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 69, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 70, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "VisaLista", 71, Type.typeBool, 1);
		subNode[8] = new Attr(formRoot, this, "PELRINEXCtrlISkaKöras", 72, Type.typeBool);
		subNode[9] = new Group__BBKF__sid2__OverAH(formRoot, this, "OverAH", 73);
		subNode[10] = new Group__BBKF__sid2__prelskatt1(formRoot, this, "prelskatt1", 82);
		subNode[11] = new Group__BBKF__sid2__prelskatt2(formRoot, this, "prelskatt2", 87);
		subNode[12] = new Group__BBKF__sid2__prelskatt3(formRoot, this, "prelskatt3", 92);
		subNode[13] = new Endless__BBKF__sid2__Endless1(formRoot, this, "Endless1", 97);
		subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f14, 123, 'a');
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 126);
		subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 128, 'a');
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f309, 131);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f310, 133);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f16, 135);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 137);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 139);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 141);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f313, 143, 'a');
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 146);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 148);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 150);
	}
	
	/// <summary>
	/// Resolves references first and then builds behaviour; the handlers and formulas below pick
	/// attributes by fixed index from the form-wide attr array, so they depend on the numbering
	/// chosen in the constructor.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The hash and the children are rebuilt on every call, but the base part runs only on the
		// first call, guarded by buildRef_hasBeenCalled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i = i + 1)
		{
			subNode[i].buildRef();
		}
		// Handlers are found by name; evCtrlIRadnummer and evSuperCtrlI are also the message names
		// used by the ActionSend calls below, so the two must stay in step.
		EventHandler[] handlers;
		handlers = new EventHandler[5];
		// evSuperCtrlI zips columns 103, 106, 109, 111, 113 and 121 into one tuple per row. A row
		// is recomputed only when ExprAnythingIn holds for its column-106 value and attrs[72] is
		// true. GetAktieCtrlI receives 106, 109, 111 divided by 103, the literal mode 0 and 121.
		// Example: 103=4, 111=10 gives 2.5; a returned third part of 3 makes 111 become 3×4=12,
		// and if attrs[147] holds, 113 becomes Trunc(f59×12). Other rows return their five values
		// unchanged. The columns are then rebuilt from the tuple components.
		handlers[0] = new EventHandler("evSuperCtrlI", null, 0, new Expr[]
		{
			new ExprLocBind(
				new LocBind(0,
					new ExprForall(
						ValueInt.New(1),
						new ExprLocBind(
							new LocBind[]
							{
								new LocBind(0,
									new ExprFirst(
										new VariableLocal(0)
									)
								),
								new LocBind(0,
									new ExprSecond(
										new VariableLocal(0)
									)
								),
								new LocBind(0,
									new ExprThird(
										new VariableLocal(0)
									)
								),
								new LocBind(0,
									new ExprFourth(
										new VariableLocal(0)
									)
								),
								new LocBind(0,
									new ExprFifth(
										new VariableLocal(0)
									)
								),
								new LocBind(0,
									new ExprSixth(
										new VariableLocal(0)
									)
								)
							},
							new ExprIf(
								new ExprAndBool(
									new ExprAnythingIn(
										new VariableLocal(2)
									),
									new VariableAttr(
										attrs[72]
									)
								),
								new ExprLocBind(
									new LocBind(0,
										new ExprExtFun("GetAktieCtrlI", Cache.c11.t5218,
											new Expr[]
											{
												new VariableLocal(2),
												new VariableLocal(3),
												new ExprDivDouble(
													new VariableLocal(4),
													new VariableLocal(1)
												),
												ValueInt.New(0),
												new VariableLocal(6)
											}, Cache.c11.ta5219
										)
									),
									new ExprTuple(
										new Expr[]
										{
											new ExprFirst(
												new VariableLocal(7)
											),
											new ExprSecond(
												new VariableLocal(7)
											),
											new ExprMulDouble(
												new ExprThird(
													new VariableLocal(7)
												),
												new VariableLocal(1)
											),
											new ExprIf(
												new VariableAttr(
													attrs[147]
												),
												new ExprTrunc1(
													new ExprMulDouble(
														Cache.c1.f59,
														new ExprMulDouble(
															new ExprThird(
																new VariableLocal(7)
															),
															new VariableLocal(1)
														)
													)
												),
												new VariableLocal(5)
											),
											new ExprFourth(
												new VariableLocal(7)
											)
										}
									)
								),
								new ExprTuple(
									new Expr[]
									{
										new VariableLocal(2),
										new VariableLocal(3),
										new VariableLocal(4),
										new VariableLocal(5),
										new VariableLocal(6)
									}
								)
							)
						),
						new ExprZip(
							new Expr[]
							{
								new VariableAttr(
									attrs[103]
								),
								new VariableAttr(
									attrs[106]
								),
								new VariableAttr(
									attrs[109]
								),
								new VariableAttr(
									attrs[111]
								),
								new VariableAttr(
									attrs[113]
								),
								new VariableAttr(
									attrs[121]
								)
							}
						),
						false
					)
				),
				new ActionList(
					new Expr[]
					{
						new ActionAssignColumn(
							attrs[106],
							new ExprMap(
								new ExprFirst(
									new VariableLocal(1)
								),
								new VariableLocal(0)
							), false),
						new ActionAssignColumn(
							attrs[109],
							new ExprMap(
								new ExprSecond(
									new VariableLocal(1)
								),
								new VariableLocal(0)
							), false),
						new ActionAssignColumn(
							attrs[111],
							new ExprMap(
								new ExprThird(
									new VariableLocal(1)
								),
								new VariableLocal(0)
							), false),
						new ActionAssignColumn(
							attrs[113],
							new ExprMap(
								new ExprFourth(
									new VariableLocal(1)
								),
								new VariableLocal(0)
							), false),
						new ActionAssignColumn(
							attrs[121],
							new ExprMap(
								new ExprFifth(
									new VariableLocal(1)
								),
								new VariableLocal(0)
							), false)
					}
				)
			)
		});
		// evCtrlIRadnummer takes a row number and runs only while IsEvalOn(1) and attrs[72] both
		// hold; otherwise it runs the shared list Cache.c1.ea33. It calls GetAktieCtrlI once for
		// that row with 106, 109, 111/103, the current attrs[71] and 121. Each column write then
		// walks column 117 and changes only the row whose 117 value equals the parameter, while
		// the others keep their value; the lock Forall forces 1 on that row. Example: 111=10 and
		// 103=4 go in as 2.5, and a returned 3 is scaled back to 12. attrs[71] is reset to 0
		// before and after.
		handlers[1] = new EventHandler("evCtrlIRadnummer", new Type[]{Type.typeAmount}, 1, new Expr[]
		{
			new ExprIf(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, 
						new Expr[]
						{
							ValueInt.New(1)
						}, Cache.c1.ta127
					),
					new VariableAttr(
						attrs[72] // PELRINEXCtrlISkaKöras
					)
				),
				new ActionList(
					new Expr[]
					{
						new ExprLocBind(
							new LocBind(4,
								new ExprExtFun("GetAktieCtrlI", Cache.c11.t5218,
									new Expr[]
									{
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr(
												attrs[106]
											)
										),
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr(
												attrs[109]
											)
										),
										new ExprDivDouble(
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr(
													attrs[111]
												)
											),
											new ExprSelect(
												new VariableLocal(0),
												new VariableAttr(
													attrs[103]
												)
											)
										),
										new VariableAttr(
											attrs[71]
										),
										new ExprSelect(
											new VariableLocal(0),
											new VariableAttr(
												attrs[121]
											)
										)
									}, Cache.c11.ta5219
								)
							),
							new ActionList(
								new Expr[]
								{
									new ActionAssign(
										attrs[71], // visaLista
										ValueInt.New(0), false),
									new ActionAssignColumn(
										attrs[107],
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(5),
													new VariableLocal(0)
												),
												new VariableLocal(1),
												new VariableLocal(6)
											),
											new VariableAttr(
												attrs[117]
											),
											new VariableAttr(
												attrs[106]
											), false),
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(5),
													new VariableLocal(0)
												),
												ValueInt.New(1),
												new VariableLocal(6)
											),
											new VariableAttr(
												attrs[117]
											),
											new ExprIsLocked(
												new VariableAttr(
													attrs[106]
												)
											), false)),
									new ActionAssignColumn(
										attrs[109],
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(5),
													new VariableLocal(0)
												),
												new VariableLocal(2),
												new VariableLocal(6)
											),
											new VariableAttr(
												attrs[117]
											),
											new VariableAttr(
												attrs[109]
											), false),
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(5),
													new VariableLocal(0)
												),
												ValueInt.New(1),
												new VariableLocal(6)
											),
											new VariableAttr(
												attrs[117]
											),
											new ExprIsLocked(
												new VariableAttr(
													attrs[109]
												)
											), false)),
									new ActionAssignColumn(
										attrs[111],
										new ExprForall(
											ValueInt.New(1),
											new ExprLocBind(
												new LocBind(3,
													new VariableLocal(5)
												),
												new ExprIf(
													new ExprEqqInt(
														new VariableLocal(6),
														new VariableLocal(0)
													),
													new ExprMulDouble(
														new VariableLocal(3),
														new VariableLocal(7)
													),
													new VariableLocal(8)
												)
											),
											new ExprZip(
												new Expr[]
												{
													new VariableAttr(
														attrs[117]
													),
													new VariableAttr(
														attrs[103]
													),
													new VariableAttr(
														attrs[111]
													)
												}
											),
											false
										),
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(5),
													new VariableLocal(0)
												),
												ValueInt.New(1),
												new VariableLocal(6)
											),
											new VariableAttr(
												attrs[117]
											),
											new ExprIsLocked(
												new VariableAttr(
													attrs[111]
												)
											), false)),
									new ActionAssignColumn(
										attrs[113],
										new ExprForall(
											ValueInt.New(1),
											new ExprLocBind(
												new LocBind(4,
													new VariableLocal(5)
												),
												new ExprIf(
													new ExprAndBool(
														new ExprEqqInt(
															new VariableLocal(6),
															new VariableLocal(0)
														),
														new VariableAttr(
															attrs[147]
														)
													),
													new ExprTrunc1(
														new ExprMulDouble(
															Cache.c1.f59,
															new ExprMulDouble(
																new VariableLocal(3),
																new VariableLocal(7)
															)
														)
													),
													new VariableLocal(9)
												)
											),
											new ExprZip(
												new Expr[]
												{
													new VariableAttr(
														attrs[117]
													),
													new VariableAttr(
														attrs[103]
													),
													new VariableAttr(
														attrs[111]
													),
													new VariableAttr(
														attrs[113]
													)
												}
											),
											false
										),
										false
									),
									new ActionAssignColumn(
										attrs[122],
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(5),
													new VariableLocal(0)
												),
												new VariableLocal(4),
												new VariableLocal(6)
											),
											new VariableAttr(
												attrs[117]
											),
											new VariableAttr(
												attrs[121]
											), false),
										new ExprForall(
											ValueInt.New(1),
											new ExprIf(
												new ExprEqqInt(
													new VariableLocal(5),
													new VariableLocal(0)
												),
												ValueInt.New(1),
												new VariableLocal(6)
											),
											new VariableAttr(
												attrs[117]
											),
											new ExprIsLocked(
												new VariableAttr(
													attrs[121]
												)
											), false)),
									new ActionAssign(
										attrs[71], // visaLista
										ValueInt.New(0), // 0
										true)
								}
							)
						)
					}
				),
				new ActionList(Cache.c1.ea33)
			)
		});
		// Set reacts in two ways. When the value equals Cache.c11.i5217 and evaluation is on, it
		// only refreshes column 113 for rows 1 to the length of column 109. The changed row is
		// attrs[101]+1, and only if attrs[147] holds; that row gets Trunc(f59 × its 111 value).
		// Example: attrs[101]=2 touches row 3 alone. Any other value, with evaluation on, sets
		// mode 0 and sends the value unchanged (plus 0) as the row number to evCtrlIRadnummer;
		// with evaluation off, Cache.c1.ea33 runs.
		handlers[2] = new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
		{
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableLocal(0),
						Cache.c11.i5217
					),
					new ExprExtFun("IsEvalOn", Type.typeBool, 
						new Expr[]
						{
							ValueInt.New(1)
						}, Cache.c1.ta127
					)
				),
				new ActionList(
					new Expr[]
					{
						new ActionAssignColumn(
							attrs[113],
							new ExprForall(
								ValueInt.New(1),
								new ExprIf(
									new ExprAndBool(
										new ExprEqqInt(
											new VariableLocal(1),
											new ExprAddInt(
												new VariableAttr(
													attrs[101]
												),
												ValueInt.valueInt1 // 1
											)
										),
										new VariableAttr(
											attrs[147]
										)
									),
									new ExprTrunc1(
										new ExprMulDouble(
											Cache.c1.f59,
											new ExprSelect(
												new VariableLocal(1),
												new VariableAttr(
													attrs[111]
												)
											)
										)
									),
									new ExprSelect(
										new VariableLocal(1),
										new VariableAttr(
											attrs[113]
										)
									)
								),
								new ExprFromToIncl(
									ValueInt.valueInt1, // 1
									new ExprLength(
										new VariableAttr(
											attrs[109]
										)
									)
								),
								false
							), false)
					}
				),
				new ActionList(
					new Expr[]
					{
						new ExprIf(
							new ExprExtFun("IsEvalOn", Type.typeBool,
								new Expr[]
								{
									ValueInt.New(1)
								}, Cache.c1.ta127
							),
							new ActionList(
								new Expr[]
								{
									new ActionAssign(
										attrs[71], // visaLista
										ValueInt.New(0), false),
									new ActionSend(
										attrs[109],
										"evCtrlIRadnummer",
										new Expr[]
										{
											new ExprAddInt(
												new VariableLocal(0),
												ValueInt.valueInt0 // 0
											)
										}
									)
								}
							),
							new ActionList(
								Cache.c1.ea33
							)
						)
					}
				)
			)
		});
		// evCtrlI recomputes the row numbered attrs[101] plus one, for example row 5 when
		// attrs[101] is 4, after setting mode 1 so that GetAktieCtrlI receives 1 instead of the 0
		// that Set uses; with evaluation off it falls back to Cache.c1.ea33.
		handlers[3] = new EventHandler("evCtrlI", null, 0, new Expr[]
		{
			new ExprIf(
				new ExprExtFun("IsEvalOn", Type.typeBool,
					new Expr[]
					{
						ValueInt.New(1)
					}, Cache.c1.ta127
				),
				new ActionList(
					new Expr[]
					{
						new ActionAssign(
							attrs[71], // visaLista
							ValueInt.New(1), false),
						new ActionSend(
							attrs[109],
							"evCtrlIRadnummer",
							new Expr[]
							{
								new ExprAddInt(
									new VariableAttr(
										attrs[101]
									),
									ValueInt.valueInt1 // 1
								)
							}
						)
					}
				),
				new ActionList(
					Cache.c1.ea33
				)
			)
		});
		// PF8 builds a question from three cached strings around the integer Cache.c1.i141 and
		// passes it to Ask_765; only a true answer triggers the full recompute of every row
		// through evSuperCtrlI.
		handlers[4] = new EventHandler("PF8", null, 0, new Expr[]
		{
			new ExprIf(
				new ExprFun(
					FunUserDef.Ask_765,
					new Expr[]
					{
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									Cache.c11.s5220,
									Cache.c11.s5221
								),
								new ExprInt2String(
									Cache.c1.i141
								)
							),
							Cache.c11.s5222
						),
						ValueString.valueString0
					}
				),
				new ActionList(
					new Expr[]
					{
						new ActionSend(
							attrs[109],
							"evSuperCtrlI",
							new Expr[0]
						)
					}
				),
				new ActionList(
					Cache.c1.ea33
				)
			)
		});

		// Replaces any handler array from an earlier buildRef call, since the handlers are rebuilt
		// each time.
		eventHandler = handlers;
// From here on each attribute gets its starting value or formula; ValueNothing is used as the
// starting value where no default applies.
attrs[64].setExpr(1);
attrs[65].setExpr(2);
attrs[66].setExpr(ValueNothing.valueNothing);
attrs[67].setExpr(ValueNothing.valueNothing);
attrs[68].setExpr(ValueNothing.valueNothing);
attrs[69].setExpr(2);
// FieldNotes starts as an empty list expression.
attrs[70].setExpr(
new ExprList(
	new Expr[0]
)
);
// Mode 1 is the default that evCtrlIRadnummer passes to GetAktieCtrlI until evCtrlI, Set or
// evCtrlIRadnummer itself writes a new value.
attrs[71].setExpr(1);
// 5 >= 4 is true, so the gate checked by evSuperCtrlI and evCtrlIRadnummer starts open.
attrs[72].setExpr(
new ExprGeInt(
	ValueInt.valueInt5, // 5
	ValueInt.valueInt4 // 4
)
);

// Attributes 145, 130 and 125 each copy attrs[72], as set below, so they are registered here to be
// refreshed whenever the gate changes.
attrs[72].setObserver(new AttrRef[]{ attrs[145], attrs[130], attrs[125] });
attrs[124].setExpr(ValueNothing.valueNothing);
attrs[125].setExpr(
new VariableAttr(
	attrs[72]
)
);
// Total of column 113 plus attributes 75, 86, 91 and 96; for example column values 100 and 200
// with 10 in each of the four singles gives 340, shown with no decimals.
attrs[127].setExpr(
new ExprAddDouble(
	new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprSum(
					new VariableAttr(
						attrs[113]
					)
				),
				new VariableAttr(
					attrs[75]
				)
			),
			new VariableAttr(
				attrs[86]
			)
		),
		new VariableAttr(
			attrs[91]
		)
	),
	new VariableAttr(
		attrs[96]
	)
)
);
attrs[127].Decimals = 0;

attrs[127].setObserver(new AttrRef[]{
	new AttrRefWithSelection(5, 1145, 2, 4)
});
attrs[129].setExpr(ValueNothing.valueNothing);
attrs[130].setExpr(
new VariableAttr(
	attrs[72]
)
);
attrs[132].setExpr(ValueNothing.valueNothing);
attrs[134].setExpr(ValueNothing.valueNothing);
attrs[136].setExpr(ValueNothing.valueNothing);
attrs[138].setExpr(ValueNothing.valueNothing);
attrs[138].Decimals = 0;

// 138, 140 and 142 each start empty, show no decimals and notify attrs[151], whose sum includes
// all three.
attrs[138].setObserver(attrs[151]);
attrs[140].setExpr(ValueNothing.valueNothing);
attrs[140].Decimals = 0;

attrs[140].setObserver(attrs[151]);
attrs[142].setExpr(ValueNothing.valueNothing);
attrs[142].Decimals = 0;

attrs[142].setObserver(attrs[151]);
// Text built from a cached prefix and the same cached integer Cache.c1.i141 that appears in the
// PF8 question.
attrs[144].setExpr(
new ExprAddString(
	Cache.c11.s5223,
	new ExprInt2String(
		Cache.c1.i141
	)
)
);
attrs[145].setExpr(
new VariableAttr(
	attrs[72] // PELRINEXCtrlISkaKöras
)
);
// With 1, the truncated refresh of column 113 in evSuperCtrlI, evCtrlIRadnummer and Set is active;
// a false value leaves column 113 as it is in all three.
attrs[147].setExpr(1);
// Same sum as column 111 plus attributes 81, 84, 89 and 94, kept only when it is not negative; for
// example 100 plus -150 gives -50, so the attribute becomes nothing, while 0 is kept.
attrs[149].setExpr(
new ExprIf(
	new ExprGeDouble(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprSum(
							new VariableAttr(
								attrs[111]
							)
						),
						new VariableAttr(
							attrs[81]
						)
					),
					new VariableAttr(
						attrs[84]
					)
				),
				new VariableAttr(
					attrs[89]
				)
			),
			new VariableAttr(
				attrs[94]
			)
		),
		ValueInt.valueInt0 // 0
	),
	new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprSum(
						new VariableAttr(
							attrs[111]
						)
					),
					new VariableAttr(
						attrs[81]
					)
				),
				new VariableAttr(
					attrs[84]
				)
			),
			new VariableAttr(
				attrs[89]
			)
		),
		new VariableAttr(
			attrs[94]
		)
	),
	ValueNothing.valueNothing
)
);
attrs[149].Decimals = 0;

attrs[149].setObserver(new AttrRef[]{
	new AttrRefWithSelection(5, 1120, 2, 4)
});
// Total of column 115 plus attribute 77 and the three single amounts 138, 140 and 142; those three
// notify this attribute, so editing any of them refreshes the total.
attrs[151].setExpr(
new ExprAddDouble(
	new ExprAddDouble(
		new ExprAddDouble(
			new ExprAddDouble(
				new ExprSum(
					new VariableAttr(
						attrs[115]
					)
				),
				new VariableAttr(
					attrs[77]
				)
			),
			new VariableAttr(
				attrs[138]
			)
		),
		new VariableAttr(
			attrs[140]
		)
	),
	new VariableAttr(
		attrs[142]
	)
)
);
attrs[151].Decimals = 0;

// attrs[310] lies outside this page's 64–151 range, so a change in this total is forwarded beyond
// the page.
attrs[151].setObserver(attrs[310]);
((Attr)(object)subNode[0]).setExpr(64);
((Attr)(object)subNode[1]).setExpr(151);
	}
}
