/*
 * Sets formulas, display decimals, observer lists and validation rules on the form attribute slots
 * 319 through 353 (odd indices), then sets the two subNode entries. Each formula is a tree of Expr
 * nodes passed to setExpr. Inside a tree, VariableAttr reads either a local slot of formRoot.attr
 * or an AttrRefWithIndex/AttrRefWithSelection reference elsewhere in the form. Wherever an
 * observer's own formula appears here, that formula reads the slot it observes; for example, 323
 * lists 347 and 321, and both read 323. Slots given ValueNothing get no computed value from this
 * method.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1213__sid1: Page {

	/// <summary>
	/// formRoot.attr must already hold every index used below, up to 434; an index past the array's
	/// end makes the statement that uses it throw.
	/// </summary>
	private void anothermethod0() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// The first matching branch wins. For the 136 references, each key field (306, 405, 319,
		// 334, 349, 364) is compared as a string with attrs[118], and the (136, 8, 1) value must
		// be non-empty. A match returns the paired field (260, 268, 276, 284, 292, 300). For
		// example, attrs[118] equal to field 405 returns field 268, even if a later key also
		// matches. If no key matches but (136, 8, 1) is non-empty, field 103 is returned. Only
		// after that does the same search run over the 135 references, ending in field 82 or
		// nothing.
		attrs[319].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), 
					new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
				), 
				new VariableAttr(new AttrRefWithIndex(136, 260, 7, ValueInt.valueInt1)), 
				new ExprIf(
					new ExprAndBool(
						new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), 
						new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
					), 
					new VariableAttr(new AttrRefWithIndex(136, 268, 7, ValueInt.valueInt1)), 
					new ExprIf(
						new ExprAndBool(
							new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), 
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
						), 
						new VariableAttr(new AttrRefWithIndex(136, 276, 7, ValueInt.valueInt1)), 
						new ExprIf(
							new ExprAndBool(
								new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), 
								new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
							), 
							new VariableAttr(new AttrRefWithIndex(136, 284, 7, ValueInt.valueInt1)), 
							new ExprIf(
								new ExprAndBool(
									new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), 
									new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
								), 
								new VariableAttr(new AttrRefWithIndex(136, 292, 7, ValueInt.valueInt1)), 
								new ExprIf(
									new ExprAndBool(
										new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), 
										new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
									), 
									new VariableAttr(new AttrRefWithIndex(136, 300, 7, ValueInt.valueInt1)), 
									new ExprIf(
										new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), 
										new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)), 
										new ExprIf(
											new ExprAndBool(
												new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), 
												new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
											), 
											new VariableAttr(new AttrRefWithIndex(135, 276, 7, ValueInt.valueInt1)), 
											new ExprIf(
												new ExprAndBool(
													new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), 
													new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
												), 
												new VariableAttr(new AttrRefWithIndex(135, 284, 7, ValueInt.valueInt1)), 
												new ExprIf(
													new ExprAndBool(
														new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), 
														new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
													), 
													new VariableAttr(new AttrRefWithIndex(135, 292, 7, ValueInt.valueInt1)), 
													new ExprIf(
														new ExprAndBool(
															new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), 
															new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
														), 
														new VariableAttr(new AttrRefWithIndex(135, 300, 7, ValueInt.valueInt1)), 
														new ExprIf(
															new ExprAndBool(
																new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), 
																new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
															), 
															new VariableAttr(new AttrRefWithIndex(135, 308, 7, ValueInt.valueInt1)), 
															new ExprIf(
																new ExprAndBool(
																	new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), 
																	new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
																), 
																new VariableAttr(new AttrRefWithIndex(135, 316, 7, ValueInt.valueInt1)), 
																new ExprIf(
																	new ExprAndBool(
																		new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), 
																		new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
																	), 
																	new VariableAttr(new AttrRefWithIndex(135, 324, 7, ValueInt.valueInt1)), 
																	new ExprIf(
																		new ExprAndBool(
																			new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), 
																			new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
																		), 
																		new VariableAttr(new AttrRefWithIndex(135, 332, 7, ValueInt.valueInt1)), 
																		new ExprIf(
																			new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), 
																			new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)), 
																			ValueNothing.valueNothing
																		)
																	)
																)
															)
														)
													)
												)
											)
										)
									)
								)
							)
						)
					)
				)
			)
		);
		// Computes (attrs[323] − attrs[141]) × attrs[347] + attrs[141] × attrs[347] / 2. For
		// example, 323 = 10, 141 = 4 and 347 = 100 give 6 × 100 + 4 × 50 = 800. The subtraction is
		// an integer node and the rest are double nodes, so the halved term can be fractional.
		// attrs[347] is itself empty unless attrs[323] > 0.
		attrs[321].setExpr(
			new ExprAddDouble(
				new ExprMulDouble(
					new ExprSubInt(new VariableAttr(attrs[323]), new VariableAttr(attrs[141])), 
					new VariableAttr(attrs[347])
				), 
				new ExprMulDouble(
					new VariableAttr(attrs[141]), 
					new ExprDivDouble(new VariableAttr(attrs[347]), ValueInt.valueInt2)
				)
			)
		);
		// Decimals is 0 here and for 325, 327, 329, 331 and 347; only 337 and 339 use 4.
		attrs[321].Decimals = 0;
		// attrs[121] appears in the observer lists of both 321 and 325, and attrs[329] adds
		// attrs[121] in its formula.
		attrs[321].setObserver(new AttrRef[] { attrs[409], attrs[121] });
		// No formula is set here, yet 323 drives both 347 (the test 323 > 0) and 321 (the
		// subtraction 323 − 141).
		attrs[323].setExpr(
			ValueNothing.valueNothing
		);
		// Both observers read 323. Because 321 also reads 347, a change to 323 reaches 321
		// directly and also through 347.
		attrs[323].setObserver(new AttrRef[] { attrs[347], attrs[321] });
		attrs[325].setExpr(
			ValueNothing.valueNothing
		);
		attrs[325].Decimals = 0;
		attrs[325].setObserver(attrs[121]);
		// Zips the (86, 53, 1) and (86, 182, 1) lists into pairs. For each pair, local variable 0
		// holds the pair, and the second element is kept when the first element equals attrs[118]
		// as a string. The kept values are then summed. For example, keys ["A", "B", "A"], values
		// [5, 7, 3] and attrs[118] = "A" give 5 + 3 = 8.
		attrs[327].setExpr(
			new ExprSum(
				new ExprForall(
					new ExprEqqString(
						new ExprFirst(new VariableLocal(0)), 
						new VariableAttr(attrs[118])
					), 
					new ExprSecond(new VariableLocal(0)), 
					new ExprZip(new Expr[] {
						new VariableAttr(new AttrRefWithIndex(86, 53, 1)), 
						new VariableAttr(new AttrRefWithIndex(86, 182, 1))
					}), 
					false
				)
			)
		);
		attrs[327].Decimals = 0;
		attrs[327].setObserver(attrs[331]);
		// Computes 313 + 121 − 339 − 123. For example, 500 + 50 − 20 − 30 = 500. attrs[339] has no
		// formula here, and it lists 329 among its observers.
		attrs[329].setExpr(
			new ExprSubDouble(
				new ExprSubDouble(
					new ExprAddDouble(new VariableAttr(attrs[313]), new VariableAttr(attrs[121])), 
					new VariableAttr(attrs[339])
				), 
				new VariableAttr(attrs[123])
			)
		);
		attrs[329].Decimals = 0;
		// attrs[331] is the only local observer. The two selection references both have first
		// argument 13 and differ only in their second argument.
		attrs[329].setObserver(new AttrRef[] { new AttrRefWithSelection(13, 6950, 2, 1), attrs[331], new AttrRefWithSelection(13, 2454, 2, 1) });
		// Computes 329 minus the filtered sum from 327. For example, 500 − 8 = 492. Both inputs
		// list 331 as an observer, so 331 depends on both chains above.
		attrs[331].setExpr(
			new ExprSubDouble(new VariableAttr(attrs[329]), new VariableAttr(attrs[327]))
		);
		attrs[331].Decimals = 0;
		attrs[331].setObserver(
			new AttrRefWithSelection(13, 1002, 2, 1)
		);
		attrs[333].setExpr(
			ValueNothing.valueNothing
		);
		// There are two rules, both guarded by ExprAnythingIn on 333. In the first, if the value
		// equals the cached string valueString0, a Msg built from three cached strings is shown
		// and 333 is reset to nothing. In the second, if the external IsEvalOn(1) returns true,
		// 333 is replaced by the result of CheckDatePeriode(333, 0, cached string).
		attrs[333].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(new VariableAttr(attrs[333])), 
					new ExprEqqString(new VariableAttr(attrs[333]), ValueString.valueString0)
				), 
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s377, Cache.c6.s2647, Cache.c6.s2650 }, Cache.c1.ta30), 
					new ActionAssign(attrs[333], ValueNothing.valueNothing, false)
				}
			), 
			new Restriction(
				new ExprAndBool(
					new ExprAnythingIn(new VariableAttr(attrs[333])), 
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)
				), 
				new Expr[] {
					new ActionAssign(
						attrs[333], 
						new ExprExtFun("CheckDatePeriode", Type.typeString, new Expr[] { new VariableAttr(attrs[333]), ValueInt.New(0), Cache.c6.s2649 }, Cache.c6.ta2646), 
						false
					)
				}
			)
		);
		// The (0, 11, 7, 1) reference picks which user-defined function formats attrs[133]:
		// GDPRAnonymous_4 when the reference is true, and SSNToString_133 otherwise. Both receive
		// the same input.
		attrs[335].setExpr(
			new ExprIf(
				new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), 
				new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(attrs[133]) }), 
				new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attrs[133]) })
			)
		);
		// Yields 0 when attrs[127] > 0 and nothing otherwise; for example, 127 = 3 gives 0 and 127
		// = 0 gives nothing. Its only observer is a selection reference with first argument 130.
		attrs[337].setExpr(
			new ExprIf(
				new ExprGtInt(new VariableAttr(attrs[127]), ValueInt.valueInt0), 
				ValueInt.valueInt0, 
				ValueNothing.valueNothing
			)
		);
		attrs[337].Decimals = 4;
		attrs[337].setObserver(
			new AttrRefWithSelection(130, 3145, 2, 7)
		);
		// Like 323, this slot has no formula here. Its value still feeds 329, which subtracts it,
		// and 434 also observes it.
		attrs[339].setExpr(
			ValueNothing.valueNothing
		);
		attrs[339].Decimals = 4;
		attrs[339].setObserver(new AttrRef[] { attrs[434], attrs[329] });
		// Copies the (0, 63, 7, 1) reference directly, with no condition.
		attrs[341].setExpr(
			new VariableAttr(new AttrRefWithIndex(0, 63, 7, ValueInt.valueInt1))
		);
		// Runs the same key search as attrs[319], using the same keys, order and non-empty checks,
		// but returns different paired fields. In the 136 references these are 264, 270, 278, 286,
		// 294 and 302, with fallback 105; in the 135 references they are 278 through 334, with
		// fallback 84. A key or order change to one chain needs the same change in the other, or
		// the two slots will resolve attrs[118] differently.
		attrs[343].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), 
					new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
				), 
				new VariableAttr(new AttrRefWithIndex(136, 264, 7, ValueInt.valueInt1)), 
				new ExprIf(
					new ExprAndBool(
						new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), 
						new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
					), 
					new VariableAttr(new AttrRefWithIndex(136, 270, 7, ValueInt.valueInt1)), 
					new ExprIf(
						new ExprAndBool(
							new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), 
							new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
						), 
						new VariableAttr(new AttrRefWithIndex(136, 278, 7, ValueInt.valueInt1)), 
						new ExprIf(
							new ExprAndBool(
								new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), 
								new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
							), 
							new VariableAttr(new AttrRefWithIndex(136, 286, 7, ValueInt.valueInt1)), 
							new ExprIf(
								new ExprAndBool(
									new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), 
									new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
								), 
								new VariableAttr(new AttrRefWithIndex(136, 294, 7, ValueInt.valueInt1)), 
								new ExprIf(
									new ExprAndBool(
										new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), 
										new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))
									), 
									new VariableAttr(new AttrRefWithIndex(136, 302, 7, ValueInt.valueInt1)), 
									new ExprIf(
										new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), 
										new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)), 
										new ExprIf(
											new ExprAndBool(
												new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), 
												new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
											), 
											new VariableAttr(new AttrRefWithIndex(135, 278, 7, ValueInt.valueInt1)), 
											new ExprIf(
												new ExprAndBool(
													new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), 
													new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
												), 
												new VariableAttr(new AttrRefWithIndex(135, 286, 7, ValueInt.valueInt1)), 
												new ExprIf(
													new ExprAndBool(
														new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), 
														new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
													), 
													new VariableAttr(new AttrRefWithIndex(135, 294, 7, ValueInt.valueInt1)), 
													new ExprIf(
														new ExprAndBool(
															new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), 
															new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
														), 
														new VariableAttr(new AttrRefWithIndex(135, 302, 7, ValueInt.valueInt1)), 
														new ExprIf(
															new ExprAndBool(
																new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), 
																new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
															), 
															new VariableAttr(new AttrRefWithIndex(135, 310, 7, ValueInt.valueInt1)), 
															new ExprIf(
																new ExprAndBool(
																	new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), 
																	new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
																), 
																new VariableAttr(new AttrRefWithIndex(135, 318, 7, ValueInt.valueInt1)), 
																new ExprIf(
																	new ExprAndBool(
																		new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), 
																		new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
																	), 
																	new VariableAttr(new AttrRefWithIndex(135, 326, 7, ValueInt.valueInt1)), 
																	new ExprIf(
																		new ExprAndBool(
																			new ExprEqqString(new VariableAttr(attrs[118]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), 
																			new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))
																		), 
																		new VariableAttr(new AttrRefWithIndex(135, 334, 7, ValueInt.valueInt1)), 
																		new ExprIf(
																			new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), 
																			new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)), 
																			ValueNothing.valueNothing
																		)
																	)
																)
															)
														)
													)
												)
											)
										)
									)
								)
							)
						)
					)
				)
			)
		);
		attrs[345].setExpr(
			ValueNothing.valueNothing
		);
		// Slots 345 and 349 get only an empty formula, with no decimals, observers or
		// restrictions.
		attrs[347].setExpr(
			new ExprIf(
				new ExprGtInt(new VariableAttr(attrs[323]), ValueInt.valueInt0), 
				new VariableAttr(attrs[287]), 
				ValueNothing.valueNothing
			)
		);
		attrs[347].Decimals = 0;
		attrs[347].setObserver(new AttrRef[] { attrs[321] });
		attrs[349].setExpr(
			ValueNothing.valueNothing
		);
		// Copies attrs[185] only when its SSN2String form has the length held in Cache.c2.i582.
		// attrs[353] does the same check against Cache.c1.i247, so one input can reach 351, 353,
		// both or neither, depending on the two cached lengths.
		attrs[351].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new ExprStringLength(
						new ExprSSN2String(
							new VariableAttr(attrs[185])
						)
					), 
					Cache.c2.i582
				), 
				new VariableAttr(attrs[185]), 
				ValueNothing.valueNothing
			)
		);
		// The rule fires only when 351 is locked and the external PnrOk check on its value returns
		// false. It then shows Msg with cached strings s28 and s29. The rule on 353 is identical.
		attrs[351].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprIsLocked(new VariableAttr(attrs[351])), 
					new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[351]) }, Cache.c1.ta27))
				), 
				new Expr[] {
					new ExprIf(
						ValueInt.New(1), 
						new ActionList(new Expr[] {
							new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30)
						}), 
						new ActionList(Cache.c1.ea12)
					)
				}
			)
		);
		// Same pattern as 351 with a different cached length; the two slots share attrs[185] as
		// their only source.
		attrs[353].setExpr(
			new ExprIf(
				new ExprEqqInt(
					new ExprStringLength(
						new ExprSSN2String(
							new VariableAttr(attrs[185])
						)
					), 
					Cache.c1.i247
				), 
				new VariableAttr(attrs[185]), 
				ValueNothing.valueNothing
			)
		);
		// This restriction repeats the 351 rule with the same message strings, so both slots
		// report a failed PnrOk check the same way.
		attrs[353].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprIsLocked(new VariableAttr(attrs[353])), 
					new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[353]) }, Cache.c1.ta27))
				), 
				new Expr[] {
					new ExprIf(
						ValueInt.New(1), 
						new ActionList(new Expr[] {
							new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30)
						}), 
						new ActionList(Cache.c1.ea12)
					)
				}
			)
		);
		// Both subNode entries receive plain integers rather than Expr trees.
		subNode[0].setExpr(19);
		subNode[1].setExpr(353);
	}
}
