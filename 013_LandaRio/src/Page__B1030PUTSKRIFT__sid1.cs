/*
 * Defines one page of a form as a tree of sections, made of page attributes and input fields, and
 * wires their behaviour into the form's shared attribute table. A constructor creates the child
 * nodes, each tagged with a fixed attribute number. buildRef must run after construction: it
 * builds the base and the children, then sets expressions, observers, display decimals and
 * restrictions on the entries of formRoot.attr at those same numbers. The page owns the numbers 18
 * to 39, and every index it writes in buildRef falls in that range. Several entries are computed
 * sums over values held elsewhere in the form, and the last field is a date with entry checks.
 */
using LandaRio.Delf.Base;

public class Page__B1030PUTSKRIFT__sid1 : Page
{
		/// <summary>
		/// Only writes a console line; it sets no name, attribute range or sub nodes.
		/// </summary>
		public Page__B1030PUTSKRIFT__sid1 ()
		{
			System.Console.WriteLine ("Loading Page__B1030PUTSKRIFT__sid1");
		}

		/// <summary>
		/// Chains to the array constructor first, so the sub nodes already exist when the single
		/// name is wrapped into an array and the attribute range is set.
		/// </summary>
		public Page__B1030PUTSKRIFT__sid1(Form formRoot, Section parent, string name, int nodeNo)
			:	this(formRoot, parent, (string[])null, nodeNo)
			{
				// The chained constructor passed a null name array to the base, so the name is
				// filled in only here.
				this.name = new string[]{name};
				// The range 18 to 39 covers the first sub node's number (18) and the highest entry
				// written in buildRef (attr[39]).
				firstAttrNo = 18;
				lastAttrNo	= 39;
			}

