/*
 * Sets up formula expressions on the attrs of formRoot for this page. Each attr gets an Expr tree
 * through setExpr, numeric results get Decimals = 0, and many get an observer list through
 * setObserver. The trees cover several kinds of formula: differences of two attrs, running totals,
 * filtered sums over columns keyed by attr[28], a string joined with a year, and calls to
 * FunUserDef functions. Where both sides appear here, observer lists match the expression reads:
 * attr[143] reads attr[119] and is in its list, and attr[129] reads attr[125] and is in its list.
 * Several attrs get ValueNothing instead of a formula.
 */
using LandaRio.Delf.Base;

public partial class Page__B1217__sid1 : Page {
	/// <summary>
	/// The highest index read is attr[552], so formRoot.attr needs at least 553 entries. A shorter
	/// array throws IndexOutOfRangeException partway through, and the attrs before that point keep
	/// their new settings.
	/// </summary>
	private void anothermethod0() {
		// attr aliases formRoot's array, so each attr[i] below is the Attr object held by the
		// form, not a copy.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// attr[119] is attr[107] − attr[109]; with 500 and 120 it yields 380. Its observer list
		// names attr[143] because the seven-attr total below reads attr[119].
		attr[119].setExpr(new ExprSubDouble(new VariableAttr(attr[107]), new VariableAttr(attr[109])));
		attr[119].Decimals = 0;
		attr[119].setObserver(new AttrRef[] { new AttrRefWithSelection(18, 2452, 2, 1), attr[143] });
		// attr[121], 125, 127, 139, 141, 151, 153, 155, 164 and 166 all take
		// ValueNothing.valueNothing as their expression rather than a formula. Most of them still
		// get Decimals = 0.
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[121].Decimals = 0;
		// The value at AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1) picks the branch. The first
		// branch passes attr[55] to GDPRAnonymous_4 and the second passes it to SSNToString_133;
		// both take that one argument.
		attr[123].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)),
			new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(attr[55]) }),
			new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attr[55]) })));
		attr[125].setExpr(ValueNothing.valueNothing);
		attr[125].Decimals = 0;
		// attr[125] has no formula of its own but is read by attr[129] = attr[111] − attr[125], so
		// attr[129] is in its list. attr[127] pairs with attr[135] the same way.
		attr[125].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 121, 2, 1), attr[129] });
		attr[127].setExpr(ValueNothing.valueNothing);
		attr[127].Decimals = 0;
		attr[127].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 123, 2, 1), attr[135] });
		// With attr[111] = 900 and attr[125] = 250, attr[129] is 650.
		attr[129].setExpr(new ExprSubDouble(new VariableAttr(attr[111]), new VariableAttr(attr[125])));
		attr[129].Decimals = 0;
		// attr[115] appears both in this list and in attr[135]'s, so it sits downstream of both
		// differences.
		attr[129].setObserver(new AttrRef[] { attr[548], attr[544], attr[490], attr[488], attr[115], attr[290], attr[288], attr[398], attr[394] });
		// attr[131] and attr[133] share the prefix Cache.c7.s3405. If ExprYear of Cache.c1.f91
		// yields N, attr[131] appends the text of N − 1 and attr[133] the text of N.
		attr[131].setExpr(new ExprAddString
	(Cache.c7.s3405, new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1))));
		attr[133].setExpr(new 
	ExprAddString(Cache.c7.s3405, new ExprInt2String(new ExprYear(Cache.c1.f91))));
		attr[135].setExpr(new ExprSubDouble(new VariableAttr(attr[113]), new VariableAttr(attr[127])));
		attr[135].Decimals = 0;
		attr[135].setObserver(new AttrRef[] { attr[552], attr[546], attr[506], attr[412], attr[396], attr[115], attr[410], attr[342] });
		// attr[137] adds five terms: a filtered sum over four zipped columns from refs starting
		// with 68, two indexed attrs from refs starting with 18, a seven-column sum and a
		// four-column sum from refs starting with 69. In each zip, VariableLocal(0) is a row and
		// ExprFirst is compared with attr[28] by ExprEqqString. That first column is (68, 209, 1)
		// or (69, 49, 1). The other elements are combined, and ExprSum totals the matching rows.
		// For example, rows (A,10,20,30) and (B,1,2,3) with attr[28] = A give 60.
		attr[137].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprSum(new ExprForall(
							new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
							new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))),
							new ExprZip(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
								new VariableAttr(new AttrRefWithIndex(68, 1629, 1)),
								new VariableAttr(new AttrRefWithIndex(68, 1607, 1)),
								new VariableAttr(new AttrRefWithIndex(68, 1574, 1))
							}), false)),
						new VariableAttr(new AttrRefWithIndex(18, 1606, 7, ValueInt.valueInt1))),
					new VariableAttr(new AttrRefWithIndex(18, 1610, 7, ValueInt.valueInt1))),
				new ExprSum(new ExprForall(
					new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
					new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(
						new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))),
						new ExprFourth(new VariableLocal(0))),
						new ExprFifth(new VariableLocal(0))),
						new ExprSixth(new VariableLocal(0))),
						new ExprSeventh(new VariableLocal(0))),
					new ExprZip(new Expr[] {
						new VariableAttr(new AttrRefWithIndex(69, 49, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 725, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 727, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 729, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 731, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 733, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 737, 1))
					}), false))),
			new ExprSum(new ExprForall(
				new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
				new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))),
				new ExprZip(new Expr[] {
					new VariableAttr(new AttrRefWithIndex(69, 49, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 739, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 741, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 743, 1))
				}), false))));
		// Of the three sums above, the middle one subtracts the fourth and fifth elements. A row
		// (key,100,50,20,10,5,5) contributes 100 + 50 − 20 − 10 + 5 + 5 = 130.
		attr[137].Decimals = 0;
		// attr[31] is in this list, as in attr[145]'s and attr[170]'s, while attr[147], attr[149]
		// and attr[162] list attr[33] instead.
		attr[137].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 133, 2, 1), attr[31] });
		attr[139].setExpr(ValueNothing.valueNothing);
		attr[139].Decimals = 0;
		attr[141].setExpr(ValueNothing.valueNothing);
		attr[141].Decimals = 0;
		// attr[143] is a running total of attrs 35, 49, 69, 85, 101, 115 and 119, added left to
		// right; with each at 10 it is 70. Through attr[119] it also moves with attr[107] and
		// attr[109].
		attr[143].setExpr(new 
	ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new 
	ExprAddDouble(new 
	ExprAddDouble(new VariableAttr(attr[35]), new VariableAttr(attr[49])), new 
	VariableAttr(attr[69])), new VariableAttr(attr[85])), new VariableAttr(attr[101])), new VariableAttr(attr[115])), new 
	VariableAttr(attr[119])));
		attr[143].Decimals = 0;
		// setObserver takes a single Attr here instead of an array, the same overload used for
		// attr[159].
		attr[143].setObserver(attr[317]);
		// attr[145] totals three parts. The first is a filtered sum of elements two through ten
		// over ten zipped columns from refs starting with 68. The second is nine indexed attrs
		// from refs starting with 18. The third is a filtered sum of elements two and three over
		// three columns from refs starting with 69. Rows (A,1,1,1,1,1,1,1,1,1) and
		// (A,2,2,2,2,2,2,2,2,2) give 9 + 18 = 27 for the first part.
		attr[145].setExpr(new ExprAddDouble(
			new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new ExprSum(new ExprForall(
					new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
					new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
						new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))),
						new ExprFourth(new VariableLocal(0))),
						new ExprFifth(new VariableLocal(0))),
						new ExprSixth(new VariableLocal(0))),
						new ExprSeventh(new VariableLocal(0))),
						new ExprEighth(new VariableLocal(0))),
						new ExprNinth(new VariableLocal(0))),
						new ExprTenth(new VariableLocal(0))),
					new ExprZip(new Expr[] {
						new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1633, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1621, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1625, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1631, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1651, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1674, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1033, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1623, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1262, 1))
					}), false)),
				new VariableAttr(new AttrRefWithIndex(18, 1580, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1586, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1592, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1594, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1598, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1612, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1614, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1616, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1388, 7, ValueInt.valueInt1))),
			new ExprSum(new ExprForall(
				new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
				new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))),
				new ExprZip(new Expr[] {
					new VariableAttr(new AttrRefWithIndex(69, 49, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 745, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 747, 1))
				}), false))));
		attr[145].Decimals = 0;
		attr[145].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 141, 2, 1), attr[31] });
		// attr[147] has the same shape as attr[145] but different column and attr refs. A
		// structural change to one formula is not carried to the other.
		attr[147].setExpr(new ExprAddDouble(
			new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
				new ExprSum(new ExprForall(
					new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
					new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
						new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))),
						new ExprFourth(new VariableLocal(0))),
						new ExprFifth(new VariableLocal(0))),
						new ExprSixth(new VariableLocal(0))),
						new ExprSeventh(new VariableLocal(0))),
						new ExprEighth(new VariableLocal(0))),
						new ExprNinth(new VariableLocal(0))),
						new ExprTenth(new VariableLocal(0))),
					new ExprZip(new Expr[] {
						new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1605, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1680, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1684, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1689, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1486, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1509, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1096, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1682, 1)),
						new VariableAttr(new AttrRefWithIndex(68, 1258, 1))
					}), false)),
				new VariableAttr(new AttrRefWithIndex(18, 1453, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1465, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1471, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1473, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1475, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1495, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1498, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1500, 7, ValueInt.valueInt1))),
				new VariableAttr(new AttrRefWithIndex(18, 1502, 7, ValueInt.valueInt1))),
			new ExprSum(new ExprForall(
				new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
				new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))),
				new ExprZip(new Expr[] {
					new VariableAttr(new AttrRefWithIndex(69, 49, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 673, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 675, 1))
				}), false))));
		attr[147].Decimals = 0;
		attr[147].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 143, 2, 1), attr[33] });
		// attr[149] repeats the shape of attr[137]: two indexed attrs from refs starting with 18,
		// and the same subtract-fourth-and-fifth pattern in the middle sum.
		attr[149].setExpr(new ExprAddDouble(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprSum(new ExprForall(
							new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
							new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))),
							new ExprZip(new Expr[] {
								new VariableAttr(new AttrRefWithIndex(68, 209, 1)),
								new VariableAttr(new AttrRefWithIndex(68, 1464, 1)),
								new VariableAttr(new AttrRefWithIndex(68, 1440, 1)),
								new VariableAttr(new AttrRefWithIndex(68, 1572, 1))
							}), false)),
						new VariableAttr(new AttrRefWithIndex(18, 1489, 7, ValueInt.valueInt1))),
					new VariableAttr(new AttrRefWithIndex(18, 1493, 7, ValueInt.valueInt1))),
				new ExprSum(new ExprForall(
					new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
					new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(
						new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))),
						new ExprFourth(new VariableLocal(0))),
						new ExprFifth(new VariableLocal(0))),
						new ExprSixth(new VariableLocal(0))),
						new ExprSeventh(new VariableLocal(0))),
					new ExprZip(new Expr[] {
						new VariableAttr(new AttrRefWithIndex(69, 49, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 653, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 655, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 657, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 659, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 661, 1)),
						new VariableAttr(new AttrRefWithIndex(69, 663, 1))
					}), false))),
			new ExprSum(new ExprForall(
				new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[28])),
				new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))),
				new ExprZip(new Expr[] {
					new VariableAttr(new AttrRefWithIndex(69, 49, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 665, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 667, 1)),
					new VariableAttr(new AttrRefWithIndex(69, 671, 1))
				}), false))));
		attr[149].Decimals = 0;
		attr[149].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 145, 2, 1), attr[33] });
		attr[151].setExpr(ValueNothing.valueNothing);
		attr[151].Decimals = 0;
		attr[153].setExpr(ValueNothing.valueNothing);
		attr[153].Decimals = 0;
		attr[155].setExpr(ValueNothing.valueNothing);
		attr[155].Decimals = 0;
		// attr[157] is a fixed list of four cached values, kept in this order.
		attr[157].setExpr(new 
	ExprList(new 
	Expr[] {
		Cache.c1.s177, Cache.c7.s3251, Cache.c1.s176, Cache.c8.s3986
}));
		// attr[158] takes a plain integer rather than an Expr, the same overload used for the
		// subNode entries at the end.
		attr[158].setExpr(65536);
		// attr[159] starts as ToNothing_510 applied to ValueNothing.
		attr[159].setExpr(new ExprFun(FunUserDef.ToNothing_510, new Expr[] { ValueNothing.valueNothing }));
		// The restriction's condition joins ExprAnythingIn and ExprEmpty of attr[159] with
		// ExprAndBool. Its one action assigns ValueNothing back to attr[159] with a false flag.
		// attr[160] is the observer because its expression reads attr[159].
		attr[159].setRestriction(new Restriction(new ExprAndBool(new 
	ExprAnythingIn
	(new VariableAttr(attr[159])), new ExprEmpty(new VariableAttr(attr[159]))), new Expr[] { new 
	ActionAssign(attr[159], ValueNothing.valueNothing, false) }));
		attr[159].setObserver(attr[160]);
		// attr[160] passes attr[159] and Cache.c1.i178, in that order, to
		// Bilagekopplingsserie_124.
		attr[160].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_124, new Expr[] { new 
	VariableAttr(attr[159]), Cache.c1.i178 }));
		// Unlike the zipped sums, this ExprForall takes two column refs directly: VariableLocal(0)
		// pairs with (68, 209, 1) and VariableLocal(1) with (68, 356, 1). The filter keeps rows
		// whose first value equals attr[28] and sums their second value. Keys A, B, A with values
		// 5, 7, 2 and attr[28] = A give 7.
		attr[162].setExpr(new ExprSum(new 
	ExprForall(new ExprEqqString
	(new VariableLocal(0), new VariableAttr(attr[28])), new VariableLocal(1), new 
	VariableAttr(new 
	AttrRefWithIndex(68, 209, 1)), new 
	VariableAttr(new 
	AttrRefWithIndex(68, 356, 1)), false)));
		attr[162].Decimals = 0;
		attr[162].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 158, 2, 1), attr[33] });
		attr[164].setExpr(ValueNothing.valueNothing);
		attr[164].Decimals = 0;
		attr[166].setExpr(ValueNothing.valueNothing);
		// attr[167] and attr[168] get identical conditions: true only when the (1, 8, 1) and (15,
		// 8, 1) refs are both empty. Each of them receives its own freshly built expression
		// objects.
		attr[167].setExpr(new 
	ExprAndBool(new ExprEmpty(new 
	VariableAttr(new 
	AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new 
	VariableAttr(new 
	AttrRefWithIndex(15, 8, 1)))));
		attr[168].setExpr(new 
	ExprAndBool(new 
	ExprEmpty(new VariableAttr(new 
	AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new 
	VariableAttr(new 
	AttrRefWithIndex(15, 8, 1)))));
		// attr[170] repeats the pattern of attr[162], summing column (68, 358, 1) instead of (68,
		// 356, 1) under the same attr[28] key match.
		attr[170].setExpr(new 
	ExprSum(new ExprForall(new ExprEqqString
	(new VariableLocal(0), new VariableAttr(attr[28])), new VariableLocal(1), new 
	VariableAttr(new 
	AttrRefWithIndex(68, 209, 1)), new 
	VariableAttr(new 
	AttrRefWithIndex(68, 358, 1)), false)));
		attr[170].Decimals = 0;
		// After this last observer list, the two subNode entries get plain integer expressions.
		// Both entries must be Attr instances, or the casts throw InvalidCastException after every
		// attr above is already set.
		attr[170].setObserver(new AttrRef[] { new AttrRefWithSelection(79, 166, 2, 1), attr[31] });
		((Attr) subNode[0]).setExpr(19);
		((Attr) subNode[1]).setExpr(170);
	}
}
