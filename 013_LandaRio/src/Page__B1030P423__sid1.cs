/*
 * Defines a form page whose constructors create seven attributes and seven field nodes, and whose
 * buildRef wires their rules once the whole form exists. buildRef builds the base and sub-node
 * references, then installs a "Set" event handler that derives attr[30] from attr[28] by one of
 * three linear formulas, and finally gives each attribute its default, decimals, restriction and
 * observers. Values flow along observers: attr[30] and attr[32] feed attr[35], which feeds
 * attr[37], which is observed by a selected reference elsewhere in the form.
 */
using LandaRio.Delf.Base;

public class Page__B1030P423__sid1 : Page
{
	public Page__B1030P423__sid1():
		base()
	{
		// Logs each parameterless construction to the console; this constructor builds no sub
		// nodes.
		System.Console.WriteLine("Loading Page__B1030P423__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element
	/// array. Only this constructor sets the attribute range 18 to 39.
	/// </summary>
	public Page__B1030P423__sid1(Form formRoot, Section parent , string name , int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};

		this.name = names;

		firstAttrNo = 18; lastAttrNo  = 39;
	}

	public Page__B1030P423__sid1(Form formRoot, Section parent , string[] names , int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// (1) sub nodes

		subNode = 
			new Section[14];

		// The fourth argument is each node's number; attributes take 18 to 24, while the fields
		// start at 25, 27, 29, 31, 34, 36 and 38.
		subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 18, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 19, Type.typeInt, 2);
		subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 20, Type.typeBool);
		subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 21, Type.typeBool);
		subNode[ 4] = new Attr(formRoot, this, "CurrField", 22, Type.typeInt);
		subNode[ 5] = new Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
		subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t19);
		subNode[ 7] = new Field__StandardButton(formRoot, this, Cache.c1.f121, 25);
		subNode[ 8] = new Field__RadioCurrency(formRoot, this, Cache.c1.f126, 27);
		subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 29);
		subNode[10] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f184, 31);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 34);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 36);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f209, 38);
	}

	public override void buildRef()
	{
		// Reads the form-wide arrays, so buildRef must run only after every node of the form has
		// been constructed.
		Attr     [] attr = formRoot.attr;
		Section  [] node = formRoot.node;

		initSubNodeHash();

		// build references
		
		if(!buildRef_hasBeenCalled) 
		{ 
			base.buildRef();
		}
		
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef(); 
		}

		// The handler takes one int argument, VariableLocal(0), and acts only when IsEvalOn(1)
		// holds and that argument equals i254. It picks a band of attr[28]: above zero up to i2294
		// gives attr[28]*f2295; above i2294 up to i2296 gives i763 plus the excess over i2294
		// times f2297; above i2296 gives i2298 plus the excess over i2296 times f147. Any other
		// case, such as zero or a negative value, runs ea12.
		eventHandler =
		new EventHandler[]
		{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, 
				new Expr[]
				{
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool
							, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new VariableLocal(0),
											Cache.c1.i254),
										new ExprLeDouble(
											new VariableAttr(
												attr[28]),
											Cache.c5.i2294)),
									new ExprGtDouble(
										new VariableAttr(
											attr[28]),
										ValueInt.valueInt0)),
								new ActionList(new Expr[]
								{
									new ActionAssign(
										attr[30],
										new ExprMulDouble(
											new VariableAttr(
												attr[28]),
											Cache.c5.f2295),
										false)
								}),
								new ActionList(new Expr[]
								{
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new ExprEqqInt(
													new VariableLocal(0),
													Cache.c1.i254),
												new ExprGtDouble(
													new VariableAttr(
														attr[28]),
													Cache.c5.i2294)),
											new ExprLeDouble(
												new VariableAttr(
													attr[28]),
												Cache.c5.i2296)),
										new ActionList(new Expr[]
										{
											new ActionAssign(
												attr[30],
												new ExprAddDouble(
													Cache.c2.i763,
													new ExprMulDouble(
														new ExprSubDouble(
															new VariableAttr(
																attr[28]),
															Cache.c5.i2294),
														Cache.c5.f2297)),
												false)
										}),
										new ActionList(new Expr[]
										{
											new ExprIf(
												new ExprAndBool(
													new ExprEqqInt(
														new VariableLocal(0),
														Cache.c1.i254),
													new ExprGtDouble(
														new VariableAttr(
															attr[28]),
														Cache.c5.i2296)),
												new ActionList(new Expr[]
												{
													new ActionAssign(
														attr[30],
														new ExprAddDouble(
															Cache.c5.i2298,
															new ExprMulDouble(
																new ExprSubDouble(
																	new VariableAttr(
																		attr[28]),
																	Cache.c5.i2296),
																Cache.c1.f147)),
														false)
												}),
												new ActionList(
													Cache.c1.ea12))
										}))
								}))
						}),
						new ActionList(
							Cache.c1.ea12))
				}),
		};

		// From here each attribute gets its default expression; ValueNothing leaves it without a
		// value.
		attr[18].setExpr(1);
		attr[19].setExpr(2);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[23].setExpr(1);
		attr[24].setExpr(new ExprList(new Expr[]{}));
		attr[26].setExpr(ValueNothing.valueNothing);
		attr[28].setExpr(ValueNothing.valueNothing);
		// Decimals=0 is also set on attr[30], attr[32], attr[35] and attr[37], the attributes that
		// hold the amounts.
		attr[28].Decimals=0;
		// Pairs the condition "attr[28] holds a value" with sending "Set" with i254 to node[27],
		// the argument the handler above checks for.
		attr[28].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(
					attr[28])),
			new Expr[]
			{
				new ActionSend(node[27],
					"Set",
					new Expr[]{Cache.c1.i254})
			}));
		attr[30].setExpr(ValueNothing.valueNothing);
		attr[30].Decimals=0;
		// attr[35] observes attr[30] so the sum below can follow changes to it.
		attr[30].setObserver(
			attr[35]);
		attr[32].setExpr(ValueNothing.valueNothing);
		attr[32].Decimals=0;
		// Condition: attr[32] holds a value and is at least i1077. The first action shows Msg with
		// a text built from s2299, i1077 as a string and s2300, then sets attr[33] to 0; the
		// second reassigns attr[32] its own value.
		attr[32].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[32])),
				new ExprGeDouble(
					new VariableAttr(
						attr[32]),
					Cache.c3.i1077)),
			new Expr[]
			{
				new ExprIf(
					ValueInt.New(1),
					new ActionList(new Expr[]
					{
						new ExprExtFun("Msg", Type.typeBool,
							new Expr[]
							{
								Cache.c1.s377,
								new ExprAddString(
									new ExprAddString(
										Cache.c5.s2299,
										new ExprDouble2String(
											Cache.c3.i1077)),
									Cache.c5.s2300),
								ValueString.valueString0
							}, Cache.c1.ta30),
						new ActionAssign(
							attr[33],
							ValueInt.New(0),
							false)
					}),
					new ActionList(
						Cache.c1.ea12)),
				new ExprIf(
					ValueInt.New(1),
					new ActionList(new Expr[]
					{
						new ActionAssign(
							attr[32],
							new VariableAttr(
								attr[32]),
							false)
					}),
					new ActionList(new Expr[]
					{
						new ExprIf(
							ValueInt.New(0),
							new ActionList(new Expr[]
							{
								new ActionAssign(
									attr[32],
									ValueInt.New(0),
									true)
							}),
							new ActionList(
								Cache.c1.ea12))
					}))
			}));
		attr[32].setObserver(
			new AttrRef[]
			{
				attr[33],
				attr[35]
			});
		attr[33].setExpr(1);
		// The condition is the negation of the one on attr[32]: attr[32] is empty or below i1077;
		// the action sets attr[33] to 0.
		attr[33].setRestriction(new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(
							attr[32]))),
				new ExprNot(
					new ExprGeDouble(
						new VariableAttr(
							attr[32]),
						Cache.c3.i1077))),
			new Expr[]
			{
				new ActionAssign(
					attr[33],
					ValueInt.New(0),
					true)
			}));
		// For example, attr[30] of 100 and attr[32] of 40 give attr[35] 140.
		attr[35].setExpr(
			new ExprAddDouble(
				new VariableAttr(
					attr[30]),
				new VariableAttr(
					attr[32])));
		attr[35].Decimals=0;
		attr[35].setObserver(
			new AttrRef[]
			{
				attr[37]
			});
		// Keeps only the part of attr[35] above i763 and never goes below zero: if attr[35] is
		// i763 plus 5, attr[37] is 5; at or below i763 it is 0.
		attr[37].setExpr(
			new ExprIf(
				new ExprGtDouble(
					new VariableAttr(
						attr[35]),
					Cache.c2.i763),
				new ExprSubDouble(
					new VariableAttr(
						attr[35]),
					Cache.c2.i763),
				ValueInt.valueInt0));
		attr[37].Decimals=0;
		attr[37].setObserver(
			new AttrRefWithSelection(13, 8581, 2, 7));
		attr[39].setExpr(ValueNothing.valueNothing);
	
		((Attr)subNode[0]).setExpr(18);
		((Attr)subNode[1]).setExpr(39);
	}
}