		/// <summary>
		/// Builds the fourteen sub nodes: seven plain attributes numbered 18 to 24, then seven
		/// fields numbered two apart from 25 to 37.
		/// </summary>
		public Page__B1030PUTSKRIFT__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
			:	base(formRoot, parent, names, nodeNo)
			{
				// Order matters: buildRef casts subNode[0] and subNode[1] back to Attr, so the
				// FirstAttrNo and LastAttrNo attributes must stay first. For each field at number
				// n, buildRef configures attr[n+1], for example the field at 25 and attr[26].
				subNode    = new Section[]
				{
					new Attr			(formRoot, this, "FirstAttrNo",    	18, Type.typeInt,			 				1),
					new Attr			(formRoot, this, "LastAttrNo",     	19, Type.typeInt,			 				2),
					new Attr			(formRoot, this, "PageIsVisible",  	20, Type.typeBool			 				   ),
					new Attr			(formRoot, this, "PageIsFocused",  	21, Type.typeBool			 				   ),
					new Attr			(formRoot, this, "CurrField",      	22, Type.typeInt			 				   ),
					new Attr			(formRoot, this, "nr",             	23, TypeUserDef.tPAGENO(),  				1),
					new Attr			(formRoot, this, "FieldNotes",     	24, Cache.c1.t19			 				   ),
					new Field__StandardString  	(formRoot, this, Cache.c1.f390,    	25),
					new Field__StandardCurrency(formRoot, this, Cache.c2.f631,     	27),
					new Field__StandardString  	(formRoot, this, Cache.c1.f209,    	29),
					new Field__StandardString  	(formRoot, this, Cache.c1.f215,    	31),
					new Field__StandardCurrency(formRoot, this, Cache.c2.f674,     	33),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f73,      	35),
					new Field__VillkoradDate   	(formRoot, this, Cache.c1.f353,    	37)
				};
			}

		/// <summary>
		/// Sets up the hash of sub nodes, runs the base pass once, builds every child, then assigns
		/// behaviour by index into formRoot.attr.
		/// </summary>
		public override void buildRef()
			{
				Attr[] attr = formRoot.attr;		// For speed
				Section[] node = formRoot.node;	// For speed
				
				// Runs on every call, before the guard, so the sub node hash is rebuilt even when
				// the base pass is skipped.
				initSubNodeHash();
				// Skips the base pass when the flag is already set, so a repeated call does not
				// repeat it.
				if(!buildRef_hasBeenCalled)
					base.buildRef();
				
				// Children are built before this page assigns expressions to the shared entries
				// below.
				for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
				// attr[18] and attr[19] get 1 and 2 here. After the restrictions, the two
				// unnumbered last lines give subNode[0] and subNode[1] (created with numbers 18
				// and 19) the values 18 and 39.
				attr[18].setExpr (1);	
				attr[19].setExpr (2);	
				attr[20].setExpr (ValueNothing.valueNothing);	// PageIsVisible
				attr[21].setExpr (ValueNothing.valueNothing);	// PageIsFocused
				attr[22].setExpr (ValueNothing.valueNothing);	// CurrField
				// attr[23] is the page number attribute, defaulting to 1.
				attr[23].setExpr (1);	
				// The notes attribute starts as an empty expression list.
				attr[24].setExpr (new ExprList());
				attr[26].setExpr (ValueNothing.valueNothing);
				// attr[26] has no value of its own and is watched through a selection reference.
				attr[26].setObserver(new AttrRefWithSelection(0,87,2,7));
				// A left-nested ExprAddInt chain, so the sum grows from the innermost pair
				// outward. It adds the lengths of 37 referenced values, whose first reference
				// arguments run from 16 to 151. Example: if three of them have lengths 3, 5 and 0
				// and all others are 0, attr[28] gets 8.
				attr[28].setExpr					(
					new ExprAddInt(
						new ExprAddInt(
							new ExprAddInt(
								new ExprAddInt(
									new ExprAddInt(
										new ExprAddInt(
											new ExprAddInt(
												new ExprAddInt(
													new ExprAddInt(
														new ExprAddInt(
															new ExprAddInt(
																new ExprAddInt(
																	new ExprAddInt(
																		new ExprAddInt(
																			new ExprAddInt(
																				new ExprAddInt(
																					new ExprAddInt(
																						new ExprAddInt(
																							new ExprAddInt(
																								new ExprAddInt(
																									new ExprAddInt(
																										new ExprAddInt(
																											new ExprAddInt(
																												new ExprAddInt(
																													new ExprAddInt(
																														new ExprAddInt(
																															new ExprAddInt(
																																new ExprAddInt(
																																	new ExprAddInt(
																																		new ExprAddInt(
																																			new ExprAddInt(
																																				new ExprAddInt(
																																					new ExprAddInt(
																																						new ExprAddInt(
																																							new ExprAddInt(
																																								new ExprAddInt(
																																									new ExprLength(new VariableAttr(new AttrRefWithIndex(16,16,1))),
																																									new ExprLength(new VariableAttr(new AttrRefWithIndex(17,24,1)))
																																								),
																																								new ExprLength(new VariableAttr(new AttrRefWithIndex(19,15,1)))
																																							),
																																							new ExprLength(new VariableAttr(new AttrRefWithIndex(26,15,1)))
																																						),
																																						new ExprLength(new VariableAttr(new AttrRefWithIndex(29,17,1)))
																																					),
																																					new ExprLength(new VariableAttr(new AttrRefWithIndex(32,15,1)))
																																				),
																																				new ExprLength(new VariableAttr(new AttrRefWithIndex(33,16,1)))
																																			),
																																			new ExprLength(new VariableAttr(new AttrRefWithIndex(34,17,1)))
																																		),
																																		new ExprLength(new VariableAttr(new AttrRefWithIndex(36,19,1)))
																																	),
																																	new ExprLength(new VariableAttr(new AttrRefWithIndex(39,18,1)))
																																),
																																new ExprLength(new VariableAttr(new AttrRefWithIndex(47,16,1)))
																															),
																															new ExprLength(new VariableAttr(new AttrRefWithIndex(49,15,1)))
																														),
																														new ExprLength(new VariableAttr(new AttrRefWithIndex(57,22,1)))
																													),
																													new ExprLength(new VariableAttr(new AttrRefWithIndex(58,16,1)))
																												),
																												new ExprLength(new VariableAttr(new AttrRefWithIndex(59,17,1)))
																											),
																											new ExprLength(new VariableAttr(new AttrRefWithIndex(61,18,1)))
																										),
																										new ExprLength(new VariableAttr(new AttrRefWithIndex(63,18,1)))
																									),
																									new ExprLength(new VariableAttr(new AttrRefWithIndex(65,17,1)))
																								),
																								new ExprLength(new VariableAttr(new AttrRefWithIndex(66,17,1)))
																							),
																							new ExprLength(new VariableAttr(new AttrRefWithIndex(68,16,1)))
																						),
																						new ExprLength(new VariableAttr(new AttrRefWithIndex(70,16,1)))
																					),
																					new ExprLength(new VariableAttr(new AttrRefWithIndex(71,21,1)))
																				),
																				new ExprLength(new VariableAttr(new AttrRefWithIndex(75,17,1)))
																			),
																			new ExprLength(new VariableAttr(new AttrRefWithIndex(78,16,1)))
																		),
																		new ExprLength(new VariableAttr(new AttrRefWithIndex(80,15,1)))
																	),
																	new ExprLength(new VariableAttr(new AttrRefWithIndex(81,17,1)))
																),
																new ExprLength(new VariableAttr(new AttrRefWithIndex(83,15,1)))
															),
															new ExprLength(new VariableAttr(new AttrRefWithIndex(85,19,1)))
														),
														new ExprLength(new VariableAttr(new AttrRefWithIndex(86,34,1)))
													),
													new ExprLength(new VariableAttr(new AttrRefWithIndex(87,15,1)))
												),
												new ExprLength(new VariableAttr(new AttrRefWithIndex(92,16,1)))
											),
											new ExprLength(new VariableAttr(new AttrRefWithIndex(93,16,1)))
										),
										new ExprLength(new VariableAttr(new AttrRefWithIndex(94,17,1)))
									),
									new ExprLength(new VariableAttr(new AttrRefWithIndex(95,16,1)))
								),
								new ExprLength(new VariableAttr(new AttrRefWithIndex(138,16,1)))
							),
							new ExprLength(new VariableAttr(new AttrRefWithIndex(150,16,1)))
						),
						new ExprLength(new VariableAttr(new AttrRefWithIndex(151,16,1)))
					)
				);
				// The sum is an integer count and is shown with no decimals.
				attr[28].Decimals=0;
				// attr[30] and attr[32] read one value each through references that differ only in
				// their second argument (143 versus 145) and pass ValueInt.valueInt1 as a fourth
				// argument.
				attr[30].setExpr					(
											new VariableAttr(new AttrRefWithIndex(135,143,7, ValueInt.valueInt1))
										);  
				attr[32].setExpr					(
											new VariableAttr(new AttrRefWithIndex(135,145,7, ValueInt.valueInt1))
										);  
				// attr[34] starts empty and, like the sums, shows no decimals.
				attr[34].setExpr ((Expr)ValueNothing.valueNothing);
				attr[34].Decimals=0;
				// Same shape as the sum for attr[28], with two differences: the reference starting
				// at 35 is added together with the one starting at 36 as an inner pair, and the
				// reference starting at 95 is not part of this chain.
				attr[36].setExpr					(
					new ExprAddInt(
						new ExprAddInt(
							new ExprAddInt(
								new ExprAddInt(
									new ExprAddInt(
										new ExprAddInt(
											new ExprAddInt(
												new ExprAddInt(
													new ExprAddInt(
														new ExprAddInt(
															new ExprAddInt(
																new ExprAddInt(
																	new ExprAddInt(
																		new ExprAddInt(
																			new ExprAddInt(
																				new ExprAddInt(
																					new ExprAddInt(
																						new ExprAddInt(
																							new ExprAddInt(
																								new ExprAddInt(
																									new ExprAddInt(
																										new ExprAddInt(
																											new ExprAddInt(
																												new ExprAddInt(
																													new ExprAddInt(
																														new ExprAddInt(
																															new ExprAddInt(
																																new ExprAddInt(
																																	new ExprAddInt(
																																		new ExprAddInt(
																																			new ExprAddInt(
																																				new ExprAddInt(
																																					new ExprAddInt(
																																						new ExprAddInt(
																																							new ExprAddInt(
																																								new ExprLength(new VariableAttr(new AttrRefWithIndex(16,16,1))),
																																								new ExprLength(new VariableAttr(new AttrRefWithIndex(17,24,1)))
																																							),
																																							new ExprLength(new VariableAttr(new AttrRefWithIndex(19,15,1)))
																																						),
																																						new ExprLength(new VariableAttr(new AttrRefWithIndex(26,15,1)))
																																					),
																																					new ExprLength(new VariableAttr(new AttrRefWithIndex(29,17,1)))
																																				),
																																				new ExprLength(new VariableAttr(new AttrRefWithIndex(32,15,1)))
																																			),
																																			new ExprLength(new VariableAttr(new AttrRefWithIndex(33,16,1)))
																																		),
																																		new ExprLength(new VariableAttr(new AttrRefWithIndex(34,17,1)))
																																	),
																																	new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(35,8,1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(36,19,1))))
																																),
																																new ExprLength(new VariableAttr(new AttrRefWithIndex(39,18,1)))
																															),
																															new ExprLength(new VariableAttr(new AttrRefWithIndex(47,16,1)))
																														),
																														new ExprLength(new VariableAttr(new AttrRefWithIndex(49,15,1)))
																													),
																													new ExprLength(new VariableAttr(new AttrRefWithIndex(57,22,1)))
																												),
																												new ExprLength(new VariableAttr(new AttrRefWithIndex(58,16,1)))
																											),
																											new ExprLength(new VariableAttr(new AttrRefWithIndex(59,17,1)))
																										),
																										new ExprLength(new VariableAttr(new AttrRefWithIndex(61,18,1)))
																									),
																									new ExprLength(new VariableAttr(new AttrRefWithIndex(63,18,1)))
																								),
																								new ExprLength(new VariableAttr(new AttrRefWithIndex(65,17,1)))
																							),
																							new ExprLength(new VariableAttr(new AttrRefWithIndex(66,17,1)))
																						),
																						new ExprLength(new VariableAttr(new AttrRefWithIndex(68,16,1)))
																					),
																					new ExprLength(new VariableAttr(new AttrRefWithIndex(70,16,1)))
																				),
																				new ExprLength(new VariableAttr(new AttrRefWithIndex(71,21,1)))
																			),
																			new ExprLength(new VariableAttr(new AttrRefWithIndex(75,17,1)))
																		),
																		new ExprLength(new VariableAttr(new AttrRefWithIndex(78,16,1)))
																	),
																	new ExprLength(new VariableAttr(new AttrRefWithIndex(80,15,1)))
																),
																new ExprLength(new VariableAttr(new AttrRefWithIndex(81,17,1)))
															),
															new ExprLength(new VariableAttr(new AttrRefWithIndex(83,15,1)))
														),
														new ExprLength(new VariableAttr(new AttrRefWithIndex(85,19,1)))
													),
													new ExprLength(new VariableAttr(new AttrRefWithIndex(86,34,1)))
												),
												new ExprLength(new VariableAttr(new AttrRefWithIndex(87,15,1)))
											),
											new ExprLength(new VariableAttr(new AttrRefWithIndex(92,16,1)))
										),
										new ExprLength(new VariableAttr(new AttrRefWithIndex(93,16,1)))
									),
									new ExprLength(new VariableAttr(new AttrRefWithIndex(94,17,1)))
								),
								new ExprLength(new VariableAttr(new AttrRefWithIndex(138,16,1)))
							),
							new ExprLength(new VariableAttr(new AttrRefWithIndex(150,16,1)))
						),
						new ExprLength(new VariableAttr(new AttrRefWithIndex(151,16,1)))
					)
				);
				attr[36].Decimals=0;
				// attr[38] backs the date field at 37 and starts empty.
				attr[38].setExpr ((Expr)ValueNothing.valueNothing);
				// Two restrictions, each made of a condition followed by actions. The first fires
				// when something is entered but DateOk rejects it: it calls Msg with three cached
				// strings, then clears attr[38]. The second fires when a valid date is entered and
				// attr[38] is locked, and its year is not the year of Cache.c1.f91 plus one. With
				// that year Y, any entered year other than Y+1 makes the Gt or the Lt test true.
				// Its ExprIf branches use the constant conditions 1 and 0. The first branch calls
				// Msg and sets attr[39] to 0.
				attr[38].setRestriction
				(
	
	new Restriction
	(
		new ExprAndBool
		(
			new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[38])}, Cache.c1.ta34)),
			new ExprAnythingIn(new VariableAttr(attr[38]))
		),
		new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30),
		new ActionAssign(attr[38], (Expr)ValueNothing.valueNothing, false)
	),
