/*
 * Builds one form group of 36 attributes numbered 248 to 283 and a standard button numbered 284,
 * then in buildRef attaches a PF4 event handler, default expressions and three rule-driven flags
 * to those attributes through the shared formRoot.attr table. When PF4 runs and the user agrees,
 * the handler picks an instance m from source 79 or 74, copies fields of row m into this group,
 * derives N4behovs, builds N4lista from attrs[576], and sets tocreateN4, sattbilagekopplingN4 and
 * tosendN4 to 1. The restriction on tocreateN4 then creates forms until N4lista holds N4behovs
 * entries, the one on sattbilagekopplingN4 writes their references to attrs[575], and the one on
 * tosendN4 sends the copied values to the first listed form. The constructor must run before
 * buildRef, since buildRef walks subNode.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group whose sub-nodes are created in the array constructor and whose behaviour is attached
/// later in buildRef; the numbers 248 to 283 given to the Attr sub-nodes are read back in buildRef
/// as attrs[248] to attrs[283].
/// </summary>
public class Group__B2S__sid1__OverAHJ: Group
{
	/// <summary>
	/// Builds no sub-nodes here; the Attr list below is only created by the constructor that takes
	/// an array of names.
	/// </summary>
	public Group__B2S__sid1__OverAHJ()
	{
	}

	/// <summary>
	/// Single-name form: chains to the array constructor with a null name array, so the base and
	/// all sub-nodes are built first, and only afterwards is the name wrapped into a one-element
	/// array.
	/// </summary>
	public Group__B2S__sid1__OverAHJ(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names1 = new string[] { name };
	// Replaces whatever the base constructor stored from the null argument, so a name "X" ends up
	// as the array {"X"}.
	this.name = names1;
	}

	/// <summary>
	/// Creates the 37 sub-nodes in a fixed order: positions 0 to 35 are Attr objects numbered 248
	/// to 283 and position 36 is the button numbered 284. The position comments must stay aligned
	/// with these numbers, because buildRef addresses the same attributes by number, not by
	/// position.
	/// </summary>
	public Group__B2S__sid1__OverAHJ(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{ base.subNode = new Section[]
	{
		/*0*/new Attr(formRoot, this, "VPAModul", 248, Type.typeBool),
		/*1*/new Attr(formRoot, this, "m", 249, Type.typeInstanceNo),
		/*2*/new Attr(formRoot, this, "FelRakenskapsAr", 250, Type.typeBool, 0),
		/*3*/new Attr(formRoot, this, "Sammanstallning", 251, Type.typeBool, 0),
		/*4*/new Attr(formRoot, this, "AktiebyteLangd", 252, Type.typeInt),
		/*5*/new Attr(formRoot, this, "ABMottagenLangd", 253, Type.typeInt),
		/*6*/new Attr(formRoot, this, "AktiebyteLangd2", 254, Type.typeInt),
		/*7*/new Attr(formRoot, this, "AterforingLangd", 255, Type.typeInt),
		/*8*/new Attr(formRoot, this, "N4behovs", 256, Type.typeInt),
		/*9*/new Attr(formRoot, this, "N4behovsAB", 257, Type.typeInt),
		/*10*/new Attr(formRoot, this, "N4behovsABM", 258, Type.typeInt),
		/*11*/new Attr(formRoot, this, "N4behovsAB2", 259, Type.typeInt),
		/*12*/new Attr(formRoot, this, "N4behovsAT", 260, Type.typeInt),
		/*13*/new Attr(formRoot, this, "UABGAntal", 261, Cache.c2.t723),
		/*14*/new Attr(formRoot, this, "UABGBeteckning", 262, Cache.c1.t38),
		/*15*/new Attr(formRoot, this, "UABGReavinst", 263, Cache.c1.t0),
		/*16*/new Attr(formRoot, this, "UABGKontant", 264, Cache.c1.t0),
		/*17*/new Attr(formRoot, this, "UABMAntal", 265, Cache.c2.t723),
		/*18*/new Attr(formRoot, this, "UABMBeteckning", 266, Cache.c1.t38),
		/*19*/new Attr(formRoot, this, "UABMUppskov", 267, Cache.c1.t0),
		/*20*/new Attr(formRoot, this, "UABGAntal2", 268, Cache.c2.t723),
		/*21*/new Attr(formRoot, this, "UABGBeteckning2", 269, Cache.c1.t38),
		/*22*/new Attr(formRoot, this, "UABGReavinst2", 270, Cache.c1.t0),
		/*23*/new Attr(formRoot, this, "UABGTidigareUppskov2", 271, Cache.c1.t0),
		/*24*/new Attr(formRoot, this, "UABGNyttUppskov2", 272, Cache.c1.t0),
		/*25*/new Attr(formRoot, this, "UATFAntal", 273, Cache.c2.t723),
		/*26*/new Attr(formRoot, this, "UATFBeteckning", 274, Cache.c1.t38),
		/*27*/new Attr(formRoot, this, "UATFUppskov", 275, Cache.c1.t0),
		/*28*/new Attr(formRoot, this, "UATFKvarUppskov", 276, Cache.c1.t0),
		/*29*/new Attr(formRoot, this, "N4bilagor", 277, Cache.c2.t724),
		/*30*/new Attr(formRoot, this, "N4lista", 278, Cache.c2.t725),
		/*31*/new Attr(formRoot, this, "firstcreateN4", 279, Type.typeBool, 0),
		/*32*/new Attr(formRoot, this, "tomultN4", 280, Type.typeInstanceNo),
		/*33*/new Attr(formRoot, this, "tocreateN4", 281, Type.typeBool, 0),
		/*34*/new Attr(formRoot, this, "tosendN4", 282, Type.typeBool, 0),
		/*35*/new Attr(formRoot, this, "sattbilagekopplingN4", 283, Type.typeBool, 0),
		/*36*/new Field__StandardButton(formRoot, this, Cache.c1.f470, 284)
	}
	;}

	/// <summary>
	/// Wires behaviour onto the attributes created in the constructor: the base and every sub-node
	/// first build their own references, then eventHandler is replaced by the PF4 handler and
	/// default expressions, observers and restrictions are set by attribute number.
	/// </summary>
	public override void buildRef()
	{ Attr[] attrs = formRoot.attr;
	Section[] nodes = formRoot.node;
	initSubNodeHash();
	// The guard makes base.buildRef run only once even if buildRef is called again; the sub-node
	// loop and every assignment after it still run on each call.
	if (buildRef_hasBeenCalled) { } else { base.buildRef(); }
	// Every sub-node resolves its own references before this method attaches expressions to the
	// same attributes.
	for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
	// The PF4 handler acts only when field 8 of source 79 or of source 74 is non-empty, otherwise
	// it runs ActionList(ea33). It then calls Ask_765; a false answer calls Msg with s60,
	// s737+s738 and s739+s740. On true it clears m and picks a source: if field 8 of 79 is
	// non-empty and VPAModul is true, m comes from GetModulMultipel with s729 and s730,
	// FelRakenskapsAr from field 198 of 79, and Sammanstallning becomes 1; otherwise the s731/s732
	// call, field 226 of 74 and Sammanstallning 0 are used.
	EventHandler[] eventHandler1 = new EventHandler[]
	{
		/*0*/new EventHandler("PF4", null, 0,
			new Expr[] { new ExprIf(
				new ExprOrBool(
					new ExprNot(
						new ExprEmpty(
							new VariableAttr(
								new AttrRefWithIndex(79, 8, 1)))),
					new ExprNot(
						new ExprEmpty(
							new VariableAttr(
								new AttrRefWithIndex(74, 8, 1))))),
				new ActionList(
					new ExprIf(
						new ExprFun(
							FunUserDef.Ask_765,
							Cache.c2.s726,
							Cache.c2.s727),
						new ActionList(
							new ActionAssign(
								attrs[249/*m*/],
								ValueNothing.valueNothing),
							new ExprIf(
								new ExprAndBool(
									new ExprNot(
										new ExprEmpty(
											new VariableAttr(
												new AttrRefWithIndex(79, 8, 1)))),
									new VariableAttr(
										attrs[248/*VPAModul*/])),
								new ActionList(
									new ActionAssign(
										attrs[249/*m*/],
										new ExprMakeDefined(
											new ExprExtFun(
												"GetModulMultipel",
												Type.typeInstanceNo,
												new Expr[] { Cache.c2.s728,
												Cache.c2.s729,
												Cache.c2.s730 },
												Cache.c1.ta29))),
									new ActionAssign(
										attrs[250/*FelRakenskapsAr*/],
										new VariableAttr(
											new AttrRefWithIndex(79, 198, 7,
												new VariableAttr(
													attrs[249/*m*/])))),
									new ActionAssign(
										attrs[251/*Sammanstallning*/],
										ValueInt.New(1))),
								new ActionList(
									new ActionAssign(
										attrs[249/*m*/],
										new ExprMakeDefined(
											new ExprExtFun(
												"GetModulMultipel",
												Type.typeInstanceNo,
												new Expr[] { Cache.c2.s728,
												Cache.c2.s731,
												Cache.c2.s732 },
												Cache.c1.ta29))),
									new ActionAssign(
										attrs[250/*FelRakenskapsAr*/],
										new VariableAttr(
											new AttrRefWithIndex(74, 226, 7,
												new VariableAttr(
													attrs[249/*m*/])))),
									new ActionAssign(
										attrs[251/*Sammanstallning*/],
										ValueInt.New(0)))),
							new ExprIf(
								new ExprAndBool(
									new ExprGeInt(
										new VariableAttr(
											attrs[249/*m*/]),
										LandaRio.Delf.Base.ValueInt.valueInt1),
									new ExprNot(
										new VariableAttr(
											attrs[250/*FelRakenskapsAr*/]))),
								new ActionList(
									new ActionAssign(
										attrs[113],
										new ExprList()),
									new ActionAssign(
										attrs[581],
										new ExprIf(
											new VariableAttr(
												attrs[251/*Sammanstallning*/]),
											new VariableAttr(
												new AttrRefWithIndex(79, 77, 7,
													new VariableAttr(
														attrs[249/*m*/]))),
											new VariableAttr(
												new AttrRefWithIndex(74, 53, 7,
													new VariableAttr(
														attrs[249/*m*/]))))),
									new ActionAssign(
										attrs[584],
										new ExprIf(
											new VariableAttr(
												attrs[251/*Sammanstallning*/]),
											new VariableAttr(
												new AttrRefWithIndex(79, 78, 7,
													new VariableAttr(
														attrs[249/*m*/]))),
											new VariableAttr(
												new AttrRefWithIndex(74, 54, 7,
													new VariableAttr(
														attrs[249/*m*/]))))),
									new ActionAssign(
										attrs[252/*AktiebyteLangd*/],
										new ExprIf(
											new VariableAttr(
												attrs[251/*Sammanstallning*/]),
											new ExprLength(
												new VariableAttr(
													new AttrRefWithIndex(79, 82, 7,
														new VariableAttr(
															attrs[249/*m*/])))),
											new ExprLength(
												new VariableAttr(
													new AttrRefWithIndex(74, 58, 7,
														new VariableAttr(
															attrs[249/*m*/])))))),
									new ActionAssign(
										attrs[253/*ABMottagenLangd*/],
										new ExprIf(
											new VariableAttr(
												attrs[251/*Sammanstallning*/]),
											new ExprLength(
												new VariableAttr(
													new AttrRefWithIndex(79, 86, 7,
														new VariableAttr(
															attrs[249/*m*/])))),
											new ExprLength(
												new VariableAttr(
													new AttrRefWithIndex(74, 62, 7,
														new VariableAttr(
															attrs[249/*m*/])))))),
									new ActionAssign(
										attrs[254/*AktiebyteLangd2*/],
										new ExprIf(
											new VariableAttr(
												attrs[251/*Sammanstallning*/]),
											new ExprLength(
												new VariableAttr(
													new AttrRefWithIndex(79, 89, 7,
														new VariableAttr(
															attrs[249/*m*/])))),
											new ExprLength(
												new VariableAttr(
													new AttrRefWithIndex(74, 65, 7,
														new VariableAttr(
															attrs[249/*m*/])))))),
									new ActionAssign(
										attrs[255/*AterforingLangd*/],
										new ExprIf(
											new VariableAttr(
												attrs[251/*Sammanstallning*/]),
											new ExprLength(
												new VariableAttr(
													new AttrRefWithIndex(79, 94, 7,
														new VariableAttr(
															attrs[249/*m*/])))),
											new ExprLength(
												new VariableAttr(
													new AttrRefWithIndex(74, 70, 7,
														new VariableAttr(
															attrs[249/*m*/])))))),
									new ActionAssign(
										attrs[257/*N4behovsAB*/],
										new ExprRound1(
											new ExprAddDouble(
												new ExprDivDouble(
													new VariableAttr(
														attrs[252/*AktiebyteLangd*/]),
													LandaRio.Delf.Base.ValueInt.valueInt3),
												Cache.c2.f733))),
									new ActionAssign(
										attrs[258/*N4behovsABM*/],
										new ExprRound1(
											new ExprAddDouble(
												new ExprDivDouble(
													new VariableAttr(
														attrs[253/*ABMottagenLangd*/]),
													LandaRio.Delf.Base.ValueInt.valueInt3),
												Cache.c2.f733))),
									new ActionAssign(
										attrs[259/*N4behovsAB2*/],
										new ExprRound1(
											new ExprAddDouble(
												new ExprDivDouble(
													new VariableAttr(
														attrs[254/*AktiebyteLangd2*/]),
													LandaRio.Delf.Base.ValueInt.valueInt2),
												Cache.c2.f733))),
									new ActionAssign(
										attrs[260/*N4behovsAT*/],
										new ExprRound1(
											new ExprAddDouble(
												new ExprDivDouble(
													new VariableAttr(
														attrs[255/*AterforingLangd*/]),
													LandaRio.Delf.Base.ValueInt.valueInt3),
												Cache.c2.f733))),
									new ActionAssign(
										attrs[256/*N4behovs*/],
										new ExprMaxInt(
											new ExprMaxInt(
												new ExprMaxInt(
													new VariableAttr(
														attrs[257/*N4behovsAB*/]),
													new VariableAttr(
														attrs[258/*N4behovsABM*/])),
												new VariableAttr(
													attrs[259/*N4behovsAB2*/])),
											new VariableAttr(
												attrs[260/*N4behovsAT*/]))),
									new ExprIf(
										new ExprGtInt(
											new VariableAttr(
												attrs[256/*N4behovs*/]),
											LandaRio.Delf.Base.ValueInt.valueInt0),
										new ActionList(
											new ExprIf(
												new ExprGtInt(
													new VariableAttr(
														attrs[252/*AktiebyteLangd*/]),
													LandaRio.Delf.Base.ValueInt.valueInt0),
												new ActionList(
													new ActionAssign(
														attrs[261/*UABGAntal*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 82, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 58, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[262/*UABGBeteckning*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 83, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 59, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[263/*UABGReavinst*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 84, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 60, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[264/*UABGKontant*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 85, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 61, 7,
																	new VariableAttr(
																		attrs[249/*m*/])))))),
												new ActionList(Cache.c1.ea33)),
											new ExprIf(
												new ExprGtInt(
													new VariableAttr(
														attrs[253/*ABMottagenLangd*/]),
													LandaRio.Delf.Base.ValueInt.valueInt0),
												new ActionList(
													new ActionAssign(
														attrs[265/*UABMAntal*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 86, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 62, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[266/*UABMBeteckning*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 87, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 63, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[267/*UABMUppskov*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 88, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 64, 7,
																	new VariableAttr(
																		attrs[249/*m*/])))))),
												new ActionList(Cache.c1.ea33)),
											new ExprIf(
												new ExprGtInt(
													new VariableAttr(
														attrs[254/*AktiebyteLangd2*/]),
													LandaRio.Delf.Base.ValueInt.valueInt0),
												new ActionList(
													new ActionAssign(
														attrs[268/*UABGAntal2*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 89, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 65, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[269/*UABGBeteckning2*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 90, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 66, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[270/*UABGReavinst2*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 91, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 67, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[271/*UABGTidigareUppskov2*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 92, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 68, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[272/*UABGNyttUppskov2*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 93, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 69, 7,
																	new VariableAttr(
																		attrs[249/*m*/])))))),
												new ActionList(Cache.c1.ea33)),
											new ExprIf(
												new ExprGtInt(
													new VariableAttr(
														attrs[255/*AterforingLangd*/]),
													LandaRio.Delf.Base.ValueInt.valueInt0),
												new ActionList(
													new ActionAssign(
														attrs[273/*UATFAntal*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 94, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 70, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[274/*UATFBeteckning*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 95, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 71, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[275/*UATFUppskov*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 96, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 72, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))))),
													new ActionAssign(
														attrs[276/*UATFKvarUppskov*/],
														new ExprIf(
															new VariableAttr(
																attrs[251/*Sammanstallning*/]),
															new VariableAttr(
																new AttrRefWithIndex(79, 97, 7,
																	new VariableAttr(
																		attrs[249/*m*/]))),
															new VariableAttr(
																new AttrRefWithIndex(74, 73, 7,
																	new VariableAttr(
																		attrs[249/*m*/])))))),
												new ActionList(Cache.c1.ea33)),
											new ActionAssign(
												attrs[277/*N4bilagor*/],
												new VariableAttr(
													attrs[576])),
											new ActionAssign(
												attrs[575],
												new ExprList()),
											new ActionAssign(
												attrs[278/*N4lista*/],
												new ExprForall(
													new ExprNotEmpty(
														new ExprMakeDefined(
															new VariableAttr(
																new AttrRefWithIndex(199, 8, 6,
																	new VariableLocal(0))))),
													new VariableAttr(
														new AttrRefWithIndex(199, 8, 6,
															new VariableLocal(0))),
													new VariableAttr(
														attrs[277/*N4bilagor*/]),
													false),
												false),
											new ActionAssign(
												attrs[279/*firstcreateN4*/],
												ValueInt.New(1)),
											new ExprIf(
												new ExprGtInt(
													new ExprLength(
														new VariableAttr(
															attrs[278/*N4lista*/])),
													new VariableAttr(
														attrs[256/*N4behovs*/])),
												new ActionList(
													new ActionAssign(
														attrs[278/*N4lista*/],
														new ExprFun(
															FunUserDef.Take_749,
															new VariableAttr(
																attrs[256/*N4behovs*/]),
															new VariableAttr(
																attrs[278/*N4lista*/])))),
												new ActionList(Cache.c1.ea33)),
											new ActionAssign(
												attrs[281/*tocreateN4*/],
												ValueInt.New(1)),
											new ActionAssign(
												attrs[283/*sattbilagekopplingN4*/],
												ValueInt.New(1)),
											new ActionAssign(
												attrs[282/*tosendN4*/],
												ValueInt.New(1))),
										new ActionList(
											new ActionAssign(
												attrs[575],
												new ExprList())))),
								new ActionList(
									new ExprExtFun(
										"Msg",
										Type.typeBool,
										new Expr[] { Cache.c1.s60,
										Cache.c2.s734,
										new ExprAddString(
											Cache.c2.s735,
											Cache.c2.s736) },
										Cache.c1.ta29)))),
						new ActionList(
							new ExprExtFun(
								"Msg",
								Type.typeBool,
								new Expr[] { Cache.c1.s60,
								new ExprAddString(
									Cache.c2.s737,
									Cache.c2.s738),
								new ExprAddString(
									Cache.c2.s739,
									Cache.c2.s740) },
								Cache.c1.ta29)))),
				new ActionList(
					Cache.c1.ea33))
		})
	};
	// In the handler, work continues only if m is at least 1 and FelRakenskapsAr is false, else
	// Msg is called with s734 and s735+s736. Then attrs[113] is emptied, and attrs[581],
	// attrs[584], the four length attributes and the U* fields are read from row m. If N4behovs is
	// not above 0, only attrs[575] is emptied and no flag is set. Each U* block is copied only
	// when its own length is above 0.
	eventHandler = eventHandler1;
	// VPAModul is the only default here that calls an external function; its value decides whether
	// PF4 may use source 79 even when 79 holds data.
	attrs[248/*VPAModul*/].setExpr(
		new ExprExtFun("GetVPAnalysActive", Type.typeBool, new Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 },
			Cache.c1.ta220));;
	// m is cleared at the start of every accepted PF4 run before GetModulMultipel sets it again,
	// and every row read in the handler is indexed by it, so a value below 1 sends the handler to
	// the Msg branch.
	attrs[249/*m*/].setExpr(ValueNothing.valueNothing);;
	// FelRakenskapsAr is read from row m, field 198 of source 79 or field 226 of source 74; when
	// true the handler stops at the Msg branch instead of copying anything.
	attrs[250/*FelRakenskapsAr*/].setExpr(0);;
	// Sammanstallning picks the source for every later copy: 1 means fields 77 to 97 of source 79,
	// 0 means fields 53 to 73 of source 74, matched pair by pair, e.g. field 82 of 79 against
	// field 58 of 74.
	attrs[251/*Sammanstallning*/].setExpr(0);;
	// The four length attributes hold list lengths of row m, from fields 82, 86, 89 and 94 of
	// source 79 or 58, 62, 65 and 70 of source 74; each gates one U* block in PF4 and feeds one
	// N4behovs* count.
	attrs[252/*AktiebyteLangd*/].setExpr(ValueNothing.valueNothing);;
	attrs[253/*ABMottagenLangd*/].setExpr(ValueNothing.valueNothing);;
	attrs[254/*AktiebyteLangd2*/].setExpr(ValueNothing.valueNothing);;
	attrs[255/*AterforingLangd*/].setExpr(ValueNothing.valueNothing);;
	// N4behovs is the maximum of the four per-kind counts, e.g. 2, 1, 3 and 0 give 3. Its default
	// of -1 keeps the tocreateN4 and tosendN4 conditions false before PF4 runs, since a list
	// length is never below 0 and so can be neither less than nor equal to -1.
	attrs[256/*N4behovs*/].setExpr(new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
	// Changes to N4behovs are passed to tosendN4 and tocreateN4, the two flags whose conditions
	// compare it with the length of N4lista.
	attrs[256/*N4behovs*/].setObserver(new AttrRef[] { attrs[282], attrs[281] });;
	// Each per-kind count is Round1 of its length divided by 3 plus the cached constant f733; only
	// N4behovsAB2 divides by 2. For example AktiebyteLangd 7 gives 7 / 3 ≈ 2.33 before f733 is
	// added and Round1 applied, while AktiebyteLangd2 of 7 gives 3.5.
	attrs[257/*N4behovsAB*/].setExpr(new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));;
	attrs[258/*N4behovsABM*/].setExpr(new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));;
	attrs[259/*N4behovsAB2*/].setExpr(new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));;
	attrs[260/*N4behovsAT*/].setExpr(new ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));;
	// The U* fields hold the values PF4 copies from row m, in four blocks (UABG, UABM, UABG…2,
	// UATF) that match, in the same order, the argument lists of the four messages sent by the
	// tosendN4 restriction.
	attrs[261/*UABGAntal*/].setExpr(ValueNothing.valueNothing);;
	attrs[262/*UABGBeteckning*/].setExpr(ValueNothing.valueNothing);;
	attrs[263/*UABGReavinst*/].setExpr(ValueNothing.valueNothing);;
	attrs[264/*UABGKontant*/].setExpr(ValueNothing.valueNothing);;
	attrs[265/*UABMAntal*/].setExpr(ValueNothing.valueNothing);;
	attrs[266/*UABMBeteckning*/].setExpr(ValueNothing.valueNothing);;
	attrs[267/*UABMUppskov*/].setExpr(ValueNothing.valueNothing);;
	attrs[268/*UABGAntal2*/].setExpr(ValueNothing.valueNothing);;
	attrs[269/*UABGBeteckning2*/].setExpr(ValueNothing.valueNothing);;
	attrs[270/*UABGReavinst2*/].setExpr(ValueNothing.valueNothing);;
	attrs[271/*UABGTidigareUppskov2*/].setExpr(ValueNothing.valueNothing);;
	attrs[272/*UABGNyttUppskov2*/].setExpr(ValueNothing.valueNothing);;
	attrs[273/*UATFAntal*/].setExpr(ValueNothing.valueNothing);;
	attrs[274/*UATFBeteckning*/].setExpr(ValueNothing.valueNothing);;
	attrs[275/*UATFUppskov*/].setExpr(ValueNothing.valueNothing);;
	attrs[276/*UATFKvarUppskov*/].setExpr(ValueNothing.valueNothing);;
	// N4bilagor receives the value of attrs[576] in PF4 and is the list from which N4lista is
	// first built.
	attrs[277/*N4bilagor*/].setExpr(new ExprList());;
	// PF4 sets N4lista from an ExprForall over N4bilagor whose test and value both read field 8 of
	// node 199 at local variable 0; if that gives more entries than N4behovs, Take_749 is called
	// with N4behovs and the list, e.g. five entries and N4behovs 3 lead to Take_749(3, list).
	attrs[278/*N4lista*/].setExpr(new ExprList());
	// All three flags observe N4lista, so appending a created form or trimming the list reaches
	// tocreateN4, tosendN4 and sattbilagekopplingN4, whose conditions all read its length.
	attrs[278/*N4lista*/].setObserver(new AttrRef[] { attrs[283], attrs[282], attrs[281] });
	;
	// firstcreateN4 is set to 1 by PF4 and cleared by the first tocreateN4 firing, so only that
	// firing seeds tomultN4 from MaxLista_302.
	attrs[279/*firstcreateN4*/].setExpr(0);;
	// tomultN4 holds the number of the last form created by the tocreateN4 restriction.
	attrs[280/*tomultN4*/].setExpr(ValueNothing.valueNothing);;
	// tocreateN4 is set to 1 by PF4 and set back to 0 only by the tosendN4 restriction after
	// sending.
	attrs[281/*tocreateN4*/].setExpr(0);
	// Fires while tocreateN4 is 1 and N4lista is shorter than N4behovs. Each firing picks a
	// number, calls CreateForm with s741 and that number, and appends the number to N4lista, so
	// every firing lengthens the list by one until the condition fails. Example: N4behovs 3, one
	// existing entry and MaxLista_302 of field 8 of node 199 returning 4 give numbers 5 and then
	// 6, after which N4lista has length 3.
	attrs[281/*tocreateN4*/].setRestriction(new Restriction(
	new ExprAndBool(
		new VariableAttr(
			attrs[281/*tocreateN4*/]),
		new ExprLtInt(
			new ExprLength(
				new VariableAttr(
					attrs[278/*N4lista*/])),
			new VariableAttr(
				attrs[256/*N4behovs*/]))), new Expr[]
		{

		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(
					attrs[279/*firstcreateN4*/]),
				ValueInt.New(1)),
			new ActionList(
				new ActionAssign(
					attrs[280/*tomultN4*/],
					new ExprAddInt(
						new ExprFun(
							FunUserDef.MaxLista_302,
							new VariableAttr(
								new AttrRefWithIndex(199, 8, 1))),
						LandaRio.Delf.Base.ValueInt.valueInt1)),
				new ActionAssign(
					attrs[279/*firstcreateN4*/],
					ValueInt.New(0))),
			//Else
			new ActionList(
				new ActionAssign(
					attrs[280/*tomultN4*/],
					new ExprAddInt(
						new VariableAttr(
							attrs[280/*tomultN4*/]),
						LandaRio.Delf.Base.ValueInt.valueInt1)))),
		new ExprExtFun(
			"CreateForm",
			Type.typeInstanceNo,
			new Expr[] { Cache.c2.s741,
			new VariableAttr(
				attrs[280/*tomultN4*/]) },
			Cache.c1.ta321),
			new ActionAssign(
				attrs[278/*N4lista*/],
				new ExprAddList(
					new VariableAttr(
						attrs[278/*N4lista*/]),
					new ExprList(
						new VariableAttr(
							attrs[280/*tomultN4*/])))) }));;
	// tosendN4 observes tocreateN4 because its condition also requires tocreateN4 to be 1.
	attrs[281/*tocreateN4*/].setObserver(attrs[282]);;
	// tosendN4 is set to 1 by PF4 and cleared by its own restriction after the four sends.
	attrs[282/*tosendN4*/].setExpr(0);
	// Fires only when both flags are 1, N4lista has exactly N4behovs entries, and the ExprForall
	// over N4lista testing a non-empty field 216 of node 199 has as many entries as N4lista
	// itself. It then sends OverN4AB, OverN4ABM, OverN4AB2 and OverN4ATF to field 216 of the entry
	// chosen by ExprSelect with 1, each with ExprTail of N4lista and one U* block, and clears both
	// flags, which also stops further form creation.
	attrs[282/*tosendN4*/].setRestriction(new Restriction(
		new ExprAndBool(
			new ExprAndBool(
				new ExprAndBool(
					new VariableAttr(
						attrs[282/*tosendN4*/]),
					new VariableAttr(
						attrs[281/*tocreateN4*/])),
				new ExprEqqInt(
					new ExprLength(
						new VariableAttr(
							attrs[278/*N4lista*/])),
					new VariableAttr(
						attrs[256/*N4behovs*/]))),
			new ExprEqqInt(
				new ExprLength(
					new VariableAttr(
						attrs[278/*N4lista*/])),
				new ExprLength(
					new ExprForall(
						new ExprNotEmpty(
							new VariableAttr(
								new AttrRefWithIndex(199, 216, 7, new VariableLocal(0)))),
						new VariableAttr(
							new AttrRefWithIndex(199, 216, 7, new VariableLocal(0))),
						new VariableAttr(
							attrs[278/*N4lista*/]),
								false)))), new Expr[]
		{
			new ActionSend(
				new AttrRefWithIndex(199, 216, 7,
					new ExprSelect(
						LandaRio.Delf.Base.ValueInt.valueInt1,
						new VariableAttr(
							attrs[278/*N4lista*/]))),
					"OverN4AB",

					new ExprTail(
						new VariableAttr(
							attrs[278/*N4lista*/])),
					new VariableAttr(
									attrs[261/*UABGAntal*/]),
					new VariableAttr(
									attrs[262/*UABGBeteckning*/]),
					new VariableAttr(
									attrs[263/*UABGReavinst*/]),
					new VariableAttr(
									attrs[264/*UABGKontant*/])),
			new ActionSend(
				new AttrRefWithIndex(199, 216, 7,
					new ExprSelect(
						LandaRio.Delf.Base.ValueInt.valueInt1,
						new VariableAttr(
							attrs[278/*N4lista*/]))),
					"OverN4ABM",

					new ExprTail(
						new VariableAttr(
							attrs[278/*N4lista*/])),
					new VariableAttr(
									attrs[265/*UABMAntal*/]),
					new VariableAttr(
									attrs[266/*UABMBeteckning*/]),
					new VariableAttr(
									attrs[267/*UABMUppskov*/])),
			new ActionSend(
				new AttrRefWithIndex(199, 216, 7,
					new ExprSelect(
						LandaRio.Delf.Base.ValueInt.valueInt1,
						new VariableAttr(
							attrs[278/*N4lista*/]))),
					"OverN4AB2",
					new ExprTail(
						new VariableAttr(
							attrs[278/*N4lista*/])),
										new VariableAttr(
											attrs[268/*UABGAntal2*/]),
										new VariableAttr(
											attrs[269/*UABGBeteckning2*/]),
										new VariableAttr(
											attrs[270/*UABGReavinst2*/]),
										new VariableAttr(
											attrs[271/*UABGTidigareUppskov2*/]),
										new VariableAttr(
											attrs[272/*UABGNyttUppskov2*/])),
			new ActionSend(
				new AttrRefWithIndex(199, 216, 7,
					new ExprSelect(
						LandaRio.Delf.Base.ValueInt.valueInt1,
						new VariableAttr(
							attrs[278/*N4lista*/]))),
					"OverN4ATF",
					new ExprTail(
						new VariableAttr(
							attrs[278/*N4lista*/])),
										new VariableAttr(
											attrs[273/*UATFAntal*/]),
										new VariableAttr(
											attrs[274/*UATFBeteckning*/]),
										new VariableAttr(
											attrs[275/*UATFUppskov*/]),
										new VariableAttr(
											attrs[276/*UATFKvarUppskov*/])),
			new ActionAssign(
				attrs[281/*tocreateN4*/],
				ValueInt.New(0)),
			new ActionAssign(
				attrs[282/*tosendN4*/],
				ValueInt.New(0))}));;
	// sattbilagekopplingN4 is set to 1 by PF4 and cleared by its own restriction.
	attrs[283/*sattbilagekopplingN4*/].setExpr(0);
	// Fires when the flag is 1 and the ExprForall over N4lista testing a non-empty field 216 of
	// node 199 has the same length as N4lista; unlike tosendN4, its condition does not compare
	// anything with N4behovs. Its action assigns that ExprForall result to attrs[575] and clears
	// the flag.
	attrs[283/*sattbilagekopplingN4*/].setRestriction(new Restriction(
		new ExprAndBool(
			new VariableAttr(
				attrs[283/*sattbilagekopplingN4*/]),
			new ExprEqqInt(
				new ExprLength(
					new VariableAttr(
						attrs[278/*N4lista*/])),
				new ExprLength(
					new ExprForall(
						new ExprNotEmpty(
							new VariableAttr(
								new AttrRefWithIndex(199, 216, 7, new VariableLocal(0)))),
						new VariableAttr(
							new AttrRefWithIndex(199, 216, 7, new VariableLocal(0))),
						new VariableAttr(
							attrs[278/*N4lista*/]),
								false)))), new Expr[]
		{
			new ActionAssign(
				attrs[575],
				new ExprForall(
					new ExprNotEmpty(
						new VariableAttr(
							new AttrRefWithIndex(199, 216, 7, new VariableLocal(0)))),
					new VariableAttr(
						new AttrRefWithIndex(199, 216, 7, new VariableLocal(0))),
					new VariableAttr(
						attrs[278/*N4lista*/]),
					false)),
			new ActionAssign(
				attrs[283/*sattbilagekopplingN4*/],
				ValueInt.New(0))}));;
	// attrs[285] lies past the numbers 248 to 284 created in the constructor; it is reset to no
	// value at the end of every buildRef call.
	attrs[285].setExpr(ValueNothing.valueNothing);
}
}
