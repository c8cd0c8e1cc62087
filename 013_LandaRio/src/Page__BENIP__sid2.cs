/*
 * Defines one form page that owns attribute numbers 496 to 577, builds its 42 child nodes (eight
 * plain attributes followed by 34 fields) and, in buildRef, wires formulas, decimals, one
 * validation rule, an evPreEval handler and observer lists into the form's shared attr table. The
 * array constructor must run before buildRef, because buildRef walks subNode. Values flow through
 * formulas: attr 540 is a running balance of several fields, attr 546 adds and subtracts many
 * fields on top of 540, and attr 538 is derived from 546. Each attribute's observer list names
 * every attribute on this page whose formula reads it, so a formula change needs a matching
 * observer change.
 */
using LandaRio.Delf.Base;

public class Page__BENIP__sid2 : Page {
	
	/// <summary>
	/// Only logs and never fills subNode or the attribute range, unlike the other two constructors.
	/// </summary>
	public Page__BENIP__sid2() { System.Console.WriteLine("Loading Page__BENIP__sid2"); }
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array; only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BENIP__sid2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		string[] name_array = {name};
		this.name = name_array;
		firstAttrNo = 496;
		lastAttrNo = 577;
	}
	public Page__BENIP__sid2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Two-slot fields (currency, percent, bitbtn) take number n and buildRef configures n+1,
		// so the next field starts at n+2; buttons with 'a' take three numbers, and buildRef
		// configures n+1 and n+2. The last field at 576 therefore ends exactly at lastAttrNo 577.
		subNode = new Section[42];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 496, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 497, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 498, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 499, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 500, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 501, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 502, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "HelpTopicId", 503, Type.typeString);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 504);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 506);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 508);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 510);
		subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f744, 512);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 514);
		subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 516);
		subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 518, 'a');
		subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f310, 521, 'a');
		subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 524, 'a');
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 527);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 529);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 531);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 533);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 535);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 537);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 539);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 541);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 543);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 545);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 547);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 549);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 551);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 553);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 555);
		subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f322, 557, 'a');
		subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 560, 'a');
		subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 563, 'a');
		subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 566);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 568);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 570);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 572);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 574);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 576);
	}
	/// <summary>
	/// Order matters: the subnode hash is built first, the base pass runs at most once via
	/// buildRef_hasBeenCalled, and children are resolved before this page's formulas refer to their
	/// attributes.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Normalises attr 544 before evaluation: a negative value becomes its absolute value
		// through Abs_450, a positive value is replaced by attr 528, and when neither comparison
		// holds it becomes nothing. Example: -300 gives 300, 300 gives whatever 528 holds, 0 gives
		// nothing.
		EventHandler[] eventHandler_array = {new EventHandler("evPreEval", null, 0, new Expr[] {
			new ExprIf(
				new ExprLtDouble(
					new VariableAttr(attr[544]),
					ValueInt.valueInt0
				),
				new ActionList(new Expr[] {
					new ActionAssign(attr[544], new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[544])), false)
				}),
				new ActionList(new Expr[] {
					new ExprIf(
						new ExprGtDouble(
							new VariableAttr(attr[544]),
							ValueInt.valueInt0
						),
						new ActionList(new Expr[] {
							new ActionAssign(attr[544], new VariableAttr(attr[528]), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[544], ValueNothing.valueNothing, false)
						})
					)
				})
			)})}
		;
		eventHandler = eventHandler_array;
		attr[496].setExpr(1);
		attr[497].setExpr(2);
		attr[498].setExpr(ValueNothing.valueNothing);
		attr[499].setExpr(ValueNothing.valueNothing);
		attr[500].setExpr(ValueNothing.valueNothing);
		attr[501].setExpr(2);
		attr[502].setExpr(new ExprList());
		// HelpTopicId picks one of two cached strings depending on the boolean attr 27.
		attr[503].setExpr(new ExprIf(
			new VariableAttr(attr[27]),
			Cache.c15.s7218,
			Cache.c12.s5517
		));
		attr[505].setExpr(ValueNothing.valueNothing);
		attr[505].Decimals = 0;
		// Attr 505 is read by the formulas of 538 and 540, which is why both appear here.
		attr[505].setObserver(new AttrRef[] {attr[538], attr[540]});
		// Only when attr 577 has a value is it multiplied by the rate in 517 and passed with 1 to
		// AvrundaNer_271; otherwise 507 is nothing. Example: 577 = 10000 and 517 = 0.25 pass 2500.
		attr[507].setExpr(new ExprIf(
				new ExprAnythingIn(new VariableAttr(attr[577])),
				new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[577]), new VariableAttr(attr[517])), ValueInt.valueInt1),
				ValueNothing.valueNothing
		));
		attr[507].Decimals = 0;
		// Besides 538, which reads 507, the list names attributes outside this page; 509 and 511
		// carry nearly the same list.
		attr[507].setObserver(new AttrRef[] {attr[2195], attr[2112], attr[2193], attr[2090], attr[2191], attr[2072], attr[2189], attr[2054], attr[2187], attr[2036], attr[2165], attr[2177], attr[917], attr[538], attr[80], attr[76]});
		attr[509].setExpr(ValueNothing.valueNothing);
		attr[509].Decimals = 0;
		attr[509].setObserver(new AttrRef[] {attr[2195], attr[2112], attr[2193], attr[2090], attr[2191], attr[2072], attr[2189], attr[2054], attr[2187], attr[2036], attr[2165], attr[2177], attr[917], attr[538], attr[81], attr[76]});
		attr[511].setExpr(ValueNothing.valueNothing);
		attr[511].setObserver(new AttrRef[] {attr[2195], attr[2112], attr[2193], attr[2090], attr[2191], attr[2072], attr[2189], attr[2054], attr[2187], attr[2036], attr[2165], attr[2177], attr[917], attr[538], attr[81], attr[76]});
		attr[513].setExpr(ValueNothing.valueNothing);
		attr[515].setExpr(ValueNothing.valueNothing);
		attr[515].Decimals = 0;
		attr[515].setObserver(attr[546]);
		attr[517].setExpr(Cache.c11.f5120);
		// The percent field keeps four decimals, whereas the currency attributes here use zero.
		attr[517].Decimals = 4;
		// When 517 has a value above Cache.c1.f51, Msg is called with two cached strings and 517
		// is reset to f51, capping the rate at that limit.
		attr[517].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(attr[517])),
				new ExprGtDouble(
					new VariableAttr(attr[517]),
					Cache.c1.f51
				)
			),
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29),
			new ActionAssign(attr[517], Cache.c1.f51, false)
		));
		// 507 is the only formula on this page that reads 517.
		attr[517].setObserver(attr[507]);
		attr[519].setExpr(ValueNothing.valueNothing);
		// The third slots of the buttons at 518 and 521 hold the negation of one indexed
		// attribute; 562 and 565 below use the same attribute unnegated, so the two button groups
		// are complementary.
		attr[520].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7, ValueInt.valueInt1))));
		attr[522].setExpr(ValueNothing.valueNothing);
		attr[523].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7, ValueInt.valueInt1))));
		attr[525].setExpr(ValueNothing.valueNothing);
		// Button 524 needs attr 27 false and the indexed attribute false; button 557 at 559 needs
		// attr 27 true instead, so at most one of the two is true.
		attr[526].setExpr(new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[27])
			),
			new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7, ValueInt.valueInt1)))
		));
		attr[528].setExpr(ValueNothing.valueNothing);
		attr[528].Decimals = 0;
		attr[528].setObserver(attr[546]);
		attr[530].setExpr(ValueNothing.valueNothing);
		attr[530].Decimals = 0;
		attr[530].setObserver(attr[546]);
		attr[532].setExpr(ValueNothing.valueNothing);
		attr[532].Decimals = 0;
		attr[532].setObserver(new AttrRef[] {attr[886], attr[540]});
		attr[534].setExpr(ValueNothing.valueNothing);
		attr[534].Decimals = 0;
		attr[534].setObserver(new AttrRef[] {attr[2100], attr[2080], attr[2062], attr[2046], attr[2026], attr[2088], attr[104], attr[546]});
		attr[536].setExpr(ValueNothing.valueNothing);
		attr[536].Decimals = 0;
		attr[536].setObserver(new AttrRef[] {attr[2114], attr[2112], attr[2092], attr[2090], attr[2074], attr[2072], attr[2056], attr[2054], attr[2038], attr[2036], attr[2177], attr[2197], attr[917], attr[538], attr[875], attr[79], attr[76]});
		// Computes 546 - 505 - 577 - 507 + 509 - 511 + 536. Example: 10000 - 1000 - 2000 - 500 +
		// 300 - 100 + 200 = 6900.
		attr[538].setExpr(new ExprAddDouble(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprSubDouble(
						new ExprSubDouble(
							new ExprSubDouble(
								new VariableAttr(attr[546]),
								new VariableAttr(attr[505])
							),
							new VariableAttr(attr[577])
						),
						new VariableAttr(attr[507])
					),
					new VariableAttr(attr[509])
				),
				new VariableAttr(attr[511])
			),
			new VariableAttr(attr[536])
		));
		attr[538].Decimals = 0;
		// Computes 505 + 532 - 554 + 567 - 569. Example: 1000 + 500 - 200 + 100 - 50 = 1350.
		attr[540].setExpr(new ExprSubDouble(
			new ExprAddDouble(
				new ExprSubDouble(
					new ExprAddDouble(
						new VariableAttr(attr[505]),
						new VariableAttr(attr[532])
					),
					new VariableAttr(attr[554])
				),
				new VariableAttr(attr[567])
			),
			new VariableAttr(attr[569])
		));
		attr[540].Decimals = 0;
		attr[540].setObserver(new AttrRef[] {attr[888], attr[546]});
		attr[542].setExpr(ValueNothing.valueNothing);
		attr[542].Decimals = 0;
		attr[542].setObserver(new AttrRef[] {attr[890], attr[546]});
		attr[544].setExpr(ValueNothing.valueNothing);
		attr[544].Decimals = 0;
		attr[544].setObserver(attr[546]);
		// The indentation misleads; the nesting evaluates 540 + 542 + 515 - 544 + 528 - 571 - 573
		// + 530 + 575 - 534. Example: 540 = 1350, 515 = 200, 544 = 100, 528 = 300, 571 = 50, the
		// rest 0, gives 1700.
		attr[546].setExpr(new ExprSubDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprSubDouble(
						new ExprSubDouble(
							new ExprAddDouble(
								new ExprSubDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attr[540]),
								new VariableAttr(attr[542])
										),
						new VariableAttr(attr[515])
									),
						new VariableAttr(attr[544])
								),
						new VariableAttr(attr[528])
							),
							new VariableAttr(attr[571])
						),
						new VariableAttr(attr[573])
					),
					new VariableAttr(attr[530])
				),
				new VariableAttr(attr[575])
			),
			new VariableAttr(attr[534])
		));
		attr[546].Decimals = 0;
		// Among these, 538 reads 546 on this page; the rest lie outside it.
		attr[546].setObserver(new AttrRef[] {attr[2100], attr[2080], attr[2062], attr[2046], attr[2026], attr[2088], attr[917], attr[538], attr[78], attr[76], attr[252]});
		attr[548].setExpr(ValueNothing.valueNothing);
		attr[548].Decimals = 0;
		attr[548].setObserver(new AttrRef[] {attr[917], attr[337], attr[76]});
		attr[550].setExpr(ValueNothing.valueNothing);
		attr[550].Decimals = 0;
		attr[550].setObserver(new AttrRef[] {attr[917], attr[337], attr[76]});
		attr[552].setExpr(ValueNothing.valueNothing);
		attr[552].Decimals = 0;
		attr[552].setObserver(new AttrRef[] {attr[917], attr[282], attr[76]});
		attr[554].setExpr(ValueNothing.valueNothing);
		attr[554].Decimals = 0;
		attr[554].setObserver(new AttrRef[] {attr[892], attr[540]});
		attr[556].setExpr(ValueNothing.valueNothing);
		attr[556].Decimals = 0;
		attr[556].setObserver(new AttrRef[] {attr[2240], attr[2238], attr[917], attr[2236], attr[76]});
		attr[558].setExpr(ValueNothing.valueNothing);
		// Button 557's third slot is true only when attr 27 is true and the indexed attribute is
		// false.
		attr[559].setExpr(new ExprAndBool(
			new VariableAttr(attr[27]),
			new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7, ValueInt.valueInt1)))
		));
		attr[561].setExpr(ValueNothing.valueNothing);
		// Buttons 560 and 563 are driven by the indexed attribute directly, opposite to 518 and
		// 521.
		attr[562].setExpr(new VariableAttr(new AttrRefWithIndex(1,26,7, ValueInt.valueInt1)));
		attr[564].setExpr(ValueNothing.valueNothing);
		attr[565].setExpr(new VariableAttr(new AttrRefWithIndex(1,26,7, ValueInt.valueInt1)));
		attr[567].setExpr(ValueNothing.valueNothing);
		attr[567].Decimals = 0;
		attr[567].setObserver(attr[540]);
		attr[569].setExpr(ValueNothing.valueNothing);
		attr[569].Decimals = 0;
		attr[569].setObserver(attr[540]);
		attr[571].setExpr(ValueNothing.valueNothing);
		attr[571].Decimals = 0;
		attr[571].setObserver(new AttrRef[] {attr[2379], attr[2405], attr[760], attr[788], attr[758], attr[786], attr[862], attr[643], attr[752], attr[782], attr[750], attr[748], attr[103], attr[546]});
		attr[573].setExpr(ValueNothing.valueNothing);
		attr[573].Decimals = 0;
		attr[573].setObserver(attr[546]);
		attr[575].setExpr(ValueNothing.valueNothing);
		attr[575].Decimals = 0;
		attr[575].setObserver(new AttrRef[] {attr[2100], attr[2080], attr[2062], attr[2046], attr[2026], attr[2088], attr[104], attr[546]});
		// 577 feeds both 507 and 538 here, so both sit in this long list next to the outside
		// dependents.
		attr[577].setExpr(ValueNothing.valueNothing);
		attr[577].Decimals = 0;
		attr[577].setObserver(new AttrRef[] {attr[2114], attr[2195], attr[2112], attr[2092], attr[2193], attr[2090], attr[2074], attr[2191], attr[2072], attr[2056], attr[2189], attr[2054], attr[2038], attr[2187], attr[2036], attr[2165], attr[2177], attr[2197], attr[3590], attr[3189], attr[917], attr[538], attr[470], attr[462], attr[468], attr[431], attr[482], attr[80], attr[507], attr[76]});
		((Attr)subNode[0]).setExpr(496);
		((Attr)subNode[1]).setExpr(577);
	}
}
