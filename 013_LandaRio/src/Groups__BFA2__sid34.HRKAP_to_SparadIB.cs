/*
 * Four form groups each create their child nodes in the constructor, then in buildRef attach
 * expression trees, an event handler or a restriction to numbered entries of the form-wide attr
 * array. Every buildRef keeps the same order: it fills the sub-node lookup, runs the base step
 * only while buildRef_hasBeenCalled is false, builds each child, and only then attaches
 * expressions. Values cross groups through shared attributes: the larger-of-two value 3486 set in
 * HRKAP is read by the SparadIB restriction, and the sum 3500 feeds both that restriction and
 * 3503. Each setObserver call names attributes whose expressions or restrictions read the
 * attribute being set.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds the HR and KAP currency attributes and a currency field, and sets 3486 to the larger of HR
/// and KAP when attr[3478] is positive.
/// </summary>
public class Group__BFA2__sid34__HRKAP: Group
{
	public Group__BFA2__sid34__HRKAP()
	{}
	/// <summary>
	/// Chains with a null name array so the base and child setup run first, then replaces name with
	/// a one-element array holding the given name.
	/// </summary>
	public Group__BFA2__sid34__HRKAP(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{ string[] nameArr = {name}; this.name = nameArr; }

	public Group__BFA2__sid34__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// 3483 and 3484 are also the indices that buildRef uses on formRoot.attr to give these two
		// attributes their expressions.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "HR", 3483, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "KAP", 3484, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3485);
	}
	
	public override void buildRef()
	{
	Attr[]	attr = formRoot.attr; //ger tillgång till hela attr-vektorn
	Section[] node = formRoot.node;
		initSubNodeHash();

		// The base step runs only while the inherited buildRef_hasBeenCalled flag is false.
		// Children are built before any expression is attached here.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
	
		for(int i = 0; i < subNode.Length; i++)
			subNode[ i ].buildRef();

		// HR adds two ExprForall lookups, one over attr[242] and one over attr[244], each against
		// attr[293] with the test local 1 equal to attr[3462], taking the head of the result. To
		// these it adds the Uppskov_88 result times attr[35]. Example: lookups 100 and 200,
		// Uppskov_88 giving 0.5 and attr[35] of 1000 give 100 + 200 + 500 = 800.
		attr[3483].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
										 new VariableLocal(1),
										 new VariableAttr(attr[3462])
								 ),
								 new VariableLocal(0),
								 new VariableAttr(attr[242]),
								 new VariableAttr(attr[293]),
								false
							)
						)
					),
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
										 new VariableLocal(1),
										 new VariableAttr(attr[3462])
								 ),
								 new VariableLocal(0),
								 new VariableAttr(attr[244]),
								 new VariableAttr(attr[293]),
								false
							)
						)
					)
				),
				new ExprMulDouble(
					new ExprFun(
						FunUserDef.Uppskov_88,
						new Expr[]{
							new VariableAttr(attr[203]),
							new VariableAttr(attr[205]),
							new VariableAttr(attr[216]),
							ValueInt.valueInt1999,
							Cache.c6.i2983
						}
					),
						new VariableAttr(attr[35])
				)  
			)
		);
		// 3486 reads HR, so it is registered as HR's observer. KAP below does the same.
		attr[3483].setObserver(attr[3486]);

		// KAP is the indexed cell (190, 599, 7) selected by attr[22], plus the attr[246] lookup,
		// minus a sum. The sum zips attr[203], attr[205] and attr[210] row by row, keeps rows
		// passing FiltreraTillskott92_74, and adds their third part, the attr[210] value. Example:
		// 400 + 100 with kept attr[210] values 50 and 30 gives 500 - 80 = 420.
		attr[3484].setExpr(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprMakeDefined(
						new VariableAttr(new AttrRefWithIndex(190, 599, 7, new VariableAttr(attr[22])))
					),
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
										 new VariableLocal(1),
										 new VariableAttr(attr[3462])
								 ),
								 new VariableLocal(0),
								 new VariableAttr(attr[246]),
								 new VariableAttr(attr[293]),
								false
							)
						)
					)
				),
				new ExprSum(
					new ExprMap(
						new ExprThird(
							new VariableLocal(0)
						),
						new ExprFilter(
							new ExprFun(FunUserDef.FiltreraTillskott92_74,
								new Expr[]{
									new VariableLocal(0)
								}
							),
							new ExprZip(
								new Expr[]{
									new VariableAttr(attr[203]),
									new VariableAttr(attr[205]),
									new VariableAttr(attr[210])
								}
							)
						)
					)
				)
			)
		);
		attr[3484].setObserver(attr[3486]);

		// 3486 is set only when attr[3478] has a value greater than 0; otherwise it is nothing.
		// Example: HR 800 and KAP 420 give 800.
		attr[3486].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[3478])
					),
					new ExprGtInt(
						new VariableAttr(attr[3478]),
						ValueInt.valueInt0
					)
				),
				new ExprMaxDouble(
					new VariableAttr(attr[3483]),
					new VariableAttr(attr[3484])
				),
				ValueNothing.valueNothing
			)
		);
		attr[3486].Decimals = 0; //Integer utan heltal i visningen
		// The SparadIB restriction on 3501 reads 3486, so 3501 is among the observers notified of
		// a change.
		attr[3486].setObserver(new AttrRef[]{attr[3501], attr[3558], attr[3587]});
	} // buildRef
} // class Group__BFA2__sid34__HRKAP

/// <summary>
/// Holds a button field and a currency field. The button's handler moves to a page chosen by
/// attr[23], and 3491 shows the table value that attr[23] selects.
/// </summary>
public class Group__BFA2__sid34__L_oneunderlag: Group
{
	public Group__BFA2__sid34__L_oneunderlag()
	{}
	public Group__BFA2__sid34__L_oneunderlag(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{ string[] nameArr = {name}; this.name = nameArr; }

	public Group__BFA2__sid34__L_oneunderlag(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 3488);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3490);
	}
	
	public override void buildRef()
	{
		Attr[]	attr = formRoot.attr; //ger tillgång till hela attr-vektorn
		Section[]	node = formRoot.node; //ger tillgång till hela node-vektorn
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[ i ].buildRef();

		// The Button handler calls EnableUndo with 1 before it branches. When attr[23] is 0, it
		// assigns attr[23] twice, once from the last entry of indexed cell (194, 9, 1) plus 1 with
		// flag false and once with 1 and flag true. GotoPage then reads attr[23]. In every other
		// case it calls GotoPage with the current attr[23].
		EventHandler[] eventHandlerArr = {new EventHandler("Button", null, 0,
			new Expr[]{
												new ExprExtFun(
									"EnableUndo", Type.typeBool,
									new Expr[]{ValueInt.New(1)},
									Cache.c1.ta127
									),
												new ExprIf(
															new ExprEqqInt(
																	new VariableAttr(attr[23]),
																	ValueInt.valueInt0
																	),
															new ActionList(
																new Expr[]{
																	new ActionAssign(
																			attr[23], 
																			new ExprAddInt(
																				new ExprMakeDefined(
																				new ExprLast(
																					new VariableAttr(new AttrRefWithIndex(194, 9, 1))
																											)
																				),
																				ValueInt.valueInt1
																				),
																				false
																			),
																	new ActionAssign(
																			attr[23],
																			ValueInt.New(1),
																			true
																			),
																	new ExprExtFun(
																			"GotoPage",
																			Type.typeBool,
																			new Expr[]{
																					Cache.c16.s7540,
																					new VariableAttr(attr[23]),
																					ValueInt.valueInt1
																			},
																			Cache.c2.ta770
																	)
																}
																	),
															new ActionList(
																new Expr[]{
																	new ExprExtFun(
																			"GotoPage",
																			Type.typeBool,
																			new Expr[]{
																					Cache.c16.s7540,
																					new VariableAttr(attr[23]),
																					ValueInt.valueInt1
																	},
																	Cache.c2.ta770
																	)
																})
																	)
			}
											)}

										;

		eventHandler = eventHandlerArr;

		attr[3489].setExpr(
			ValueNothing.valueNothing
		);

		// 3491 copies the cell (194, 57, 7) at index attr[23] only if that cell has a value and
		// attr[3478] has a value above 0. Otherwise it is nothing.
		attr[3491].setExpr(
						new ExprIf(
								new ExprAndBool(
										new ExprAndBool(
												new ExprAnythingIn(
															new VariableAttr(new AttrRefWithIndex(194, 57, 7, new VariableAttr(attr[23])))
												),
                                                new ExprAnythingIn(
														new VariableAttr(attr[3478])
														)
											),
										new ExprGtInt(
												new VariableAttr(attr[3478]),
												ValueInt.valueInt0
										)
                                        ),
								new VariableAttr(new AttrRefWithIndex(194, 57, 7, new VariableAttr(attr[23]))),
								ValueNothing.valueNothing
								)
							);
		attr[3491].Decimals = 0; //Integer utan heltal i visningen
		// 3833 and 3556 are the attributes notified when 3491 changes.
		attr[3491].setObserver(new AttrRef[]{attr[3833], attr[3556]});


	} // buildRef
} // class Group__BFA2__sid34__L_oneunderlag





/// <summary>
/// Holds two buttons. 3494 and 3497 get no value, while 3495 and 3498 both read cell (1, 26, 7) at
/// index 1.
/// </summary>
public class Group__BFA2__sid34__OKUppdatera : Group
{
	public Group__BFA2__sid34__OKUppdatera()
	{}
	public Group__BFA2__sid34__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{ string[] nameArr = {name}; this.name = nameArr; }

	public Group__BFA2__sid34__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 3493, 'a');
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 3496, 'a');
	}
	
	public override void buildRef()
	{
	Attr[]	attr = formRoot.attr; //ger tillgång till hela attr-vektorn
	Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
	
		for(int i = 0; i < subNode.Length; i++)
			subNode[ i ].buildRef();

		attr[3494].setExpr(
            ValueNothing.valueNothing
		);

		// 3495 is the negation of the same cell that 3498 reads directly, so the two always hold
		// opposite truth values.
		attr[3495].setExpr(
			new ExprNot(
				new VariableAttr(new AttrRefWithIndex(1, 26, 7,
					ValueInt.valueInt1
				))
			)
	);

		attr[3497].setExpr(
            ValueNothing.valueNothing
		);

		attr[3498].setExpr(
			new VariableAttr(new AttrRefWithIndex(1, 26, 7,
              ValueInt.valueInt1
		))
		);



	} // buildRef
} // class Group__BFA2__sid34__OKUppdatera





/// <summary>
/// Holds the 3500 sum, the boolean 3501 and a currency field, and computes 3503 from 3500.
/// </summary>
public class Group__BFA2__sid34__SparadIB : Group
{
	public Group__BFA2__sid34__SparadIB()
	{}
	public Group__BFA2__sid34__SparadIB(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{ string[] nameArr = {name}; this.name = nameArr; }

	public Group__BFA2__sid34__SparadIB(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 3500, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "UppdateraSparadUtd", 3501, Type.typeBool);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3502);
	}

	public override void buildRef()
	{
		Attr[]	attr = formRoot.attr; //ger tillgång till hela attr-vektorn
	Section[] node = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();
	
		for(int i = 0; i < subNode.Length; i++)
			subNode[ i ].buildRef();

	// The zip order here is attr[205], attr[203], attr[270], attr[287], so ExprFirst reads
	// attr[205] and ExprFourth reads attr[287]. A row counts if its first part has a value and
	// equals Cache.c6.i2983, its second part equals Cache.c5.s2476, and its third part is false.
	// Example: kept rows with attr[287] values 300 and 200 give 500.
	attr[3500].setExpr(
		new ExprMakeDefined(
				new ExprSum(
					new ExprForall(
							new ExprAndBool(
									new ExprAnythingIn(
										new ExprFirst(
											new VariableLocal(0)
										)
									),
									new ExprAndBool(
										new ExprAndBool(
											 new ExprEqqInt(
												new ExprFirst(
														new VariableLocal(0)
												),
												Cache.c6.i2983
											),
											new ExprEqqString(
												new ExprSecond(
														new VariableLocal(0)
												),
												Cache.c5.s2476
											)
										),
										new ExprNot(
											new ExprThird(
												new VariableLocal(0)
											)
										)
									)
							),
								new ExprFourth(
									new VariableLocal(0)
								),
							new ExprZip(
								new Expr[]{
								new VariableAttr(attr[205]),
								new VariableAttr(attr[203]),
								new VariableAttr(attr[270]),
								new VariableAttr(attr[287])
								}
							)
						 ,false
				    )
				)
			)
        );

			
		// The restriction on 3501 and the expression of 3503 both read 3500, so both are its
		// observers.
		attr[3500].setObserver(new AttrRef[]{attr[3501], attr[3503]});

		// 3501 gets no computed value. Its restriction carries the work.
		attr[3501].setExpr(
			ValueNothing.valueNothing
		);
		// The restriction's action assigns 3503 the sum of the attr[3858] lookup and 3500. That
		// lookup runs against attr[3868] with the test local 1 equal to attr[3464]. Example: a
		// lookup of 700 and 3500 of 500 assign 1200.
		attr[3501].setRestriction(
			new Restriction(
				new ExprOrBool(
					new ExprAndBool(
						new ExprAnythingIn(
							new VariableAttr(attr[3486])
						),
						new ExprGeDouble(
							new VariableAttr(attr[3486]),
							ValueInt.valueInt0
						)
					),
					new ExprOrBool(
						new ExprAnythingIn(
							new ExprMakeDefined(
								new ExprHead(
									new ExprForall(
										new ExprEqqInt(
												 new VariableLocal(1),
												 new VariableAttr(attr[3464])
										 ),
										 new VariableLocal(0),
										 new VariableAttr(attr[3858]),
										 new VariableAttr(attr[3868]),
										false
									)
								)
							)
						),
						new ExprOrBool(
							new ExprAnythingIn(
								new VariableAttr(attr[3500])
							),
							new ExprNot(
								new ExprAnythingIn(
									new VariableAttr(attr[3500])
								)
							)
						)
					)
				),
				new Expr[]{
					new ActionAssign(
						attr[3503],
						new ExprAddDouble(
							new ExprMakeDefined(
								new ExprHead(
									new ExprForall(
										new ExprEqqInt(
												 new VariableLocal(1),
												 new VariableAttr(attr[3464])
										 ),
										 new VariableLocal(0),
										 new VariableAttr(attr[3858]),
										 new VariableAttr(attr[3868]),
										false
									)
								)
							),
							new VariableAttr(attr[3500])
						),
						false
					)
				}
			)
		);

		// 3503 also has its own expression, attr[3372] plus 3500, which applies when attr[3560]
		// has a value of at least 0. Example: 1000 + 500 gives 1500. Otherwise it is nothing.
		attr[3503].setExpr(
		new ExprIf(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(attr[3560])
				),
				new ExprGeDouble(
					new VariableAttr(attr[3560]),
					ValueInt.valueInt0
				)
			),
			new ExprAddDouble(
				new VariableAttr(attr[3372]),
				new VariableAttr(attr[3500])
			),
			ValueNothing.valueNothing
			)
		);
		attr[3503].Decimals = 0; //Integer utan heltal i visningen

		// 3842 and 3585 are the attributes notified when 3503 changes.
		attr[3503].setObserver(new AttrRef[]{attr[3842], attr[3585]});

	} // buildRef
} // class Group__BFA2__sid34__SparadIB
