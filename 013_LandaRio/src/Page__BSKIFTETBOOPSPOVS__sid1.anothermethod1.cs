/*
 * Builds the formula trees, restrictions and observer lists for attributes 461 to 641 of formRoot.
 * Nothing is evaluated here: each call only stores expression objects on an Attr. Three parallel
 * groups start from attr[492], attr[528] and attr[593]. When attr[24] equals Cache.c1.s271, each
 * group adds a share scaled by its own Cache.c16 factor, feeds its total into attr[510], and then
 * takes from what is left of attr[482] in the fixed order 470, 542, 611. Every restricted
 * attribute gets Decimals 0, the same four-part trigger and a two-step reaction. Each observer
 * list names every attribute here whose formula reads it, so formulas and observer lists must
 * change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BSKIFTETBOOPSPOVS__sid1: Page
{
	/// <summary>
	/// Only wires up expressions, so it returns nothing and computes no values. It indexes up to
	/// attr[641], so formRoot.attr needs at least 642 slots, or the first out-of-range access
	/// throws IndexOutOfRangeException. It reads attr[24], attr[42] to attr[150], attr[276],
	/// attr[308] and attr[408], but assigns none of them; their formulas must come from elsewhere
	/// for the results here to mean anything.
	/// </summary>
	void anothermethod1()
	{
		// attr is the same array object as formRoot.attr, not a copy. Every setExpr, Decimals,
		// setRestriction and setObserver below therefore changes the form's own attributes.
		Attr[] attr = formRoot.attr;
		Section[] var = formRoot.node;
		// Each computed attribute in this method is preceded by two neighbouring slots: one set to
		// ValueNothing and one to the literal 0. Examples are 461/462 before 464, 465/466 before
		// 468, and so on through 636/637 before 639. Keep that spacing in mind when reading the
		// indices.
		attr[461].setExpr(ValueNothing.valueNothing); 
		attr[462].setExpr(0); 
		// attr[464] = (attr[474] / 100) × Cache.c16.f7775, with the division done first. For
		// example, attr[474] = 250 gives 2.5 × f7775. Only attr[474] feeds it, so it follows
		// whatever share attr[474] takes from attr[482].
		attr[464].setExpr(
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(
						attr[474]
					),
					ValueInt.valueInt100
				),
				Cache.c16.f7775
			)
		); 
		// Zero decimals is set on every numeric attribute that gets a restriction in this method,
		// and always before that restriction is attached.
		attr[464].Decimals = 0; 
		// attr464 is just a second reference to the same Attr as attr[464]. Restriction and
		// observers below are attached through it.
		Attr attr464 = attr[464];
		// The trigger is built inside out. The inner ExprAndBool joins ExprAnythingIn and
		// ExprLtDouble against zero, and the outer one adds ExprIsLocked. All three wrap
		// attr[464]. Every restricted attribute below repeats this exact shape, changing only the
		// index inside each VariableAttr.
		ExprAndBool exprAndBool39 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[464]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[464]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[464]
					)
				)
		);


		// The trigger gains a fourth operand: the external boolean function "IsEvalOn", called
		// with the single argument 1 and Cache.c1.ta306 as the final constructor argument. The
		// restriction's condition is therefore the AND of all four parts.
		String s10 = "IsEvalOn";
		TypeBool t4 = Type.typeBool;
		// earr2 holds the IsEvalOn argument here, then the action list, and later blocks reuse it
		// again. Each reuse assigns a brand-new array instead of writing into the old one. That
		// matters because the arrays already handed to earlier ExprExtFun and Restriction objects
		// are never overwritten. Writing into earr2's elements instead would alter those earlier
		// objects.
		Expr[] earr2 = { ValueInt.New(1) };
		ExprAndBool exprAndBool38 = new ExprAndBool(
			exprAndBool39,
			new ExprExtFun(
				s10,
				t4,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		// The reaction list holds two entries, in this order. First comes an external "Msg" call
		// with Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0 as arguments. Second,
		// an ActionAssign puts ValueNothing back into the same attribute the trigger tested.
		String s12 = "Msg";
		TypeBool t6 = Type.typeBool;
		Expr[] earr4 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s12, t6, earr4, Cache.c1.ta236), new ActionAssign(attr[464], ValueNothing.valueNothing )};
		
		// Restriction couples the four-part condition with the two actions; the same pairing is
		// attached to every restricted attribute in this method.
		attr464.setRestriction(new Restriction(exprAndBool38, earr2 ));
		
		// No formula in this method reads attr[464]. Its observers are only attr[376] and
		// attr[456], which are not assigned here.
		attr464.setObserver(new AttrRef[] { attr[376], attr[456] });
		attr[465].setExpr(ValueNothing.valueNothing); 
		attr[466].setExpr(0); 
		// attr[468] is a fixed cached text, with no decimals, restriction or observers. The same
		// holds for the other Cache.c16.s… assignments below.
		attr[468].setExpr(Cache.c16.s7776); 
		// attr[470] simply mirrors attr[500], the first group's total. That total is what the
		// first draw on attr[482] is measured against.
		attr[470].setExpr(
			new VariableAttr(
				attr[500]
			)
		); 
		attr[470].Decimals = 0; 
		Attr attr470 = attr[470];
		ExprAndBool exprAndBool37 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[470]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[470]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[470]
					)
				)
		);
		String s14 = "IsEvalOn";
		TypeBool t8 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool36 = new ExprAndBool(
			exprAndBool37,
			new ExprExtFun(
				s14,
				t8,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s16 = "Msg";
		TypeBool t10 = Type.typeBool;
		Expr[] earr6 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s16, t10, earr6, Cache.c1.ta236), new ActionAssign(attr[470], ValueNothing.valueNothing )};
		
		attr470.setRestriction(new Restriction(exprAndBool36, earr2 ));
		
		// attr[474] and attr[478] read attr[470] and appear here. attr[454] and attr[312] are
		// assigned outside this method.
		attr470.setObserver(new AttrRef[] { attr[454], attr[478], attr[312], attr[474] });
		attr[471].setExpr(ValueNothing.valueNothing); 
		attr[472].setExpr(0); 
		// attr[474] is the smaller of attr[470] and attr[482]: attr[470] if attr[482] is greater,
		// otherwise attr[482]. On a tie the else branch yields attr[482], which is the same
		// number. Example: attr[482] = 1000 and attr[470] = 300 give 300. With attr[482] = 200 the
		// result is 200.
		attr[474].setExpr(
			new ExprIf(
				new ExprGtDouble(
					new VariableAttr(
						attr[482]
					),
					new VariableAttr(
						attr[470]
					)
				),
				new VariableAttr(
					attr[470]
				),
				new VariableAttr(
					attr[482]
				)
			)
		); 
		attr[474].Decimals = 0; 
		Attr attr474 = attr[474];
		ExprAndBool exprAndBool35 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[474]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[474]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[474]
					)
				)
		);
		String s18 = "IsEvalOn";
		TypeBool t12 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool34 = new ExprAndBool(
			exprAndBool35,
			new ExprExtFun(
				s18,
				t12,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s20 = "Msg";
		TypeBool t14 = Type.typeBool;
		Expr[] earr8 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s20, t14, earr8, Cache.c1.ta236), new ActionAssign(attr[474], ValueNothing.valueNothing )};
		
		attr474.setRestriction(new Restriction(exprAndBool34, earr2 ));
		
		// attr[464], attr[478] and attr[554] all read attr[474], so all three are listed.
		// attr[454] and attr[308] come from outside this method.
		attr474.setObserver(new AttrRef[] { attr[454], attr[478], attr[464], attr[554], attr[308] });
		attr[475].setExpr(ValueNothing.valueNothing); 
		attr[476].setExpr(0); 
		// attr[478] = attr[470] − attr[474]. Because attr[474] is at most attr[470], this is never
		// negative when both are plain numbers. Example: 300 − 300 = 0. With attr[482] = 200,
		// attr[474] is 200 and attr[478] is 100.
		attr[478].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[470]
				),
				new VariableAttr(
					attr[474]
				)
			)
		); 
		attr[478].Decimals = 0; 
		Attr attr478 = attr[478];
		ExprAndBool exprAndBool33 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[478]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[478]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[478]
					)
				)
		);
		String s22 = "IsEvalOn";
		TypeBool t16 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool32 = new ExprAndBool(
			exprAndBool33,
			new ExprExtFun(
				s22,
				t16,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s24 = "Msg";
		TypeBool t18 = Type.typeBool;
		Expr[] earr10 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s24, t18, earr10, Cache.c1.ta236), new ActionAssign(attr[478], ValueNothing.valueNothing )};
		
		attr478.setRestriction(new Restriction(exprAndBool32, earr2 ));
		
		// With a single observer, the one-Attr overload of setObserver is used instead of an
		// AttrRef array.
		attr478.setObserver(attr[414]);
		attr[479].setExpr(ValueNothing.valueNothing); 
		attr[480].setExpr(0); 
		// attr[482] = attr[408] − attr[276]. If attr[276] is larger this goes negative, and
		// attr[474] then takes that negative value as the minimum. The negative value is the case
		// that ExprLtDouble in attr[482]'s own trigger tests for.
		attr[482].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[408]
				),
				new VariableAttr(
					attr[276]
				)
			)
		); 
		attr[482].Decimals = 0; 
		Attr attr482 = attr[482];
		ExprAndBool exprAndBool31 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[482]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[482]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[482]
					)
				)
		);
		String s26 = "IsEvalOn";
		TypeBool t20 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool30 = new ExprAndBool(
			exprAndBool31,
			new ExprExtFun(
				s26,
				t20,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s28 = "Msg";
		TypeBool t22 = Type.typeBool;
		Expr[] earr12 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s28, t22, earr12, Cache.c1.ta236), new ActionAssign(attr[482], ValueNothing.valueNothing )};
		
		attr482.setRestriction(new Restriction(exprAndBool30, earr2 ));
		
		// attr[474] and attr[554] are exactly the two formulas here that read attr[482].
		attr482.setObserver(new AttrRef[] { attr[554], attr[474] });
		attr[483].setExpr(ValueNothing.valueNothing); 
		attr[484].setExpr(0); 
		// attr[486], attr[488] and attr[490] are plain cached texts with no dependencies.
		attr[486].setExpr(Cache.c16.s7777); 
		attr[488].setExpr(Cache.c16.s7778); 
		attr[490].setExpr(Cache.c16.s7779); 
		// attr[492] gets no formula here, only ValueNothing. It is the first group's starting
		// value, which attr[496] and attr[500] read.
		attr[492].setExpr(ValueNothing.valueNothing); 
		attr[492].Decimals = 0; 
		Attr attr492 = attr[492];
		ExprAndBool exprAndBool29 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[492]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[492]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[492]
					)
				)
		);
		String s30 = "IsEvalOn";
		TypeBool t24 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool28 = new ExprAndBool(
			exprAndBool29,
			new ExprExtFun(
				s30,
				t24,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s32 = "Msg";
		TypeBool t26 = Type.typeBool;
		Expr[] earr14 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s32, t26, earr14, Cache.c1.ta236), new ActionAssign(attr[492], ValueNothing.valueNothing )};
		
		attr492.setRestriction(new Restriction(exprAndBool28, earr2 ));
		
		attr492.setObserver(new AttrRef[] { attr[496], attr[500] });
		attr[493].setExpr(ValueNothing.valueNothing); 
		attr[494].setExpr(0); 
		// Let H be Cache.c5.f2007 and K be Cache.c16.f7775. The true branch computes (attr[492] /
		// ((H − K) / H)) × K / H, which simplifies to attr[492]·K / (H − K). The false branch
		// computes attr[492]·K / H. The inner divisor is nonzero only when H and K differ and H is
		// not zero.
		attr[496].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(
						attr[24]
					),
					Cache.c1.s271
				),
				new ExprDivDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(
								attr[492]
							),
							new ExprDivDouble(
								new ExprSubDouble(
									Cache.c5.f2007,
									Cache.c16.f7775
								),
								Cache.c5.f2007
							)
						),
						Cache.c16.f7775
					),
					Cache.c5.f2007
				),
				new ExprDivDouble(
					new ExprMulDouble(
						new VariableAttr(
							attr[492]
						),
						Cache.c16.f7775
					),
					Cache.c5.f2007
				)
			)
		); 
		attr[496].Decimals = 0; 
		Attr attr496 = attr[496];
		ExprAndBool exprAndBool27 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[496]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[496]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[496]
					)
				)
		);
		String s34 = "IsEvalOn";
		TypeBool t28 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool26 = new ExprAndBool(
			exprAndBool27,
			new ExprExtFun(
				s34,
				t28,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s36 = "Msg";
		TypeBool t30 = Type.typeBool;
		Expr[] earr16 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s36, t30, earr16, Cache.c1.ta236), new ActionAssign(attr[496], ValueNothing.valueNothing )};
		
		attr496.setRestriction(new Restriction(exprAndBool26, earr2 ));
		
		// attr[500] reads attr[496]. attr[460] is assigned outside this method.
		attr496.setObserver(new AttrRef[] { attr[460], attr[500] });
		attr[497].setExpr(ValueNothing.valueNothing); 
		attr[498].setExpr(0); 
		// With the condition true, attr[500] = attr[492] + attr[496], which simplifies to
		// attr[492]·H / (H − K) using the letters above. With the condition false, the result is
		// attr[492] alone: the false-branch value of attr[496] is not added in.
		attr[500].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(
						attr[24]
					),
					Cache.c1.s271
				),
				new ExprAddDouble(
					new VariableAttr(
						attr[492]
					),
					new VariableAttr(
						attr[496]
					)
				),
				new VariableAttr(
					attr[492]
				)
			)
		); 
		attr[500].Decimals = 0; 
		Attr attr500 = attr[500];
		ExprAndBool exprAndBool25 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[500]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[500]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[500]
					)
				)
		);
		String s38 = "IsEvalOn";
		TypeBool t32 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool24 = new ExprAndBool(
			exprAndBool25,
			new ExprExtFun(
				s38,
				t32,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s40 = "Msg";
		TypeBool t34 = Type.typeBool;
		Expr[] earr18 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s40, t34, earr18, Cache.c1.ta236), new ActionAssign(attr[500], ValueNothing.valueNothing )};
		
		attr500.setRestriction(new Restriction(exprAndBool24, earr2 ));
		
		// attr[470] mirrors attr[500] and attr[510] sums it, so both are listed as readers.
		attr500.setObserver(new AttrRef[] { attr[470], attr[510] });
		attr[501].setExpr(ValueNothing.valueNothing); 
		attr[502].setExpr(0); 
		// attr[504] picks one of two cached texts, using the same attr[24]-versus-Cache.c1.s271
		// test that chooses the formula branches of the three groups.
		attr[504].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(
						attr[24]
					),
					Cache.c1.s271
				),
				Cache.c16.s7780,
				Cache.c16.s7781
			)
		); 
		attr[506].setExpr(Cache.c16.s7782); 
		attr[508].setExpr(Cache.c16.s7783); 
		// A left-nested chain of ExprAddDouble nodes. With the condition true it adds ten terms:
		// attr[42], 60, 78, 96, 114, 132, 150, then the group totals 500, 536 and 605. Otherwise
		// it adds eight terms: attr[66], 84, 102, 120, 138 and the same three totals. All three
		// group totals enter both branches.
		attr[510].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(
						attr[24]
					),
					Cache.c1.s271
				),
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new VariableAttr(
														attr[42]
													),
													new VariableAttr(
														attr[60]
													)
												),
												new VariableAttr(
													attr[78]
												)
											),
											new VariableAttr(
												attr[96]
											)
										),
										new VariableAttr(
											attr[114]
										)
									),
									new VariableAttr(
										attr[132]
									)
								),
								new VariableAttr(
									attr[150]
								)
							),
							new VariableAttr(
								attr[500]
							)
						),
						new VariableAttr(
							attr[536]
						)
					),
					new VariableAttr(
						attr[605]
					)
				),
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(
												attr[66]
											),
											new VariableAttr(
												attr[84]
											)
										),
										new VariableAttr(
											attr[102]
										)
									),
									new VariableAttr(
										attr[120]
									)
								),
								new VariableAttr(
									attr[138]
								)
							),
							new VariableAttr(
								attr[500]
							)
						),
						new VariableAttr(
							attr[536]
						)
					),
					new VariableAttr(
						attr[605]
					)
				)
			)
		); 
		attr[510].Decimals = 0; 
		Attr attr510 = attr[510];
		ExprAndBool exprAndBool23 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[510]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[510]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[510]
					)
				)
		);
		String s42 = "IsEvalOn";
		TypeBool t36 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool22 = new ExprAndBool(
			exprAndBool23,
			new ExprExtFun(
				s42,
				t36,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s44 = "Msg";
		TypeBool t38 = Type.typeBool;
		Expr[] earr20 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s44, t38, earr20, Cache.c1.ta236), new ActionAssign(attr[510], ValueNothing.valueNothing )};
		
		attr510.setRestriction(new Restriction(exprAndBool22, earr2 ));
		// attr[518] is the only reader of attr[510] in this method.
		attr510.setObserver(attr[518]);
		attr[511].setExpr(ValueNothing.valueNothing); 
		attr[512].setExpr(0); 
		// attr[514] mirrors attr[308]. attr[308] also appears in the observer lists of attr[474],
		// attr[546] and attr[615], but it is not assigned here.
		attr[514].setExpr(
			new VariableAttr(
				attr[308]
			)
		); 
		attr[514].Decimals = 0; 
		Attr attr514 = attr[514];
		ExprAndBool exprAndBool21 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[514]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[514]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[514]
					)
				)
		);
		String s46 = "IsEvalOn";
		TypeBool t40 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool20 = new ExprAndBool(
			exprAndBool21,
			new ExprExtFun(
				s46,
				t40,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s48 = "Msg";
		TypeBool t42 = Type.typeBool;
		Expr[] earr22 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s48, t42, earr22, Cache.c1.ta236), new ActionAssign(attr[514], ValueNothing.valueNothing )};
		
		attr514.setRestriction(new Restriction(exprAndBool20, earr2 ));
		attr514.setObserver(attr[518]);
		attr[515].setExpr(ValueNothing.valueNothing); 
		attr[516].setExpr(0); 
		// attr[518] = attr[510] − attr[514]. It falls below zero whenever attr[514] exceeds
		// attr[510], which is the case the ExprLtDouble part of its trigger tests.
		attr[518].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[510]
				),
				new VariableAttr(
					attr[514]
				)
			)
		); 
		attr[518].Decimals = 0; 
		Attr attr518 = attr[518];
		ExprAndBool exprAndBool19 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[518]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[518]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[518]
					)
				)
		);
		String s50 = "IsEvalOn";
		TypeBool t44 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool18 = new ExprAndBool(
			exprAndBool19,
			new ExprExtFun(
				s50,
				t44,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s52 = "Msg";
		TypeBool t46 = Type.typeBool;
		Expr[] earr24 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s52, t46, earr24, Cache.c1.ta236), new ActionAssign(attr[518], ValueNothing.valueNothing )};
		
		attr518.setRestriction(new Restriction(exprAndBool18, earr2 ));
		
		// Besides attr[432] and attr[246], two AttrRefWithSelection entries are observers. They
		// are built only from numeric arguments, not from Attr objects in this array.
		attr518.setObserver(new AttrRef[] { attr[432], attr[246], new AttrRefWithSelection(99, 362, 2, 7), new AttrRefWithSelection(99, 348, 2, 7) });
		attr[519].setExpr(ValueNothing.valueNothing); 
		attr[520].setExpr(0); 
		attr[522].setExpr(Cache.c16.s7784); 
		attr[524].setExpr(Cache.c16.s7785); 
		attr[526].setExpr(Cache.c16.s7786); 
		// attr[528] has no formula, only ValueNothing. It is the second group's starting value,
		// read by attr[532] and attr[536].
		attr[528].setExpr(ValueNothing.valueNothing); 
		attr[528].Decimals = 0; 
		Attr attr528 = attr[528];
		ExprAndBool exprAndBool17 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[528]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[528]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[528]
					)
				)
		);
		String s54 = "IsEvalOn";
		TypeBool t48 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool16 = new ExprAndBool(
			exprAndBool17,
			new ExprExtFun(
				s54,
				t48,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s56 = "Msg";
		TypeBool t50 = Type.typeBool;
		Expr[] earr26 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s56, t50, earr26, Cache.c1.ta236), new ActionAssign(attr[528], ValueNothing.valueNothing )};
		
		attr528.setRestriction(new Restriction(exprAndBool16, earr2 ));
		
		attr528.setObserver(new AttrRef[] { attr[532], attr[536] });
		attr[529].setExpr(ValueNothing.valueNothing); 
		attr[530].setExpr(0); 
		// Same shape as attr[496], with Cache.c16.f7787 in place of f7775. Writing J for f7787,
		// the true branch gives attr[528]·J / (H − J) and the false branch gives attr[528]·J / H.
		// It needs H ≠ J for the inner divisor to be nonzero.
		attr[532].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(
						attr[24]
					),
					Cache.c1.s271
				),
				new ExprDivDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(
								attr[528]
							),
							new ExprDivDouble(
								new ExprSubDouble(
									Cache.c5.f2007,
									Cache.c16.f7787
								),
								Cache.c5.f2007
							)
						),
						Cache.c16.f7787
					),
					Cache.c5.f2007
				),
				new ExprDivDouble(
					new ExprMulDouble(
						new VariableAttr(
							attr[528]
						),
						Cache.c16.f7787
					),
					Cache.c5.f2007
				)
			)
		); 
		attr[532].Decimals = 0; 
		Attr attr532 = attr[532];
		ExprAndBool exprAndBool15 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[532]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[532]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[532]
					)
				)
		);
		String s58 = "IsEvalOn";
		TypeBool t52 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool14 = new ExprAndBool(
			exprAndBool15,
			new ExprExtFun(
				s58,
				t52,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s60 = "Msg";
		TypeBool t54 = Type.typeBool;
		Expr[] earr28 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s60, t54, earr28, Cache.c1.ta236), new ActionAssign(attr[532], ValueNothing.valueNothing )};
		
		attr532.setRestriction(new Restriction(exprAndBool14, earr2 ));
		
		attr532.setObserver(new AttrRef[] { attr[566], attr[536] });
		attr[533].setExpr(ValueNothing.valueNothing); 
		attr[534].setExpr(0); 
		// As with attr[500], the true branch adds attr[532] to attr[528], and the false branch
		// returns attr[528] alone.
		attr[536].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(
						attr[24]
					),
					Cache.c1.s271
				),
				new ExprAddDouble(
					new VariableAttr(
						attr[528]
					),
					new VariableAttr(
						attr[532]
					)
				),
				new VariableAttr(
					attr[528]
				)
			)
		); 
		attr[536].Decimals = 0; 
		Attr attr536 = attr[536];
		ExprAndBool exprAndBool13 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[536]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[536]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[536]
					)
				)
		);
		String s62 = "IsEvalOn";
		TypeBool t56 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool12 = new ExprAndBool(
			exprAndBool13,
			new ExprExtFun(
				s62,
				t56,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s64 = "Msg";
		TypeBool t58 = Type.typeBool;
		Expr[] earr30 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s64, t58, earr30, Cache.c1.ta236), new ActionAssign(attr[536], ValueNothing.valueNothing )};
		
		attr536.setRestriction(new Restriction(exprAndBool12, earr2 ));
		// attr[542] mirrors attr[536] and attr[510] sums it, so both observe it.
		attr536.setObserver(new AttrRef[] { attr[542], attr[510] });
		attr[537].setExpr(ValueNothing.valueNothing); 
		attr[538].setExpr(0); 
		attr[540].setExpr(Cache.c16.s7788); 
		// attr[542] copies the second group's total so that the second draw on attr[482]'s
		// remainder is measured against it.
		attr[542].setExpr(
			new VariableAttr(
				attr[536]
			)
		); 
		attr[542].Decimals = 0; 
		Attr attr542 = attr[542];
		ExprAndBool exprAndBool11 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[542]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[542]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[542]
					)
				)
		);
		String s66 = "IsEvalOn";
		TypeBool t60 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool10 = new ExprAndBool(
			exprAndBool11,
			new ExprExtFun(
				s66,
				t60,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s68 = "Msg";
		TypeBool t62 = Type.typeBool;
		Expr[] earr32 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s68, t62, earr32, Cache.c1.ta236), new ActionAssign(attr[542], ValueNothing.valueNothing )};
		
		attr542.setRestriction(new Restriction(exprAndBool10, earr2 ));
		
		// attr[546], attr[550] and attr[560] read attr[542]. attr[312] is assigned outside this
		// method.
		attr542.setObserver(new AttrRef[] { attr[560], attr[550], attr[312], attr[546] });
		attr[543].setExpr(ValueNothing.valueNothing); 
		attr[544].setExpr(0); 
		// attr[546] is the smaller of attr[554] and attr[542], so the second group takes from
		// whatever attr[474] left of attr[482]. Example: attr[482] = 1000 and attr[474] = 300
		// leave attr[554] = 700. With attr[542] = 500, attr[546] becomes 500.
		attr[546].setExpr(
			new ExprIf(
				new ExprGtDouble(
					new VariableAttr(
						attr[554]
					),
					new VariableAttr(
						attr[542]
					)
				),
				new VariableAttr(
					attr[542]
				),
				new VariableAttr(
					attr[554]
				)
			)
		); 
		attr[546].Decimals = 0; 
		Attr attr546 = attr[546];
		ExprAndBool exprAndBool9 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[546]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[546]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[546]
					)
				)
		);
		String s70 = "IsEvalOn";
		TypeBool t64 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool8 = new ExprAndBool(
			exprAndBool9,
			new ExprExtFun(
				s70,
				t64,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s72 = "Msg";
		TypeBool t66 = Type.typeBool;
		Expr[] earr34 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s72, t66, earr34, Cache.c1.ta236), new ActionAssign(attr[546], ValueNothing.valueNothing )};
		
		attr546.setRestriction(new Restriction(exprAndBool8, earr2 ));
		
		// attr[550], attr[560], attr[570] and attr[623] read attr[546]. attr[308] is assigned
		// elsewhere.
		attr546.setObserver(new AttrRef[] { attr[560], attr[550], attr[570], attr[623], attr[308] });
		attr[547].setExpr(ValueNothing.valueNothing); 
		attr[548].setExpr(0); 
		// attr[550] = attr[542] − attr[546] is the part of the second group's total that the
		// remainder did not cover. In the running example it is 500 − 500 = 0. It is never
		// negative when both are plain numbers, because attr[546] never exceeds attr[542].
		attr[550].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[542]
				),
				new VariableAttr(
					attr[546]
				)
			)
		); 
		attr[550].Decimals = 0; 
		Attr attr550 = attr[550];
		ExprAndBool exprAndBool7 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[550]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[550]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[550]
					)
				)
		);
		String s74 = "IsEvalOn";
		TypeBool t68 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool6 = new ExprAndBool(
			exprAndBool7,
			new ExprExtFun(
				s74,
				t68,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s76 = "Msg";
		TypeBool t70 = Type.typeBool;
		Expr[] earr36 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s76, t70, earr36, Cache.c1.ta236), new ActionAssign(attr[550], ValueNothing.valueNothing )};
		
		attr550.setRestriction(new Restriction(exprAndBool6, earr2 ));
		attr550.setObserver(attr[414]);
		attr[551].setExpr(ValueNothing.valueNothing); 
		attr[552].setExpr(0); 
		// attr[554] = attr[482] − attr[474] is what the first draw left over. Example: 1000 − 300
		// = 700. When attr[482] is the smaller value, attr[474] equals attr[482] and nothing is
		// left.
		attr[554].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[482]
				),
				new VariableAttr(
					attr[474]
				)
			)
		); 
		attr[554].Decimals = 0; 
		Attr attr554 = attr[554];
		ExprAndBool exprAndBool5 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[554]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[554]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[554]
					)
				)
		);
		String s78 = "IsEvalOn";
		TypeBool t72 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool4 = new ExprAndBool(
			exprAndBool5,
			new ExprExtFun(
				s78,
				t72,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s80 = "Msg";
		TypeBool t74 = Type.typeBool;
		Expr[] earr38 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s80, t74, earr38, Cache.c1.ta236), new ActionAssign(attr[554], ValueNothing.valueNothing )};
		
		attr554.setRestriction(new Restriction(exprAndBool4, earr2 ));
		// attr[546] and attr[623] are the two formulas here that read attr[554].
		attr554.setObserver(new AttrRef[] { attr[623], attr[546] });
		attr[555].setExpr(ValueNothing.valueNothing); 
		attr[556].setExpr(0); 
		attr[558].setExpr(Cache.c16.s7789); 
		// The text for attr[560] is put together as Cache.c4.s1774 +
		// TrimRight_206(NumToString(attr[542], 0) + Cache.c4.s1769 + NumToString(attr[546], 0) +
		// Cache.c16.s7790). The prefix is added after the TrimRight_206 call, so it is not passed
		// through that function. This text gets no decimals or restriction.
		attr[560].setExpr(
			new ExprAddString(
				Cache.c4.s1774,
				new ExprFun(
					FunUserDef.TrimRight_206,
					new Expr[1] {
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprExtFun(
										"NumToString",
										Type.typeString,
										new Expr[2] { new VariableAttr(attr[542]), ValueInt.valueInt0 },
										Cache.c2.ta501
									),
									Cache.c4.s1769
								),
								new ExprExtFun(
									"NumToString",
									Type.typeString,
									new Expr[2] { new VariableAttr(attr[546]), ValueInt.valueInt0 },
									Cache.c2.ta501
								)
							),
							Cache.c16.s7790
						)
					}
				)
			)
		); 
		// attr[562] = attr[566] − attr[570], which in effect is attr[532] minus attr[570]. Both
		// operands get their formulas only further down. VariableAttr is handed the Attr object
		// itself, and the order of setExpr calls in this method does not follow dependency order
		// anywhere. For example, attr[474] reads attr[482] before attr[482] is assigned.
		attr[562].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[566]
				),
				new VariableAttr(
					attr[570]
				)
			)
		); 
		attr[562].Decimals = 0; 
		Attr attr562 = attr[562];
		ExprAndBool exprAndBool3 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[562]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[562]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[562]
					)
				)
		);
		String s82 = "IsEvalOn";
		TypeBool t76 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool2 = new ExprAndBool(
			exprAndBool3,
			new ExprExtFun(
				s82,
				t76,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s84 = "Msg";
		TypeBool t78 = Type.typeBool;
		Expr[] earr40 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s84, t78, earr40, Cache.c1.ta236), new ActionAssign(attr[562], ValueNothing.valueNothing )};
		
		attr562.setRestriction(new Restriction(exprAndBool2, earr2 ));
		// attr[240] is assigned outside this method, so it is the only observer.
		attr562.setObserver(attr[240]);
		attr[563].setExpr(ValueNothing.valueNothing); 
		attr[564].setExpr(0); 
		// attr[566] mirrors attr[532], the second group's added share, so attr[562] and attr[380]
		// see that share directly.
		attr[566].setExpr(
			new VariableAttr(
				attr[532]
			)
		); 
		attr[566].Decimals = 0; 
		Attr attr566 = attr[566];
		ExprAndBool exprAndBool1 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[566]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[566]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[566]
					)
				)
		);
		String s86 = "IsEvalOn";
		TypeBool t80 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool0 = new ExprAndBool(
			exprAndBool1,
			new ExprExtFun(
				s86,
				t80,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s88 = "Msg";
		TypeBool t82 = Type.typeBool;
		Expr[] earr42 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s88, t82, earr42, Cache.c1.ta236), new ActionAssign(attr[566], ValueNothing.valueNothing )};
		
		attr566.setRestriction(new Restriction(exprAndBool0, earr2 ));
		
		attr566.setObserver(new AttrRef[] { attr[380], attr[562] });
		attr[567].setExpr(ValueNothing.valueNothing); 
		attr[568].setExpr(0); 
		// attr[570] = (attr[546] / 100) × Cache.c16.f7787, built the same way as attr[464] but
		// with the second group's factor. Example: attr[546] = 500 gives 5 × f7787.
		attr[570].setExpr(
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(
						attr[546]
					),
					ValueInt.valueInt100
				),
				Cache.c16.f7787
			)
		); 
		attr[570].Decimals = 0; 
		Attr attr570 = attr[570];
		ExprAndBool exprAndBool40 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[570]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[570]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[570]
					)
				)
		);
		String s90 = "IsEvalOn";
		TypeBool t84 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool41 = new ExprAndBool(
			exprAndBool40,
			new ExprExtFun(
				s90,
				t84,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s92 = "Msg";
		TypeBool t86 = Type.typeBool;
		Expr[] earr44 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s92, t86, earr44, Cache.c1.ta236), new ActionAssign(attr[570], ValueNothing.valueNothing )};
		
		attr570.setRestriction(new Restriction(exprAndBool41, earr2 ));
		
		// attr[562] reads attr[570]. attr[376] is also in attr[464]'s and attr[639]'s lists, so it
		// observes all three scaled shares.
		attr570.setObserver(new AttrRef[] { attr[376], attr[562] });
		attr[571].setExpr(ValueNothing.valueNothing); 
		attr[572].setExpr(0); 
		// Three identical runs follow: 574/576/577/579, 581/582/584/586 and 587/589. Each stores
		// the constant 1 and a fresh ExprEqqString of attr[24] against Cache.c1.s271. This is the
		// same test that selects the branches of attr[496], 500, 504, 510, 532, 536, 599 and 605.
		attr[574].setExpr(1); 
		attr[576].setExpr(1); 
		attr[577].setExpr(
			new ExprEqqString(
				new VariableAttr(
					attr[24]
				),
				Cache.c1.s271
			)
		); 
		attr[579].setExpr(1); 
		attr[581].setExpr(1); 
		attr[582].setExpr(
			new ExprEqqString(
				new VariableAttr(
					attr[24]
				),
				Cache.c1.s271
			)
		); 
		attr[584].setExpr(1); 
		attr[586].setExpr(1); 
		attr[587].setExpr(
			new ExprEqqString(
				new VariableAttr(
					attr[24]
				),
				Cache.c1.s271
			)
		); 
		attr[589].setExpr(1); 
		attr[591].setExpr(Cache.c16.s7791); 
		// attr[593] has no formula, only ValueNothing. It is the third group's starting value,
		// read by attr[599] and attr[605].
		attr[593].setExpr(ValueNothing.valueNothing); 
		attr[593].Decimals = 0; 
		Attr attr593 = attr[593];
		ExprAndBool exprAndBool43 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[593]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[593]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[593]
					)
				)
		);
		String s94 = "IsEvalOn";
		TypeBool t88 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool42 = new ExprAndBool(
			exprAndBool43,
			new ExprExtFun(
				s94,
				t88,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s96 = "Msg";
		TypeBool t90 = Type.typeBool;
		Expr[] earr46 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s96, t90, earr46, Cache.c1.ta236), new ActionAssign(attr[593], ValueNothing.valueNothing )};
		
		attr593.setRestriction(new Restriction(exprAndBool42, earr2 ));
		
		attr593.setObserver(new AttrRef[] { attr[599], attr[605] });
		attr[594].setExpr(ValueNothing.valueNothing); 
		attr[595].setExpr(0); 
		attr[597].setExpr(Cache.c16.s7792); 
		// Same shape as attr[496], using Cache.c16.f7793. Writing M for f7793, the true branch
		// gives attr[593]·M / (H − M) and the false branch gives attr[593]·M / H. It needs H ≠ M.
		attr[599].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(
						attr[24]
					),
					Cache.c1.s271
				),
				new ExprDivDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(
								attr[593]
							),
							new ExprDivDouble(
								new ExprSubDouble(
									Cache.c5.f2007,
									Cache.c16.f7793
								),
								Cache.c5.f2007
							)
						),
						Cache.c16.f7793
					),
					Cache.c5.f2007
				),
				new ExprDivDouble(
					new ExprMulDouble(
						new VariableAttr(
							attr[593]
						),
						Cache.c16.f7793
					),
					Cache.c5.f2007
				)
			)
		); 
		attr[599].Decimals = 0; 
		Attr attr599 = attr[599];
		ExprAndBool exprAndBool45 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[599]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[599]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[599]
					)
				)
		);
		String s98 = "IsEvalOn";
		TypeBool t92 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool104 = new ExprAndBool(
			exprAndBool45,
			new ExprExtFun(
				s98,
				t92,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s100 = "Msg";
		TypeBool t95 = Type.typeBool;
		Expr[] earr48 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s100, t95, earr48, Cache.c1.ta236), new ActionAssign(attr[599], ValueNothing.valueNothing )};
		
		attr599.setRestriction(new Restriction(exprAndBool104, earr2 ));
		
		// attr[605] and attr[635] read attr[599], so both are listed.
		attr599.setObserver(new AttrRef[] { attr[635], attr[605] });
		attr[600].setExpr(ValueNothing.valueNothing); 
		attr[601].setExpr(0); 
		attr[603].setExpr(Cache.c16.s7794); 
		// Third group total: attr[593] + attr[599] when the condition holds, otherwise attr[593]
		// alone.
		attr[605].setExpr(
			new ExprIf(
				new ExprEqqString(
					new VariableAttr(
						attr[24]
					),
					Cache.c1.s271
				),
				new ExprAddDouble(
					new VariableAttr(
						attr[593]
					),
					new VariableAttr(
						attr[599]
					)
				),
				new VariableAttr(
					attr[593]
				)
			)
		); 
		attr[605].Decimals = 0; 
		Attr attr605 = attr[605];
		ExprAndBool exprAndBool399 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[605]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[605]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[605]
					)
				)
		);
		String s942 = "IsEvalOn";
		TypeBool t882 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool10411 = new ExprAndBool(
			exprAndBool399,
			new ExprExtFun(
				s942,
				t882,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s962 = "Msg";
		TypeBool t902 = Type.typeBool;
		Expr[] earr462 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s962, t902, earr462, Cache.c1.ta236), new ActionAssign(attr[605], ValueNothing.valueNothing )};
		
		// Despite the different local names, this restriction has the same condition and actions
		// as every other one in this method.
		attr605.setRestriction(new Restriction(exprAndBool10411, earr2 ));
		
		// attr[611] mirrors attr[605] and attr[510] sums it, so both observe it.
		attr605.setObserver(new AttrRef[] { attr[611], attr[510] });
		attr[606].setExpr(ValueNothing.valueNothing); 
		attr[607].setExpr(0); 
		attr[609].setExpr(Cache.c16.s7795); 
		// attr[611] copies the third group's total so it can be measured against what is left
		// after the first two draws.
		attr[611].setExpr(
			new VariableAttr(
				attr[605]
			)
		); 
		attr[611].Decimals = 0; 
		Attr attr611 = attr[611];
		ExprAndBool exprAndBool47 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[611]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[611]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[611]
					)
				)
		);
		String s101 = "IsEvalOn";
		TypeBool t91 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool46 = new ExprAndBool(
			exprAndBool47,
			new ExprExtFun(
				s101,
				t91,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s103 = "Msg";
		TypeBool t93 = Type.typeBool;
		Expr[] earr49 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s103, t93, earr49, Cache.c1.ta236), new ActionAssign(attr[611], ValueNothing.valueNothing )};
		
		attr611.setRestriction(new Restriction(exprAndBool46, earr2 ));
		
		// attr[615], attr[619] and attr[629] read attr[611]. attr[312] is assigned outside this
		// method.
		attr611.setObserver(new AttrRef[] { attr[629], attr[619], attr[312], attr[615] });
		attr[612].setExpr(ValueNothing.valueNothing); 
		attr[613].setExpr(0); 
		// attr[615] is the smaller of attr[623] and attr[611], the third and last draw. Continuing
		// the example, attr[623] = 200 and attr[611] = 400 give attr[615] = 200.
		attr[615].setExpr(
			new ExprIf(
				new ExprGtDouble(
					new VariableAttr(
						attr[623]
					),
					new VariableAttr(
						attr[611]
					)
				),
				new VariableAttr(
					attr[611]
				),
				new VariableAttr(
					attr[623]
				)
			)
		); 
		attr[615].Decimals = 0; 
		Attr attr615 = attr[615];
		ExprAndBool exprAndBool49 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[615]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[615]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[615]
					)
				)
		);
		String s104 = "IsEvalOn";
		TypeBool t94 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool48 = new ExprAndBool(
			exprAndBool49,
			new ExprExtFun(
				s104,
				t94,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s106 = "Msg";
		TypeBool t96 = Type.typeBool;
		Expr[] earr51 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s106, t96, earr51, Cache.c1.ta236), new ActionAssign(attr[615], ValueNothing.valueNothing )};
		
		attr615.setRestriction(new Restriction(exprAndBool48, earr2 ));
		
		// attr[619], attr[629] and attr[639] read attr[615]. attr[308] is assigned outside this
		// method.
		attr615.setObserver(new AttrRef[] { attr[629], attr[619], attr[639], attr[308] });
		attr[616].setExpr(ValueNothing.valueNothing); 
		attr[617].setExpr(0); 
		// attr[619] = attr[611] − attr[615] is the uncovered part of the third total. In the
		// example, 400 − 200 = 200.
		attr[619].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[611]
				),
				new VariableAttr(
					attr[615]
				)
			)
		); 
		attr[619].Decimals = 0; 
		Attr attr619 = attr[619];
		ExprAndBool exprAndBool51 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[619]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[619]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[619]
					)
				)
		);
		String s108 = "IsEvalOn";
		TypeBool t98 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool50 = new ExprAndBool(
			exprAndBool51,
			new ExprExtFun(
				s108,
				t98,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s110 = "Msg";
		TypeBool t100 = Type.typeBool;
		Expr[] earr53 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s110, t100, earr53, Cache.c1.ta236), new ActionAssign(attr[619], ValueNothing.valueNothing )};
		
		attr619.setRestriction(new Restriction(exprAndBool50, earr2 ));
		attr619.setObserver(attr[414]);
		attr[620].setExpr(ValueNothing.valueNothing); 
		attr[621].setExpr(0); 
		// attr[623] = attr[554] − attr[546] is what remains after the second draw. In the example,
		// 700 − 500 = 200. Its only reader here is attr[615].
		attr[623].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[554]
				),
				new VariableAttr(
					attr[546]
				)
			)
		); 
		attr[623].Decimals = 0; 
		Attr attr623 = attr[623];
		ExprAndBool exprAndBool53 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[623]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[623]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[623]
					)
				)
		);
		String s112 = "IsEvalOn";
		TypeBool t102 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool52 = new ExprAndBool(
			exprAndBool53,
			new ExprExtFun(
				s112,
				t102,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s114 = "Msg";
		TypeBool t104 = Type.typeBool;
		Expr[] earr55 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s114, t104, earr55, Cache.c1.ta236), new ActionAssign(attr[623], ValueNothing.valueNothing )};
		
		attr623.setRestriction(new Restriction(exprAndBool52, earr2 ));
		// Here a one-element AttrRef array is passed, where other single-observer cases use the
		// one-Attr overload.
		attr623.setObserver(new AttrRef[] { attr[615] });
		attr[624].setExpr(ValueNothing.valueNothing); 
		attr[625].setExpr(0); 
		attr[627].setExpr(Cache.c16.s7796); 
		// Built like attr[560], using attr[611], attr[615] and Cache.c16.s7797 in place of
		// attr[542], attr[546] and s7790.
		attr[629].setExpr(
			new ExprAddString(
				Cache.c4.s1774,
				new ExprFun(
					FunUserDef.TrimRight_206,
					new Expr[1] {
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprExtFun(
										"NumToString",
										Type.typeString,
										new Expr[2] { new VariableAttr(attr[611]), ValueInt.valueInt0 },
										Cache.c2.ta501
									),
									Cache.c4.s1769
								),
								new ExprExtFun(
									"NumToString",
									Type.typeString,
									new Expr[2] { new VariableAttr(attr[615]), ValueInt.valueInt0 },
									Cache.c2.ta501
								)
							),
							Cache.c16.s7797
						)
					}
				)
			)
		); 
		// attr[631] = attr[635] − attr[639], which in effect is the third group's added share
		// (attr[599]) minus its scaled draw.
		attr[631].setExpr(
			new ExprSubDouble(
				new VariableAttr(
					attr[635]
				),
				new VariableAttr(
					attr[639]
				)
			)
		); 
		attr[631].Decimals = 0; 
		Attr attr631 = attr[631];
		ExprAndBool exprAndBool55 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[631]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[631]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[631]
					)
				)
		);
		String s116 = "IsEvalOn";
		TypeBool t106 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool54 = new ExprAndBool(
			exprAndBool55,
			new ExprExtFun(
				s116,
				t106,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s118 = "Msg";
		TypeBool t108 = Type.typeBool;
		Expr[] earr57 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s118, t108, earr57, Cache.c1.ta236), new ActionAssign(attr[631], ValueNothing.valueNothing )};
		
		attr631.setRestriction(new Restriction(exprAndBool54, earr2 ));
		attr631.setObserver(attr[240]);
		attr[632].setExpr(ValueNothing.valueNothing); 
		attr[633].setExpr(0); 
		// attr[635] mirrors attr[599], so attr[631] and attr[380] both see the third group's added
		// share.
		attr[635].setExpr(
			new VariableAttr(
				attr[599]
			)
		); 
		attr[635].Decimals = 0; 
		Attr attr635 = attr[635];
		ExprAndBool exprAndBool57 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[635]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[635]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[635]
					)
				)
		);
		String s120 = "IsEvalOn";
		TypeBool t110 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool56 = new ExprAndBool(
			exprAndBool57,
			new ExprExtFun(
				s120,
				t110,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s122 = "Msg";
		TypeBool t112 = Type.typeBool;
		Expr[] earr59 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s122, t112, earr59, Cache.c1.ta236), new ActionAssign(attr[635], ValueNothing.valueNothing )};
		
		attr635.setRestriction(new Restriction(exprAndBool56, earr2 ));
		
		attr635.setObserver(new AttrRef[] { attr[380], attr[631] });
		attr[636].setExpr(ValueNothing.valueNothing); 
		attr[637].setExpr(0); 
		// attr[639] = (attr[615] / 100) × Cache.c16.f7793. Example: attr[615] = 200 gives 2 ×
		// f7793.
		attr[639].setExpr(
			new ExprMulDouble(
				new ExprDivDouble(
					new VariableAttr(
						attr[615]
					),
					ValueInt.valueInt100
				),
				Cache.c16.f7793
			)
		); 
		attr[639].Decimals = 0; 
		Attr attr639 = attr[639];
		ExprAndBool exprAndBool59 = new ExprAndBool(
			new ExprAndBool(
				new ExprAnythingIn(
					new VariableAttr(
						attr[639]
					)
				),
				new ExprLtDouble(
					new VariableAttr(
						attr[639]
					),
					ValueInt.valueInt0
				)
			),
			new ExprIsLocked(
					new VariableAttr(
						attr[639]
					)
				)
		);
		String s124 = "IsEvalOn";
		TypeBool t114 = Type.typeBool;
		earr2 = new Expr[1] { ValueInt.New(1) };
		ExprAndBool exprAndBool58 = new ExprAndBool(
			exprAndBool59,
			new ExprExtFun(
				s124,
				t114,
				earr2,
				Cache.c1.ta306				
			)
		);
				
		String s126 = "Msg";
		TypeBool t116 = Type.typeBool;
		Expr[] earr61 = { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 };
		earr2 = new Expr[2] { new ExprExtFun(s126, t116, earr61, Cache.c1.ta236), new ActionAssign(attr[639], ValueNothing.valueNothing )};
		
		attr639.setRestriction(new Restriction(exprAndBool58, earr2 ));
		
		attr639.setObserver(new AttrRef[] { attr[376], attr[631] });
		attr[640].setExpr(ValueNothing.valueNothing); 
		attr[641].setExpr(0); 
		// subNode's first two entries get the constants 16 and 641. The 641 matches the highest
		// attribute index assigned in this method.
		subNode[0].setExpr(16); 
		subNode[1].setExpr(641); 
	}
}
