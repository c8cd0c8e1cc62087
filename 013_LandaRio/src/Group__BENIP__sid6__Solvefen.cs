/*
 * Defines a group of twenty boolean and currency attributes plus two conditional-currency fields.
 * In buildRef it wires them into formRoot's shared attr and node tables as expression trees,
 * observer lists, restrictions and one "Set" event handler. Four flags derived from the date in
 * attr[1129] choose which user-defined function computes attr[1085], and a chain of currency
 * formulas carries that value through attr[1086], attr[1088] and attr[1089] to attr[1090] and
 * attr[1091]. A counter in attr[1098], checked against the limit in attr[1097], gates restrictions
 * on attr[1099] and attr[1100] that recompute attr[1089] and split it into attr[3440], attr[3442],
 * attr[1096] and attr[3444]. attr[3440] feeds back into attr[1087] and attr[1094], and attr[1091]
 * reaches attr[1102], attr[1105] and the two fields.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own: its state is the inherited subNode, name and eventHandler, plus
/// formRoot's attr and node tables, which it shares with the rest of the form.
/// </summary>
public class Group__BENIP__sid6__Solvefen : Group
{
	/// <summary>
	/// Builds no sub nodes here; only the other two constructors fill subNode.
	/// </summary>
	public Group__BENIP__sid6__Solvefen()
	{
	}

	/// <summary>
	/// Wraps a single name by chaining to the array constructor with a null name array, so the base
	/// and all twenty-two sub nodes are built first; only after that is this.name replaced by a
	/// one-element array holding name.
	/// </summary>
	public Group__BENIP__sid6__Solvefen( Form formRoot, Section parent, string name, int nodeNo)
		: this( formRoot, parent, (string[])null,  nodeNo)
	{
		this.name = new string[] {name};
	}
	/// <summary>
	/// Main constructor: hands everything to the base, then fills subNode with the fixed layout
	/// that buildRef walks.
	/// </summary>
	public Group__BENIP__sid6__Solvefen( Form formRoot,  Section parent,  string[] names, int nodeNo) 
    : base ( formRoot,  parent,  names,  nodeNo)
	{
		// There are twenty-two slots. Indexes 0 to 19 are Attr objects numbered 1081 to 1100 in
		// order, and indexes 20 and 21 are conditional-currency fields numbered 1101 and 1104.
		// buildRef calls buildRef on every slot, so every slot has to be filled.
		subNode = new Section[22];

		// Indexes 0 to 3 are the four boolean flags that buildRef derives from the date in
		// attr[1129]. Their numbers, 1081 to 1084, are the attr indexes used there.
		subNode[0] = new Attr(formRoot, this, "Normal", 1081, Type.typeBool);
		subNode[1] = new Attr(formRoot, this, "Utan", 1082, Type.typeBool);
		subNode[2] = new Attr(formRoot, this, "Pensionär", 1083, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "Ungdom", 1084, Type.typeBool);
		// Indexes 4 to 10 are the currency chain that buildRef computes in order, from attr[1085]
		// through attr[1091].
		subNode[4] = new Attr(formRoot, this, "ResultatInnanSchablonSolvefen", 1085, Type.typeCurrency);
		subNode[5] = new Attr(formRoot, this, "ResultatEfterSchablonSolvefen", 1086, Type.typeCurrency);
		subNode[6] = new Attr(formRoot, this, "RFUnderlagSkattPåUttagSolvefen", 1087, Type.typeCurrency);
		subNode[7] = new Attr(formRoot, this, "SkattPåUttagSolvefen", 1088, Type.typeCurrency);
		subNode[8] = new Attr(formRoot, this, "NettointäktSolvefen", 1089, Type.typeCurrency);
		subNode[9] = new Attr(formRoot, this, "SlutNettointäktSolvefen", 1090, Type.typeCurrency);
		subNode[10] = new Attr(formRoot, this, "OptResultatSolvefen", 1091, Type.typeCurrency);
		// subNode[11] gets no expression in buildRef; its restriction pushes attr[1091] into
		// attr[1102] and attr[3448].
		subNode[11] = new Attr(formRoot, this, "UppdateraFörväntatResultat", 1092, Type.typeBool);
		// Indexes 12 to 15 hold currency values derived from attr[1089] and attr[3440], plus
		// attr[1096], which is written by attr[1100]'s restriction.
		subNode[12] = new Attr(formRoot, this, "PFondEMSkillnadenSolvefen", 1093, Type.typeCurrency);
		subNode[13] = new Attr(formRoot, this, "RFSolvefen", 1094, Type.typeCurrency);
		subNode[14] = new Attr(formRoot, this, "RFNettoSolvefen", 1095, Type.typeCurrency);
		subNode[15] = new Attr(formRoot, this, "AterPFSolvefen", 1096, Type.typeCurrency);
		// The trailing 30 and 0 match the constants that buildRef later sets as the expressions of
		// attr[1097] (the pass limit) and attr[1098] (the pass counter).
		subNode[16] = new Attr(formRoot, this, "MaxAntalLooparSolvefen", 1097, Type.typeCurrency, 30);
		subNode[17] = new Attr(formRoot, this, "LoopAntalSolvefen", 1098, Type.typeCurrency, 0);
		// Boolean gates numbered 1099 and 1100, whose restrictions run the repeated passes.
		subNode[18] = new Attr(formRoot, this, "LoopBeräkningSolvefen", 1099, Type.typeBool);
		subNode[19] = new Attr(formRoot, this, "UppdateraBeräkning", 1100, Type.typeBool);
		// The numbers 1101 and 1104 are the node indexes to which the restrictions on attr[1102]
		// and attr[1105] send "Set".
		subNode[20] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f504, 1101);
		subNode[21] = new Field__ConditionalCurrency(formRoot, this, Cache.c2.f509, 1104);
	}

	/// <summary>
	/// Wires this group into the form. It has to run after construction, because it walks subNode.
	/// It writes into formRoot.attr entries inside this group's 1081–1100 range and also 1102 to
	/// 1106. A second call runs every setter below again.
	/// </summary>
	public override void buildRef()
	{	
		// Local aliases for the shared tables. Every formula below reaches attributes and nodes
		// only by their fixed index in these arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, before the base call and before the sub nodes' own
		// buildRef.
		initSubNodeHash();
		// The base buildRef is skipped once buildRef_hasBeenCalled is true; this method never sets
		// that flag itself.
		if ( ! buildRef_hasBeenCalled )
		{
			base.buildRef();
		}
		// Each of the 22 sub nodes gets buildRef before this group installs its handler and
		// expressions.
		for (int n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();
		// The "Set" handler takes one int, and every test requires it to equal Cache.c4.i1601. It
		// checks the flags attr[1007], attr[1010], attr[1013], attr[1016] and attr[1019] in that
		// order. For the first flag that is set, if attr[1102] has a value strictly outside a
		// reference plus or minus a tolerance, attr[1105] gets the reference (flag false);
		// otherwise attr[1105] gets 0 (flag true). The references are attr[1091] ±10, then
		// attr[3490], attr[3404] and attr[3460], each ±1. attr[1019] only ever gives 0, and with
		// no flag set the handler runs Cache.c1.ea33. Example: attr[1091] 5000 and attr[1102] 5015
		// give 5000; 5010 gives 0.
		eventHandler = new EventHandler[]
			{	new EventHandler("Set",
						new Type[] { Type.typeInt }, 1,
						new Expr[]
						{	  
							new ExprIf(
								new ExprAndBool(
									new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(
												new VariableLocal(0),
												Cache.c4.i1601),
											new VariableAttr(
												attr[1007])),
										new ExprAnythingIn(
											new VariableAttr(
												attr[1102]))),
									new ExprOrBool(
										new ExprGtDouble(
											new VariableAttr(
												attr[1102]),
											new ExprAddDouble(
												new VariableAttr(
													attr[1091]),
												ValueInt.valueInt10)),
										new ExprLtDouble(
											new VariableAttr(
												attr[1102]),
											new ExprSubDouble(
												new VariableAttr(
													attr[1091]),
												ValueInt.valueInt10)))),
								new ActionList(
									new Expr[]
									{  
										new ActionAssign(
											attr[1105],
											new VariableAttr(
												attr[1091]),
											false)
									}),
								new ActionList(
									new Expr[]
									{  
										new ExprIf(
											new ExprAndBool(
												new ExprEqqInt(
													new VariableLocal(0),
													Cache.c4.i1601),
												new VariableAttr(
													attr[1007])),
											new ActionList(
												new Expr[]
												{  
													new ActionAssign(
														attr[1105],
														ValueInt.New(0),
														true)
												}),
											new ActionList(
												new Expr[]
												{  
													new ExprIf(
														new ExprAndBool(
															new ExprAndBool(
																new ExprAndBool(
																	new ExprEqqInt(
																		new VariableLocal(0),
																		Cache.c4.i1601),
																	new VariableAttr(
																		attr[1010])),
																new ExprAnythingIn(
																	new VariableAttr(
																		attr[1102]))),
															new ExprOrBool(
																new ExprGtDouble(
																	new VariableAttr(
																		attr[1102]),
																	new ExprAddDouble(
																		new VariableAttr(
																			attr[3490]),
																		ValueInt.valueInt1)),
																new ExprLtDouble(
																	new VariableAttr(
																		attr[1102]),
																	new ExprSubDouble(
																		new VariableAttr(
																			attr[3490]),
																		ValueInt.valueInt1)))),
														new ActionList(
															new Expr[]
															{  
																new ActionAssign(
																	attr[1105],
																	new VariableAttr(
																		attr[3490]),
																	false)
															}),
														new ActionList(
															new Expr[]
															{  
																new ExprIf(
																	new ExprAndBool(
																		new ExprEqqInt(
																			new VariableLocal(0),
																			Cache.c4.i1601),
																		new VariableAttr(
																			attr[1010])),
																	new ActionList(
																		new Expr[]
																		{  
																			new ActionAssign(
																				attr[1105],
																				ValueInt.New(0),
																				true)
																		}),
																	new ActionList(
																		new Expr[]
																		{  
																			new ExprIf(
																				new ExprAndBool(
																					new ExprAndBool(
																						new ExprAndBool(
																							new ExprEqqInt(
																								new VariableLocal(0),
																								Cache.c4.i1601),
																							new VariableAttr(
																								attr[1013])),
																						new ExprAnythingIn(
																							new VariableAttr(
																								attr[1102]))),
																					new ExprOrBool(
																						new ExprGtDouble(
																							new VariableAttr(
																								attr[1102]),
																							new ExprAddDouble(
																								new VariableAttr(
																									attr[3404]),
																								ValueInt.valueInt1)),
																						new ExprLtDouble(
																							new VariableAttr(
																								attr[1102]),
																							new ExprSubDouble(
																								new VariableAttr(
																									attr[3404]),
																								ValueInt.valueInt1)))),
																				new ActionList(
																					new Expr[]
																					{  
																						new ActionAssign(
																							attr[1105],
																							new VariableAttr(
																								attr[3404]),
																							false)
																					}),
																				new ActionList(
																					new Expr[]
																					{  
																						new ExprIf(
																							new ExprAndBool(
																								new ExprEqqInt(
																									new VariableLocal(0),
																									Cache.c4.i1601),
																								new VariableAttr(
																									attr[1013])),
																							new ActionList(
																								new Expr[]
																								{  
																									new ActionAssign(
																										attr[1105],
																										ValueInt.New(0),
																										true)
																								}),
																							new ActionList(
																								new Expr[]
																								{  
																									new ExprIf(
																										new ExprAndBool(
																											new ExprAndBool(
																												new ExprAndBool(
																													new ExprEqqInt(
																														new VariableLocal(0),
																														Cache.c4.i1601),
																													new VariableAttr(
																														attr[1016])),
																												new ExprAnythingIn(
																													new VariableAttr(
																														attr[1102]))),
																											new ExprOrBool(
																												new ExprGtDouble(
																													new VariableAttr(
																														attr[1102]),
																													new ExprAddDouble(
																														new VariableAttr(
																															attr[3460]),
																														ValueInt.valueInt1)),
																												new ExprLtDouble(
																													new VariableAttr(
																														attr[1102]),
																													new ExprSubDouble(
																														new VariableAttr(
																															attr[3460]),
																														ValueInt.valueInt1)))),
																										new ActionList(
																											new Expr[]
																											{  
																												new ActionAssign(
																													attr[1105],
																													new VariableAttr(
																														attr[3460]),
																													false)
																											}),
																										new ActionList(
																											new Expr[]
																											{  
																												new ExprIf(
																													new ExprAndBool(
																														new ExprEqqInt(
																															new VariableLocal(0),
																															Cache.c4.i1601),
																														new VariableAttr(
																															attr[1016])),
																													new ActionList(
																														new Expr[]
																														{  
																															new ActionAssign(
																																attr[1105],
																																ValueInt.New(0),
																																true)
																														}),
																													new ActionList(
																														new Expr[]
																														{  
																															new ExprIf(
																																new ExprAndBool(
																																	new ExprEqqInt(
																																		new VariableLocal(0),
																																		Cache.c4.i1601),
																																	new VariableAttr(
																																		attr[1019])),
																																new ActionList(
																																	new Expr[]
																																	{  
																																		new ActionAssign(
																																			attr[1105],
																																			ValueInt.New(0),
																																			true)
																																	}),
																																new ActionList(
																																	Cache.c1.ea33))
																														}))
																											}))
																								}))
																					}))
																		}))
															}))
												}))
									}))
						})
			};
		// attr[1081] is true when attr[1129] is empty. It is also true when the year of that date
		// is above Cache.c15.i7222 and Cache.c1.i141 minus the year is not both above 0 and at
		// most Cache.c1.i345. An empty date sets only this flag, since the other three all require
		// attr[1129] to have a value. A present date can never set this flag together with
		// attr[1082] or attr[1083], because those need the year at or below Cache.c15.i7222.
		attr[1081].setExpr(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1129]))),
				new ExprAndBool(
					new ExprGtInt(
						new ExprYear(
							new ExprDate(
								new VariableAttr(
									attr[1129]))),
						Cache.c15.i7222),
					new ExprNot(
						new ExprAndBool(
							new ExprGtInt(
								new ExprSubInt(
									Cache.c1.i141,
									new ExprYear(
										new ExprDate(
											new VariableAttr(
												attr[1129])))),
							ValueInt.valueInt0),
							new ExprLeInt(
								new ExprSubInt(
									Cache.c1.i141,
									new ExprYear(
										new ExprDate(
											new VariableAttr(
												attr[1129])))),
								Cache.c1.i345))))));
		// The listed attr[1085] is the attribute whose expression tests this flag. attr[1082],
		// attr[1083] and attr[1084] get the same two-entry list.
		attr[1081].setObserver(new AttrRef[]{attr[3286],attr[1085]});
		// attr[1082] is true only for a present date whose year is at most Cache.c15.i7222 and
		// below Cache.c15.i7223. attr[1083] repeats the first test with the year at or above
		// Cache.c15.i7223 instead, so for any date at most one of the two holds.
		attr[1082].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1129])),
					new ExprLeInt(
						new ExprYear(
							new ExprDate(
								new VariableAttr(
									attr[1129]))),
						Cache.c15.i7222)),
				new ExprNot(
					new ExprGeInt(
						new ExprYear(
							new ExprDate(
								new VariableAttr(
									attr[1129]))),
						Cache.c15.i7223))));
		attr[1082].setObserver(new AttrRef[]{attr[3286],attr[1085]});
		// attr[1083] is the counterpart of attr[1082]. The shared test against Cache.c15.i7222 is
		// evaluated separately in each expression, so a change to that bound has to be made in
		// both.
		attr[1083].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1129])),
					new ExprLeInt(
						new ExprYear(
							new ExprDate(
								new VariableAttr(
									attr[1129]))),
						Cache.c15.i7222)),
				new ExprGeInt(
					new ExprYear(
						new ExprDate(
							new VariableAttr(
								attr[1129]))),
					Cache.c15.i7223)));
		attr[1083].setObserver(new AttrRef[]{attr[3286],attr[1085]});
		// attr[1084] is true for a present date when Cache.c1.i141 minus its year is above 0 and
		// at most Cache.c1.i345: a difference of 0 fails, and a difference equal to Cache.c1.i345
		// passes. Unlike attr[1081], it has no bound against Cache.c15.i7222, so it can hold
		// together with attr[1082] or attr[1083]. attr[1085] then gives the earlier flag
		// precedence.
		attr[1084].setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1129])),
					new ExprGtInt(
						new ExprSubInt(
							Cache.c1.i141,
							new ExprYear(
								new ExprDate(
									new VariableAttr(
										attr[1129])))),
						ValueInt.valueInt0)),
				new ExprLeInt(
					new ExprSubInt(
						Cache.c1.i141,
						new ExprYear(
							new ExprDate(
								new VariableAttr(
									attr[1129])))),
					Cache.c1.i345)));
		attr[1084].setObserver(new AttrRef[]{attr[3286],attr[1085]});
		// attr[1085] uses the first of attr[1081], attr[1082], attr[1083] and attr[1084] that is
		// true while attr[1142] has a value. It calls the matching BruttoInkomstNV function with
		// attr[1142] minus attr[1095], the date attr[1129], and attrs 924–927, 930, 932 and
		// 935–940. When attr[1082] and attr[1084] both hold, BruttoInkomstNV_Utan_18 wins. With no
		// flag true, or an empty attr[1142], the result is ValueNothing.
		attr[1085].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(
						attr[1081]),
					new ExprAnythingIn(
						new VariableAttr(
							attr[1142]))),
				new ExprFun(
					FunUserDef.BruttoInkomstNV_Normal_15,
					new ExprSubDouble(
						new VariableAttr(
							attr[1142]),
						new VariableAttr(
							attr[1095])),
					new VariableAttr(
						attr[1129]),
					new VariableAttr(
						attr[924]),
					new VariableAttr(
						attr[925]),
					new VariableAttr(
						attr[926]),
					new VariableAttr(
						attr[927]),
					new VariableAttr(
						attr[930]),
					new VariableAttr(
						attr[932]),
					new VariableAttr(
						attr[935]),
					new VariableAttr(
						attr[936]),
					new VariableAttr(
						attr[937]),
					new VariableAttr(
						attr[938]),
					new VariableAttr(
						attr[939]),
					new VariableAttr(
						attr[940])),
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(
							attr[1082]),
						new ExprAnythingIn(
							new VariableAttr(
								attr[1142]))),
					new ExprFun(
						FunUserDef.BruttoInkomstNV_Utan_18,
						new ExprSubDouble(
							new VariableAttr(
								attr[1142]),
							new VariableAttr(
								attr[1095])),
						new VariableAttr(
							attr[1129]),
						new VariableAttr(
							attr[924]),
						new VariableAttr(
							attr[925]),
						new VariableAttr(
							attr[926]),
						new VariableAttr(
							attr[927]),
						new VariableAttr(
							attr[930]),
						new VariableAttr(
							attr[932]),
						new VariableAttr(
							attr[935]),
						new VariableAttr(
							attr[936]),
						new VariableAttr(
							attr[937]),
						new VariableAttr(
							attr[938]),
						new VariableAttr(
							attr[939]),
						new VariableAttr(
							attr[940])),
					new ExprIf(
						new ExprAndBool(
							new VariableAttr(
								attr[1083]),
							new ExprAnythingIn(
								new VariableAttr(
									attr[1142]))),
						new ExprFun(
							FunUserDef.BruttoInkomstNV_Pensionär_16,
							new ExprSubDouble(
								new VariableAttr(
									attr[1142]),
								new VariableAttr(
									attr[1095])),
							new VariableAttr(
								attr[1129]),
							new VariableAttr(
								attr[924]),
							new VariableAttr(
								attr[925]),
							new VariableAttr(
								attr[926]),
							new VariableAttr(
								attr[927]),
							new VariableAttr(
								attr[930]),
							new VariableAttr(
								attr[932]),
							new VariableAttr(
								attr[935]),
							new VariableAttr(
								attr[936]),
							new VariableAttr(
								attr[937]),
							new VariableAttr(
								attr[938]),
							new VariableAttr(
								attr[939]),
							new VariableAttr(
								attr[940])),
						new ExprIf(
							new ExprAndBool(
								new VariableAttr(
									attr[1084]),
								new ExprAnythingIn(
									new VariableAttr(
										attr[1142]))),
							new ExprFun(
								FunUserDef.BruttoInkomstNV_Ungdom_17,
								new ExprSubDouble(
									new VariableAttr(
										attr[1142]),
									new VariableAttr(
										attr[1095])),
								new VariableAttr(
									attr[1129]),
								new VariableAttr(
									attr[924]),
								new VariableAttr(
									attr[925]),
								new VariableAttr(
									attr[926]),
								new VariableAttr(
									attr[927]),
								new VariableAttr(
									attr[930]),
								new VariableAttr(
									attr[932]),
								new VariableAttr(
									attr[935]),
								new VariableAttr(
									attr[936]),
								new VariableAttr(
									attr[937]),
								new VariableAttr(
									attr[938]),
								new VariableAttr(
									attr[939]),
								new VariableAttr(
									attr[940])),
							ValueNothing.valueNothing)))));
		// Only attr[1086] is listed; it is the one expression here that reads attr[1085].
		attr[1085].setObserver(new AttrRef[]{attr[1086]});
		// attr[1086] equals attr[1085] minus ExprRound1(attr[1085] × attr[980]), plus attr[959].
		// Example: attr[1085] 10000 and attr[980] 0.3 give a product of 3000; if ExprRound1 keeps
		// 3000, then attr[959] 500 gives 10000 − 3000 + 500 = 7500. attr[1088] tests this value
		// for presence before calling its function.
		attr[1086].setExpr(
			new ExprAddDouble(
				new ExprSubDouble(
					new VariableAttr(
						attr[1085]),
					new ExprRound1(
						new ExprMulDouble(
							new VariableAttr(
								attr[1085]),
							new VariableAttr(
								attr[980])))),
				new VariableAttr(
					attr[959])));
		// The listed attr[1088] reads this value in both of its branches.
		attr[1086].setObserver(new AttrRef[]{attr[1088]});
		// When attr[3440] is negative, attr[1087] is the smaller of its magnitude and
		// ExprRound1(attr[1142] / Cache.c10.f4773). Otherwise it is attr[3440] unchanged, zero
		// included. Example: attr[3440] −800 with a rounded quotient of 500 gives 500, and
		// attr[3440] 200 gives 200. attr[3440] is rewritten by attr[1100]'s restriction, so this
		// value can change on each pass.
		attr[1087].setExpr(
			new ExprIf(
				new ExprLtDouble(
					new VariableAttr(
						attr[3440]),
					ValueInt.valueInt0),
				new ExprMinDouble(
					new ExprUminusDouble(
						new VariableAttr(
							attr[3440])),
					new ExprRound1(
						new ExprDivDouble(
							new VariableAttr(
								attr[1142]),
							Cache.c10.f4773))),
				new VariableAttr(
					attr[3440])));
		// attr[1088] passes this value as the thirteenth tuple element in both branches.
		attr[1087].setObserver(new AttrRef[]{attr[4447],attr[1088]});
		// Whenever attr[1086] has a value, attr[1088] calls SlutligSkattBK_31 with a 28-element
		// tuple; otherwise it is ValueNothing. attr[1133] only changes which slots carry
		// attr[1086] and attr[1086] − attr[1184]. When true, slots 11, 12 and 14 are 0 and slot 15
		// holds the difference. When false, slot 11 is attr[1086], slots 12 and 14 hold the
		// difference, and slots 15 to 17 are 0. Slot 6 is attr[1184] and slot 13 is attr[1087] in
		// both.
		attr[1088].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1086])),
					new VariableAttr(
						attr[1133])),
				new ExprFun(
					FunUserDef.SlutligSkattBK_31,
					new ExprTuple(
						new VariableAttr(
							attr[1129]),
						new VariableAttr(
							attr[924]),
						new VariableAttr(
							attr[925]),
						new VariableAttr(
							attr[926]),
						new VariableAttr(
							attr[927]),
						new VariableAttr(
							attr[1184]),
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						new VariableAttr(
							attr[928]),
						new VariableAttr(
							attr[929]),
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						new VariableAttr(
							attr[1087]),
						ValueInt.valueInt0,
						new ExprSubDouble(
							new VariableAttr(
								attr[1086]),
							new VariableAttr(
								attr[1184])),
						ValueInt.valueInt0,
						ValueInt.valueInt0,
						new VariableAttr(
							attr[1225]),
						new VariableAttr(
							attr[930]),
						new VariableAttr(
							attr[932]),
						new VariableAttr(
							attr[933]),
						new VariableAttr(
							attr[934]),
						new VariableAttr(
							attr[935]),
						new VariableAttr(
							attr[936]),
						new VariableAttr(
							attr[937]),
						new VariableAttr(
							attr[938]),
						new VariableAttr(
							attr[939]),
						new VariableAttr(
							attr[940]))),
				new ExprIf(
					new ExprAnythingIn(
						new VariableAttr(
							attr[1086])),
					new ExprFun(
						FunUserDef.SlutligSkattBK_31,
						new ExprTuple(
							new VariableAttr(
								attr[1129]),
							new VariableAttr(
								attr[924]),
							new VariableAttr(
								attr[925]),
							new VariableAttr(
								attr[926]),
							new VariableAttr(
								attr[927]),
							new VariableAttr(
								attr[1184]),
							ValueInt.valueInt0,
							ValueInt.valueInt0,
							new VariableAttr(
								attr[928]),
							new VariableAttr(
								attr[929]),
							new VariableAttr(
								attr[1086]),
							new ExprSubDouble(
								new VariableAttr(
									attr[1086]),
								new VariableAttr(
									attr[1184])),
							new VariableAttr(
								attr[1087]),
							new ExprSubDouble(
								new VariableAttr(
									attr[1086]),
								new VariableAttr(
									attr[1184])),
							ValueInt.valueInt0,
							ValueInt.valueInt0,
							ValueInt.valueInt0,
							new VariableAttr(
								attr[1225]),
							new VariableAttr(
								attr[930]),
							new VariableAttr(
								attr[932]),
							new VariableAttr(
								attr[933]),
							new VariableAttr(
								attr[934]),
							new VariableAttr(
								attr[935]),
							new VariableAttr(
								attr[936]),
							new VariableAttr(
								attr[937]),
							new VariableAttr(
								attr[938]),
							new VariableAttr(
								attr[939]),
							new VariableAttr(
								attr[940]))),
					ValueNothing.valueNothing)));
		// Of the three listed observers, attr[1089] is the one whose shown expression adds this
		// value.
		attr[1088].setObserver(new AttrRef[]{attr[4459],attr[1089],attr[1213]});
		// attr[1089] equals attr[1142] + attr[1088] − attr[959] − attr[961] − attr[960]. Example:
		// 20000 + 4000 − 500 − 300 − 200 = 23000. attr[1099]'s restriction assigns this same
		// formula to attr[1089] as a separate copy, so editing one copy leaves the other
		// unchanged.
		attr[1089].setExpr(
			new ExprSubDouble(
				new ExprSubDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new VariableAttr(
								attr[1142]),
							new VariableAttr(
								attr[1088])),
						new VariableAttr(
							attr[959])),
					new VariableAttr(
						attr[961])),
				new VariableAttr(
					attr[960])));
		// Both listed observers, attr[1093] and attr[1090], read attr[1089]. attr[1100]'s
		// restriction also reads it but is not in this list.
		attr[1089].setObserver(new AttrRef[]{attr[1093],attr[1090]});
		// attr[1090] equals T − T × attr[980] + attr[959], where T = attr[1089] + attr[961] +
		// attr[960] adds back two amounts that attr[1089] subtracted. Example: 15000, 300 and 200
		// give T = 15500; with attr[980] 0.3 that becomes 15500 − 4650 + attr[959]. Unlike
		// attr[1086], the product here is not passed through ExprRound1.
		attr[1090].setExpr(
			new ExprAddDouble(
				new ExprSubDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(
								attr[1089]),
							new VariableAttr(
								attr[961])),
						new VariableAttr(
							attr[960])),
					new ExprMulDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(
									attr[1089]),
								new VariableAttr(
									attr[961])),
							new VariableAttr(
								attr[960])),
						new VariableAttr(
							attr[980]))),
				new VariableAttr(
					attr[959])));
		// This call takes a single attribute rather than an array; attr[1091] is a plain copy of
		// attr[1090].
		attr[1090].setObserver(attr[1091]);
		attr[1091].setExpr(
			new VariableAttr(
				attr[1090]));
		// attr[1092]'s restriction is conditioned on attr[1091] having a value.
		attr[1091].setObserver(attr[1092]);
		// attr[1092] has no value of its own; all of its work is in the restriction.
		attr[1092].setExpr(
			ValueNothing.valueNothing);
		// When attr[1091] has a value and attr[1007] is true, attr[1102] and then attr[3448] each
		// get two assignments: attr[1091] with flag false, then 0 with flag true. When attr[1007]
		// is false, only attr[3448] gets the pair. attr[1102]'s own expression selects attr[3448]
		// when attr[1007] is true, so in that case the value reaches attr[1102] both directly and
		// through attr[3448].
		attr[1092].setRestriction(
			new Restriction(
				new ExprAnythingIn(
					new VariableAttr(
						attr[1091])),
				new Expr[]{
					new ExprIf(
						new VariableAttr(
							attr[1007]),
						new ActionList(
							new Expr[]
							{  
								new ActionAssign(
									attr[1102],
									new VariableAttr(
										attr[1091]),
									false),
								new ActionAssign(
									attr[1102],
									ValueInt.New(0),
									true),
								new ActionAssign(
									attr[3448],
									new VariableAttr(
										attr[1091]),
									false),
								new ActionAssign(
									attr[3448],
									ValueInt.New(0),
									true)
							}),
						new ActionList(
							new Expr[]
							{  
								new ActionAssign(
									attr[3448],
									new VariableAttr(
										attr[1091]),
									false),
								new ActionAssign(
									attr[3448],
									ValueInt.New(0),
									true)
							}))
						}	));
		// attr[1093] equals attr[958] + attr[966] − attr[963] + attr[967] + attr[973] −
		// attr[1089], the distance of attr[1089] below one of the thresholds used in attr[1100]'s
		// restriction. Example: a threshold of 12000 with attr[1089] 11000 gives 1000, which that
		// restriction compares with attr[978].
		attr[1093].setExpr(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprSubDouble(
							new ExprAddDouble(
								new VariableAttr(
									attr[958]),
								new VariableAttr(
									attr[966])),
							new VariableAttr(
								attr[963])),
						new VariableAttr(
							attr[967])),
					new VariableAttr(
						attr[973])),
				new VariableAttr(
					attr[1089])));
		// When attr[3440] is negative, attr[1094] is its magnitude, taken with Abs_450: for
		// example −1200 gives 1200. For zero or positive attr[3440] it is ValueNothing.
		attr[1094].setExpr(
			new ExprIf(
				new ExprLtDouble(
					new VariableAttr(
						attr[3440]),
					ValueInt.valueInt0),
				new ExprFun(
					FunUserDef.Abs_450,
					new VariableAttr(
						attr[3440])),
				ValueNothing.valueNothing));
		// The listed attr[1095] is the only expression here that reads it.
		attr[1094].setObserver(new AttrRef[]{attr[1095]});
		// When attr[1094] is above 0, attr[1095] is ExprRound1(attr[1094] × Cache.c5.f2155);
		// otherwise it is ValueNothing.
		attr[1095].setExpr(
			new ExprIf(
				new ExprGtDouble(
					new VariableAttr(
						attr[1094]),
					ValueInt.valueInt0),
				new ExprRound1(
					new ExprMulDouble(
						new VariableAttr(
							attr[1094]),
						Cache.c5.f2155)),
				ValueNothing.valueNothing));
		// Listing attr[1085] closes a loop: attr[1100] writes attr[3440], which flows through
		// attr[1094] and this value into attr[1085], then on to attr[1086], attr[1088] and
		// attr[1089], which attr[1100] tests again on its next pass.
		attr[1095].setObserver(new AttrRef[]{attr[1085]});
		// attr[1096] has no expression. Every branch of attr[1100]'s restriction assigns it: from
		// attr[967], from attr[969], or from the excess of attr[1089] over attr[958] + attr[966] +
		// attr[975].
		attr[1096].setExpr(
			ValueNothing.valueNothing);
		// None of these six observers is read by any expression in this method.
		attr[1096].setObserver(new AttrRef[]{attr[4201],attr[4191],attr[4177],attr[4197],attr[986],attr[985]});
		// attr[1097] is the pass limit, the same 30 that is passed to subNode[16]'s constructor.
		attr[1097].setExpr(
			30);
		// attr[1099]'s restriction compares the counter against this limit.
		attr[1097].setObserver(attr[1099]);
		// attr[1098] counts passes, starting at 0; attr[1100]'s restriction adds 1 on each pass.
		attr[1098].setExpr(
			0);
		attr[1098].setObserver(attr[1099]);
		// attr[1099] is a gate with no expression. Its restriction needs it to be true, and
		// attr[1100]'s restriction sets it back to 1 to request another pass.
		attr[1099].setExpr(
			ValueNothing.valueNothing);
		// The condition is attr[1099] true and attr[1098] below attr[1097]. The actions recompute
		// attr[1089] with the same formula as its expression, then set attr[916] to 1, which is
		// the condition of attr[1100]'s restriction. With the defaults (counter 0, limit 30) the
		// first pass is allowed. Once the counter reaches 30 the condition fails, even if
		// attr[1099] is still true.
		attr[1099].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(
						attr[1099]),
					new ExprLtDouble(
						new VariableAttr(
							attr[1098]),
						new VariableAttr(
							attr[1097]))),
				new Expr[]{
					new ActionAssign(
						attr[1089],
						new ExprSubDouble(
							new ExprSubDouble(
								new ExprSubDouble(
									new ExprAddDouble(
										new VariableAttr(
											attr[1142]),
										new VariableAttr(
											attr[1088])),
									new VariableAttr(
										attr[959])),
								new VariableAttr(
									attr[961])),
							new VariableAttr(
								attr[960])),
						false),
					new ActionAssign(
						attr[916],
						ValueInt.New(1),
						false)
				}	));
		// attr[1100] has no expression; its restriction, conditioned on attr[916], performs one
		// pass. It copies attr[2895] into attr[3438], chooses a branch, then resets attr[916] to 0
		// and adds 1 to attr[1098]. It sets attr[1099] to 1 only while attr[1098] is still below
		// attr[1097], and otherwise runs Cache.c1.ea33. Example: with limit 30, after the 30th
		// pass the counter is 30, which is not below 30, so attr[1099] is not set again.
		attr[1100].setExpr(
			ValueNothing.valueNothing);
		// Let S = attr[958] + attr[966], H = S + attr[967] + attr[973], and N = attr[1089]. If N >
		// H: attr[3440] is attr[966], and attr[3444] is N − S − attr[967] while N ≤ S + attr[967]
		// + attr[975]; above that, attr[3444] is attr[975] and attr[3442]/attr[1096] take the
		// excess over S + attr[975], capped at attr[969]. If N equals H: attr[966], attr[967],
		// attr[967], attr[973]. If N < H but N ≥ H − attr[963]: attr[3440] is the negative N − H.
		// Lower N brings in attr[971], attr[974], attr[976], attr[978] and attr[2952]. Example: S
		// 1000, attr[967] 200, attr[973] 100, attr[975] 300, N 1400: attr[3444] 200.
		attr[1100].setRestriction(
			new Restriction(
				new VariableAttr(
					attr[916]),
				new Expr[]{
					new ActionAssign(
						attr[3438],
						new VariableAttr(
							attr[2895]),
						false),
					new ExprIf(
						new ExprGtDouble(
							new VariableAttr(
								attr[1089]),
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new VariableAttr(
											attr[958]),
										new VariableAttr(
											attr[966])),
									new VariableAttr(
										attr[967])),
								new VariableAttr(
									attr[973]))),
						new ActionList(
							new Expr[]
							{  
								new ExprIf(
									new ExprLeDouble(
										new VariableAttr(
											attr[1089]),
										new ExprAddDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new VariableAttr(
														attr[958]),
													new VariableAttr(
														attr[966])),
												new VariableAttr(
													attr[967])),
											new VariableAttr(
												attr[975]))),
									new ActionList(
										new Expr[]
										{  
											new ActionAssign(
												attr[3440],
												new VariableAttr(
													attr[966]),
												false),
											new ActionAssign(
												attr[3442],
												new VariableAttr(
													attr[967]),
												false),
											new ActionAssign(
												attr[1096],
												new VariableAttr(
													attr[967]),
												false),
											new ActionAssign(
												attr[3444],
												new ExprSubDouble(
													new VariableAttr(
														attr[1089]),
													new ExprAddDouble(
														new ExprAddDouble(
															new VariableAttr(
																attr[958]),
															new VariableAttr(
																attr[966])),
														new VariableAttr(
															attr[967]))),
												false)
										}),
									new ActionList(
										new Expr[]
										{  
											new ExprIf(
												new ExprLeDouble(
													new VariableAttr(
														attr[1089]),
													new ExprAddDouble(
														new ExprAddDouble(
															new ExprAddDouble(
																new VariableAttr(
																	attr[958]),
																new VariableAttr(
																	attr[966])),
															new VariableAttr(
																attr[969])),
														new VariableAttr(
															attr[975]))),
												new ActionList(
													new Expr[]
													{  
														new ActionAssign(
															attr[3440],
															new VariableAttr(
																attr[966]),
															false),
														new ActionAssign(
															attr[3442],
															new ExprSubDouble(
																new VariableAttr(
																	attr[1089]),
																new ExprAddDouble(
																	new ExprAddDouble(
																		new VariableAttr(
																			attr[958]),
																		new VariableAttr(
																			attr[966])),
																	new VariableAttr(
																		attr[975]))),
															false),
														new ActionAssign(
															attr[1096],
															new ExprSubDouble(
																new VariableAttr(
																	attr[1089]),
																new ExprAddDouble(
																	new ExprAddDouble(
																		new VariableAttr(
																			attr[958]),
																		new VariableAttr(
																			attr[966])),
																	new VariableAttr(
																		attr[975]))),
															false),
														new ActionAssign(
															attr[3444],
															new VariableAttr(
																attr[975]),
															false)
													}),
												new ActionList(
													new Expr[]
													{  
														new ActionAssign(
															attr[3440],
															new VariableAttr(
																attr[966]),
															false),
														new ActionAssign(
															attr[3442],
															new VariableAttr(
																attr[969]),
															false),
														new ActionAssign(
															attr[1096],
															new VariableAttr(
																attr[969]),
															false),
														new ActionAssign(
															attr[3444],
															new VariableAttr(
																attr[975]),
															false)
													}))
										}))
							}),
						new ActionList(
							new Expr[]
							{  
								new ExprIf(
									new ExprLtDouble(
										new VariableAttr(
											attr[1089]),
										new ExprAddDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new VariableAttr(
														attr[958]),
													new VariableAttr(
														attr[966])),
												new VariableAttr(
													attr[967])),
											new VariableAttr(
												attr[973]))),
									new ActionList(
										new Expr[]
										{  
											new ExprIf(
												new ExprGeDouble(
													new VariableAttr(
														attr[1089]),
													new ExprAddDouble(
														new ExprAddDouble(
															new ExprSubDouble(
																new ExprAddDouble(
																	new VariableAttr(
																		attr[958]),
																	new VariableAttr(
																		attr[966])),
																new VariableAttr(
																	attr[963])),
															new VariableAttr(
																attr[967])),
														new VariableAttr(
															attr[973]))),
												new ActionList(
													new Expr[]
													{  
														new ActionAssign(
															attr[3440],
															new ExprSubDouble(
																new VariableAttr(
																	attr[1089]),
																new ExprAddDouble(
																	new ExprAddDouble(
																		new ExprAddDouble(
																			new VariableAttr(
																				attr[958]),
																			new VariableAttr(
																				attr[966])),
																		new VariableAttr(
																			attr[967])),
																	new VariableAttr(
																		attr[973]))),
															false),
														new ActionAssign(
															attr[3442],
															new VariableAttr(
																attr[967]),
															false),
														new ActionAssign(
															attr[1096],
															new VariableAttr(
																attr[967]),
															false),
														new ActionAssign(
															attr[3444],
															new VariableAttr(
																attr[973]),
															false)
													}),
												new ActionList(
													new Expr[]
													{  
														new ExprIf(
															new ExprGeDouble(
																new VariableAttr(
																	attr[1089]),
																new ExprAddDouble(
																	new ExprSubDouble(
																		new ExprAddDouble(
																			new ExprSubDouble(
																				new ExprAddDouble(
																					new VariableAttr(
																						attr[958]),
																					new VariableAttr(
																						attr[966])),
																				new VariableAttr(
																					attr[963])),
																			new VariableAttr(
																				attr[967])),
																		new VariableAttr(
																			attr[971])),
																	new VariableAttr(
																		attr[973]))),
															new ActionList(
																new Expr[]
																{  
																	new ActionAssign(
																		attr[3440],
																		new ExprSubDouble(
																			new VariableAttr(
																				attr[966]),
																			new VariableAttr(
																				attr[963])),
																		false),
																	new ExprIf(
																		new ExprAndBool(
																			new ExprGtDouble(
																				new VariableAttr(
																					attr[1093]),
																				new VariableAttr(
																					attr[978])),
																			new ExprGtDouble(
																				new VariableAttr(
																					attr[2952]),
																				ValueInt.valueInt0)),
																		new ActionList(
																			new Expr[]
																			{  
																				new ExprIf(
																					new ExprGtDouble(
																						new ExprSubDouble(
																							new VariableAttr(
																								attr[1093]),
																							new VariableAttr(
																								attr[978])),
																						new ExprFun(
																							FunUserDef.PosValue_463,
																							new ExprSubDouble(
																								new VariableAttr(
																									attr[2952]),
																								new VariableAttr(
																									attr[973])))),
																					new ActionList(
																						new Expr[]
																						{  
																							new ActionAssign(
																								attr[3444],
																								new VariableAttr(
																									attr[975]),
																								false),
																							new ActionAssign(
																								attr[3442],
																								new ExprMaxDouble(
																									new ExprSubDouble(
																										new VariableAttr(
																											attr[1089]),
																										new ExprAddDouble(
																											new ExprSubDouble(
																												new ExprAddDouble(
																													new VariableAttr(
																														attr[958]),
																													new VariableAttr(
																														attr[966])),
																												new VariableAttr(
																													attr[963])),
																											new VariableAttr(
																												attr[975]))),
																									new ExprAddDouble(
																										new ExprUminusDouble(
																											new VariableAttr(
																												attr[971])),
																										new VariableAttr(
																											attr[967]))),
																								false),
																							new ActionAssign(
																								attr[1096],
																								new VariableAttr(
																									attr[967]),
																								false)
																						}),
																					new ActionList(
																						new Expr[]
																						{  
																							new ExprIf(
																								new ExprLtDouble(
																									new VariableAttr(
																										attr[978]),
																									ValueInt.valueInt0),
																								new ActionList(
																									new Expr[]
																									{  
																										new ActionAssign(
																											attr[3442],
																											new ExprAddDouble(
																												new ExprUminusDouble(
																													new VariableAttr(
																														attr[971])),
																												new VariableAttr(
																													attr[967])),
																											false),
																										new ActionAssign(
																											attr[1096],
																											new VariableAttr(
																												attr[967]),
																											false),
																										new ActionAssign(
																											attr[3444],
																											new VariableAttr(
																												attr[975]),
																											false)
																									}),
																								new ActionList(
																									new Expr[]
																									{  
																										new ExprIf(
																											new ExprLtDouble(
																												new ExprAddDouble(
																													new ExprAddDouble(
																														new ExprUminusDouble(
																															new VariableAttr(
																																attr[971])),
																														new VariableAttr(
																															attr[967])),
																													new VariableAttr(
																														attr[975])),
																												new ExprAddDouble(
																													new ExprUminusDouble(
																														new VariableAttr(
																															attr[978])),
																													new VariableAttr(
																														attr[967]))),
																											new ActionList(
																												new Expr[]
																												{  
																													new ActionAssign(
																														attr[3442],
																														new ExprMaxDouble(
																															new ExprSubDouble(
																																new VariableAttr(
																																	attr[1089]),
																																new ExprAddDouble(
																																	new ExprSubDouble(
																																		new ExprAddDouble(
																																			new VariableAttr(
																																				attr[958]),
																																			new VariableAttr(
																																				attr[966])),
																																		new VariableAttr(
																																			attr[963])),
																																	new VariableAttr(
																																		attr[975]))),
																															new ExprAddDouble(
																																new ExprUminusDouble(
																																	new VariableAttr(
																																		attr[971])),
																																new VariableAttr(
																																	attr[967]))),
																														false),
																													new ActionAssign(
																														attr[1096],
																														new VariableAttr(
																															attr[967]),
																														false),
																													new ActionAssign(
																														attr[3444],
																														new VariableAttr(
																															attr[975]),
																														false)
																												}),
																											new ActionList(
																												new Expr[]
																												{  
																													new ActionAssign(
																														attr[3442],
																														new ExprAddDouble(
																															new ExprUminusDouble(
																																new VariableAttr(
																																	attr[978])),
																															new VariableAttr(
																																attr[967])),
																														false),
																													new ActionAssign(
																														attr[1096],
																														new VariableAttr(
																															attr[967]),
																														false),
																													new ActionAssign(
																														attr[3444],
																														ValueInt.valueInt0,
																														false)
																												}))
																									}))
																						}))
																			}),
																		new ActionList(
																			new Expr[]
																			{  
																				new ActionAssign(
																					attr[3442],
																					new ExprAddDouble(
																						new ExprSubDouble(
																							new VariableAttr(
																								attr[1089]),
																							new ExprAddDouble(
																								new ExprAddDouble(
																									new ExprSubDouble(
																										new ExprAddDouble(
																											new VariableAttr(
																												attr[958]),
																											new VariableAttr(
																												attr[966])),
																										new VariableAttr(
																											attr[963])),
																									new VariableAttr(
																										attr[967])),
																								new VariableAttr(
																									attr[973]))),
																						new VariableAttr(
																							attr[967])),
																					false),
																				new ActionAssign(
																					attr[1096],
																					new VariableAttr(
																						attr[967]),
																					false),
																				new ActionAssign(
																					attr[3444],
																					new VariableAttr(
																						attr[973]),
																					false)
																			}))
																}),
															new ActionList(
																new Expr[]
																{  
																	new ExprIf(
																		new ExprGeDouble(
																			new VariableAttr(
																				attr[1089]),
																			new ExprSubDouble(
																				new ExprAddDouble(
																					new ExprSubDouble(
																						new ExprAddDouble(
																							new ExprSubDouble(
																								new ExprAddDouble(
																									new VariableAttr(
																										attr[958]),
																									new VariableAttr(
																										attr[966])),
																								new VariableAttr(
																									attr[963])),
																							new VariableAttr(
																								attr[967])),
																						new VariableAttr(
																							attr[971])),
																					new VariableAttr(
																						attr[974])),
																				new VariableAttr(
																					attr[976]))),
																		new ActionList(
																			new Expr[]
																			{  
																				new ActionAssign(
																					attr[3440],
																					new ExprSubDouble(
																						new VariableAttr(
																							attr[966]),
																						new VariableAttr(
																							attr[963])),
																					false),
																				new ActionAssign(
																					attr[3442],
																					new ExprSubDouble(
																						new VariableAttr(
																							attr[967]),
																						new VariableAttr(
																							attr[971])),
																					false),
																				new ActionAssign(
																					attr[1096],
																					new VariableAttr(
																						attr[967]),
																					false),
																				new ActionAssign(
																					attr[3444],
																					new ExprMaxDouble(
																						new ExprSubDouble(
																							new VariableAttr(
																								attr[1089]),
																							new ExprSubDouble(
																								new ExprAddDouble(
																									new ExprSubDouble(
																										new ExprAddDouble(
																											new VariableAttr(
																												attr[958]),
																											new VariableAttr(
																												attr[966])),
																										new VariableAttr(
																											attr[963])),
																									new VariableAttr(
																										attr[967])),
																								new VariableAttr(
																									attr[971]))),
																						new ExprSubDouble(
																							new VariableAttr(
																								attr[974]),
																							new VariableAttr(
																								attr[976]))),
																					false)
																			}),
																		new ActionList(
																			new Expr[]
																			{  
																				new ActionAssign(
																					attr[3440],
																					new ExprSubDouble(
																						new VariableAttr(
																							attr[966]),
																						new VariableAttr(
																							attr[963])),
																					false),
																				new ActionAssign(
																					attr[3442],
																					new ExprSubDouble(
																						new VariableAttr(
																							attr[967]),
																						new VariableAttr(
																							attr[971])),
																					false),
																				new ActionAssign(
																					attr[1096],
																					new VariableAttr(
																						attr[967]),
																					false),
																				new ActionAssign(
																					attr[3444],
																					new ExprSubDouble(
																						new VariableAttr(
																							attr[974]),
																						new VariableAttr(
																							attr[976])),
																					false)
																			}))
																}))
													}))
										}),
									new ActionList(
										new Expr[]
										{  
											new ActionAssign(
												attr[3440],
												new VariableAttr(
													attr[966]),
												false),
											new ActionAssign(
												attr[3442],
												new VariableAttr(
													attr[967]),
												false),
											new ActionAssign(
												attr[1096],
												new VariableAttr(
													attr[967]),
												false),
											new ActionAssign(
												attr[3444],
												new VariableAttr(
													attr[973]),
												false)
										}))
							})),
					new ActionAssign(
						attr[916],
						ValueInt.New(0),
						false),
					new ActionAssign(
						attr[1098],
						new ExprAddDouble(
							new VariableAttr(
								attr[1098]),
							ValueInt.valueInt1),
						false),
					new ExprIf(
						new ExprLtDouble(
							new VariableAttr(
								attr[1098]),
							new VariableAttr(
								attr[1097])),
						new ActionList(
							new Expr[]
							{  
								new ActionAssign(
									attr[1099],
									ValueInt.New(1),
									false)
							}),
						new ActionList(
							Cache.c1.ea33))
				}	));
		// attr[1102] takes its value from the first true flag among attr[1007], attr[1010],
		// attr[1013], attr[1016] and attr[1019], giving attr[3448], attr[3514], attr[3424],
		// attr[3477] or attr[3393] respectively; with no flag true it is ValueNothing. The "Set"
		// handler checks the flags in the same order and compares this value with the reference
		// paired with each flag.
		attr[1102].setExpr(
			new ExprIf(
				new VariableAttr(
					attr[1007]),
				new VariableAttr(
					attr[3448]),
				new ExprIf(
					new VariableAttr(
						attr[1010]),
					new VariableAttr(
						attr[3514]),
					new ExprIf(
						new VariableAttr(
							attr[1013]),
						new VariableAttr(
							attr[3424]),
						new ExprIf(
							new VariableAttr(
								attr[1016]),
							new VariableAttr(
								attr[3477]),
							new ExprIf(
								new VariableAttr(
									attr[1019]),
								new VariableAttr(
									attr[3393]),
								ValueNothing.valueNothing))))));
		// attr[1102] is set to 0 decimals, and attr[1105] gets the same setting.
		attr[1102].Decimals = 0;
		// The restriction with condition 1 sends "Set" with Cache.c4.i1601 to node[1101], the
		// number given to subNode[20]. Cache.c4.i1601 is also the argument value that every test
		// in this group's "Set" handler requires.
		attr[1102].setRestriction(
			new Restriction(
				ValueInt.New(0),
				new Expr[]{
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[]
							{  
								new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0 },  Cache.c1.ta29),
								new ActionAssign(
									attr[1103],
									ValueInt.New(0),
									false)
							}),
						new ActionList(
							Cache.c1.ea33)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new Expr[]
							{  
								new ActionAssign(
									attr[1102],
									ValueNothing.valueNothing,
									false)
							}),
						new ActionList(
							new Expr[]
							{  
								new ExprIf(
									ValueInt.New(0),
									new ActionList(
										new Expr[]
										{  
											new ActionAssign(
												attr[1102],
												ValueInt.New(0),
												true)
										}),
									new ActionList(
										Cache.c1.ea33))
							}))}),
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionSend(node[1101], "Set", new Expr[]{ Cache.c4.i1601 })}));
		// Of the five observers, the listed attr[1105] copies attr[1102]. The "Set" handler also
		// reads attr[1102] but is not an observer.
		attr[1102].setObserver(new AttrRef[]{attr[1403],attr[1357],attr[1105],attr[1346],attr[1252]});
		// attr[1103] starts at 1. Its restriction, with condition 1, assigns it 0 with flag true,
		// and attr[1102]'s first restriction also assigns it 0.
		attr[1103].setExpr(
			1);
		attr[1103].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionAssign(
						attr[1103],
						ValueInt.New(0),
						true)}));
		// attr[1105] mirrors attr[1102] when attr[1102] has a value and is ValueNothing otherwise.
		// The "Set" handler can also assign it a reference value or 0.
		attr[1105].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						attr[1102])),
				new VariableAttr(
					attr[1102]),
				ValueNothing.valueNothing));
		attr[1105].Decimals = 0;
		// These restrictions have the same shape as attr[1102]'s. The difference is that the one
		// with condition 1 sends "Set" with Cache.c2.i889 to node[1104], the number given to
		// subNode[21], and the first one assigns attr[1106] instead of attr[1103].
		attr[1105].setRestriction(
			new Restriction(
				ValueInt.New(0),
				new Expr[]{
					new ExprIf(
						ValueInt.New(1),
						new ActionList(
							new Expr[]
							{  
								new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60,ValueString.valueString0,ValueString.valueString0 },  Cache.c1.ta29),
								new ActionAssign(
									attr[1106],
									ValueInt.New(0),
									false)
							}),
						new ActionList(
							Cache.c1.ea33)),
					new ExprIf(
						ValueInt.New(0),
						new ActionList(
							new Expr[]
							{  
								new ActionAssign(
									attr[1105],
									ValueNothing.valueNothing,
									false)
							}),
						new ActionList(
							new Expr[]
							{  
								new ExprIf(
									ValueInt.New(0),
									new ActionList(
										new Expr[]
										{  
											new ActionAssign(
												attr[1105],
												ValueInt.New(0),
												true)
										}),
									new ActionList(
										Cache.c1.ea33))
							}))}),
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionSend(node[1104], "Set", new Expr[]{ Cache.c2.i889 })}));
		// Only attr[1346] is listed; it is also among attr[1102]'s observers.
		attr[1105].setObserver(new AttrRef[]{attr[1346]});
		// attr[1106] plays the same role for attr[1105] that attr[1103] plays for attr[1102]: it
		// starts at 1, and its restriction, with condition 1, assigns it 0 with flag true.
		attr[1106].setExpr(
			1);
		attr[1106].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionAssign(
						attr[1106],
						ValueInt.New(0),
						true)}));
	}
}