new Restriction
	(
		new ExprAndBool
		(
			new ExprAndBool
			(
				new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[38])}, Cache.c1.ta34),
				new ExprAnythingIn(new VariableAttr(attr[38]))
			),
			new ExprAndBool
			(
				new ExprOrBool
				(
					new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[38]))), 
					new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[38])))
				),
				new ExprIsLocked(new VariableAttr(attr[38]))
			)
		),
		new ExprIf(ValueInt.New(1), new ActionList
(
	new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s92, ValueString.valueString0}, Cache.c1.ta30),
	new ActionAssign(attr[39], (Expr)ValueInt.New(0), false)
), new ActionList(Cache.c1.ea12)),
		new ExprIf(ValueInt.New(0), new ActionList
(
	new ActionAssign(attr[38], (Expr)ValueNothing.valueNothing, false)
), new ActionList
(
	new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[38], (Expr)ValueInt.New(0), true)), new ActionList(Cache.c1.ea12))
))
	)
				);
				// Unlike attr[26], this observer call also passes attr[39], the flag that the
				// restrictions here and below write to.
				attr[38].setObserver(attr[39],new AttrRefWithSelection(0,183,2,7));
				// attr[39] defaults to 1. The second restriction on attr[38] can set it to 0.
				attr[39].setExpr (1);
				// The condition equals the negation of three tests together: something is entered
				// in attr[38], its year is not f91's year plus one, and it is locked. DateOk is
				// not checked here. When the condition holds, for example while attr[38] is empty,
				// attr[39] is assigned 0.
				attr[39].setRestriction				(
									new Restriction
									(
										new ExprOrBool
									(
										new ExprNot
									(
										new ExprAnythingIn(new VariableAttr(attr[38]))
									),
										new ExprNot
										(
											new ExprAndBool
											(
												new ExprOrBool
												(
													new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[38]))), 
													new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(attr[38])))
												),
									new ExprIsLocked(new VariableAttr(attr[38]))
								)
							)
						),
						new ActionAssign(attr[39],(Expr)ValueInt.New(0), true)
									)
									);

				((Attr)subNode[0]).setExpr						(18);
				((Attr)subNode[1]).setExpr						(39);
			}

}
