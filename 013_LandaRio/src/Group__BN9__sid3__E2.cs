/*
 * Defines a form group with three sub-nodes: the E2Auto attribute at 469, a button field at 470
 * and a conditional currency field at node 472. buildRef wires the rules for attributes 469, 471,
 * 473 and 474 through the shared formRoot.attr and formRoot.node arrays, which are indexed by
 * fixed numbers. It first builds the sub-node hash, then the base group (only once), then every
 * sub-node. After that it attaches the PF8 handler, the default expressions, the restrictions and
 * the observer lists. Most of the logic sits in the restriction on E2, which fires when E2 exceeds
 * PivotSPO.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BN9__sid3__E2 : Group {
	public Group__BN9__sid3__E2() : base() {
	}

	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array, so a name "X"
	/// ends up as name = {"X"}.
	/// </summary>
	public Group__BN9__sid3__E2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		string [] anames = { name };
		this.name = anames;
	}

	public Group__BN9__sid3__E2(Form formRoot, Section parent, string [] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo) {
		// The last constructor argument of each child matches the index used later in buildRef:
		// 469 is attr[469], and 472 is the node that receives "Set".
		subNode = new Section [] {
			new Attr(formRoot, this, "E2Auto", 469, Type.typeBool, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f492, 470),
			new Field__ConditionalCurrency(formRoot, this, new string [] {"F14","","8243"}, 472)
		};
	}

	/// <summary>
	/// The arrays are read once into locals; every index below refers to these shared form-wide
	/// tables.
	/// </summary>
	public override void buildRef() {
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps repeated buildRef calls from rebuilding the base group again, while the
		// sub-nodes are still rebuilt each time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode [i].buildRef();
		// On PF8, E2Auto is set to 1 first and then E2 to 0, in the listed order.
		eventHandler = new EventHandler [] {
			new EventHandler(
				"PF8",
				(Type []) null,
				0,
				new Expr [] {
					new ActionAssign(attr [469/*E2Auto*/], ValueInt.New(1), false),
					new ActionAssign(attr [473/*E2*/], ValueInt.New(0), true)
				}
			)
		};
		attr [469/*E2Auto*/].setExpr(0);
		// Registers E2 as an observer of E2Auto, so E2's expression below can react when E2Auto
		// changes.
		attr [469/*E2Auto*/].setObserver(attr [473/*E2*/]);
		attr [471/*E2Made*/].setExpr(ValueNothing.valueNothing);
		// E2 follows PivotSPO while E2Auto is set and is nothing otherwise. For example, E2Auto =
		// 1 and PivotSPO = 250 give E2 = 250.
		attr [473/*E2*/].setExpr(new ExprIf(new VariableAttr(attr [469/*E2Auto*/]), new VariableAttr(attr [438/*PivotSPO*/]), ValueNothing.valueNothing));
		attr [473/*E2*/].Decimals = 0;
		// When E2 > PivotSPO, Msg shows a text picked by a cascade, then E2Commited is set to 0.
		// Locked or Committed zone with a value in E2 gives a text ending in PivotSPO. Provisional
		// gives TOut_E22 if TOut_E22 <= TIn_E2 and TIn_E2 otherwise. Anything else gives an empty
		// string. Numbers are formatted by NumToString with 0 digits. Afterwards a manual E2
		// (E2Auto false) is clamped to PivotSPO, and an automatic one is reset to 0. For example,
		// E2 = 300 with PivotSPO = 250 and Locked shows 250, then E2 becomes 250 if manual. The
		// second restriction always sends "Set" to node 472.
		attr [473/*E2*/]
			.setRestriction(
				new Restriction(
					new ExprGtDouble(
						new VariableAttr(attr [473/*E2*/]),
						new VariableAttr(attr [438/*PivotSPO*/])
					), 
					new Expr [] {
						new ExprIf(
							ValueInt.New(1),
							new ActionList(new Expr [] {
								new ExprExtFun( "Msg", Type.typeBool, new Expr [] {
									Cache.c1.s60,
									new ExprIf(
										new ExprAndBool(
											new ExprAndBool(
												new VariableAttr(attr [433/*BullseyeZoneLocked*/]),
												new ExprAnythingIn(new VariableAttr(attr [473/*E2*/]))
											),
											new ExprGtDouble(
												new VariableAttr(attr [473/*E2*/]),
												new VariableAttr(attr [438/*PivotSPO*/])
											)
										),
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													Cache.c21.s10323,
													Cache.c21.s10324
												),
												new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(attr [438/*PivotSPO*/]), ValueInt.valueInt0 }, Cache.c3.ta1454)
											),
											Cache.c3.s1457
										),
										new ExprIf(
											new ExprAndBool(
												new ExprAndBool(
													new VariableAttr(attr [432/*BullseyeZoneCommitted*/]),
													new ExprAnythingIn(new VariableAttr(attr [473/*E2*/]))
												),
												new ExprGtDouble(
													new VariableAttr(attr [473/*E2*/]),
													new VariableAttr(attr [438/*PivotSPO*/])
												)
											),
											new ExprAddString(
												new ExprAddString(
													new ExprAddString(
														new ExprAddString(
															Cache.c21.s10325,
															Cache.c21.s10326
														),
														Cache.c21.s10327
													),
													new ExprExtFun("NumToString", Type.typeString, new Expr [] { new VariableAttr(attr [438/*PivotSPO*/]), ValueInt.valueInt0 }, Cache.c3.ta1454)
												),
												Cache.c3.s1457
											),
											new ExprIf(
												new ExprAndBool(
													new VariableAttr(attr [434/*BullseyeZoneProvisional*/]),
													new ExprAnythingIn(new VariableAttr(attr [473/*E2*/]))
												),
												new ExprIf(
													new ExprAndBool(
														new ExprGtDouble(
															new VariableAttr(attr [473/*E2*/]),
															new VariableAttr(attr [438/*PivotSPO*/])
														),
														new ExprLeDouble(
															new VariableAttr(attr [435/*TOut_E22*/]),
															new VariableAttr(attr [436/*TIn_E2*/])
														)
													),
													new ExprAddString(
														new ExprAddString(
															new ExprAddString(
																Cache.c21.s10323,
																Cache.c21.s10324
															),
															new ExprExtFun(
																"NumToString",
																Type.typeString,
																new Expr [] { new VariableAttr(attr [435/*TOut_E22*/]), ValueInt.valueInt0 },
																Cache.c3.ta1454
															)
														),
														Cache.c3.s1457
													),
													new ExprIf(
														new ExprAndBool(
															new ExprGtDouble(
																new VariableAttr(attr [473/*E2*/]),
																new VariableAttr(attr [438/*PivotSPO*/])
															),
															new ExprGtDouble(
																new VariableAttr(attr [435/*TOut_E22*/]),
																new VariableAttr(attr [436/*TIn_E2*/])
															)
														),
														new ExprAddString(
															new ExprAddString(
																new ExprAddString(
																	new ExprAddString(
																		Cache.c21.s10325,
																		Cache.c21.s10326
																	),
																	Cache.c21.s10327
																),
																new ExprExtFun(
																	"NumToString",
																	Type.typeString,
																	new Expr [] { new VariableAttr(attr [436/*TIn_E2*/]), ValueInt.valueInt0 },
																	Cache.c3.ta1454
																)
															),
															Cache.c3.s1457
														),
														ValueString.valueString0
													)
												),
												ValueString.valueString0
											)
										)
									),
									Cache.c1.s437
								}, Cache.c1.ta29),
								new ActionAssign(attr [474/*E2Commited*/], ValueInt.New(0), false)
							}),
							new ActionList(
								Cache.c1.ea33
							)
						),
						new ExprIf(
							new ExprNot(new VariableAttr(attr [469/*E2Auto*/])),
							new ActionList(new Expr [] {
								new ActionAssign(attr [473/*E2*/], new VariableAttr(attr [438/*PivotSPO*/]), false)
							}),
							new ActionList(new Expr [] {
								new ExprIf(
									new VariableAttr(attr [469/*E2Auto*/]),
									new ActionList(new Expr [] {
										new ActionAssign(attr [473/*E2*/], ValueInt.New(0), true)
									}),
									new ActionList(
										Cache.c1.ea33
									)
								)
							})
						)
					}
				),
				new Restriction(
					ValueInt.New(1),
					new Expr [] {
						new ActionSend(node [472], "Set", new Expr [] { Cache.c1.i245 })
					}
				)
		);
		// Registers the attributes and the two selection references that depend on E2, so each
		// change to E2 reaches them.
		attr [473/*E2*/]
			.setObserver(new AttrRef [] {
				attr [484 /*E2AutoByE1*/],
				attr [474 /*E2Commited*/],
				attr [109/*P7*/],
				attr [612/*S30_LiveThermostat*/],
				attr [477 /*T4Auto*/],
				new AttrRefWithSelection(0,  4992, 2, 7)/*PROFILEP8_P8FIELD*/,
				new AttrRefWithSelection(0,  4980, 2, 7)/*PROFILEE7_E7FIELD*/,
				attr [548/*S30_H_Pickup*/],
				attr [483 /*E1Auto*/],
				attr [515/*A1Auto*/]
			});
		// E2Commited starts at 1. Its restriction sets it to 0 whenever E2 is not above PivotSPO.
		// For example, E2 = 200 with PivotSPO = 250 gives 0.
		attr [474/*E2Commited*/].setExpr(1);
		attr [474/*E2Commited*/].setRestriction(
			new Restriction(
				new ExprNot(
					new ExprGtDouble(
						new VariableAttr(attr [473/*E2*/]),
						new VariableAttr(attr [438/*PivotSPO*/])
					)
				),
				new Expr [] {
					new ActionAssign(attr [474/*E2Commited*/], ValueInt.New(0), true)
				}
			)
		);
	}
}
