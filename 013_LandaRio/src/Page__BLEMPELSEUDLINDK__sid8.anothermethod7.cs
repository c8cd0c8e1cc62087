/*
 * Builds the formula layer for one block of form attributes: each numbered attribute of formRoot
 * gets an expression tree, often a decimal count, and often a list of attributes passed to
 * setObserver. Local lambdas build the recurring shapes: clamped shares, proration, rounding
 * corrections, labels and sums. Attributes reference each other by index, so the code forms chains
 * such as raw shares, then a total, then rounded shares, then a total of rounded shares. The
 * method ends by calling anothermethod8, which continues the configuration.
 */
using System;
using LandaRio.Delf.Base;


public partial class Page__BLEMPELSEUDLINDK__sid8: Page {
	/// <summary>
	/// Each lambda call below creates new Expr node objects, so one helper can be used for several
	/// attributes without their trees sharing nodes, apart from the Cache values passed in.
	/// </summary>
	void anothermethod7() {
	// Indices up to 7294 are read, so formRoot.attr must hold at least 7295 entries or an
	// IndexOutOfRangeException is thrown.
	Attr[] attrs = formRoot.attr;
	Section[] sections = formRoot.node;
	Func<AttrRef, Expr> value = reference => new VariableAttr(reference);
	// Reads a field of the given table with the constant 7 and a fixed index expression of 1.
	Func<int, int, Expr> firstRow = (table, field) => new VariableAttr(new AttrRefWithIndex(table, field, 7, ValueInt.valueInt1));
	// Reads a field of table 60, with the index taken from the current value of attrs[9], so the
	// result depends on attrs[9].
	Func<int, Expr> satellite = field => new VariableAttr(new AttrRefWithIndex(60, field, 7, new VariableAttr(attrs[9])));
	// Builds both branches and picks single only when field 710 of that table-60 entry equals 1;
	// otherwise it picks other.
	Func<Expr, Expr, Expr> bySatellite = (single, other) => new ExprIf(new ExprEqqInt(satellite(710), ValueInt.valueInt1), single, other);
	Func<AttrRef, Expr> isOne = flag => new ExprEqqInt(value(flag), ValueInt.New(1));
	// Left fold: {a, b, c} becomes (a + b) + c. An empty array throws at indices[0] while the tree
	// is being built.
	Func<int[], Expr> sum = indices => {
		Expr total = value(attrs[indices[0]]);
		for (int k = 1; k < indices.Length; k++)
			total = new ExprAddDouble(total, value(attrs[indices[k]]));
		return total;
	};
	// Passes a 1-based position, the list of share values and the total value to
	// RoundingEffect_58. Callers add the result to the share at the same position.
	Func<Expr, int[], int, Expr> roundingEffect = (position, shares, total) => {
		Expr[] list = new Expr[shares.Length];
		for (int k = 0; k < shares.Length; k++)
			list[k] = value(attrs[shares[k]]);
		return new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { position, new ExprList(list), value(attrs[total]) });
	};
	// Clamps to [0, cap]: with cap 1000, an amount of 1200 gives 1000 and -50 gives 0. A negative
	// cap always gives 0, because min returns the cap and max then returns 0.
	Func<Expr, Expr, Expr> capped = (amount, cap) => new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMakeDefined(amount), cap));
	// The last argument, Cache.c1.ta273, is passed through to the external call unchanged.
	Func<Expr> getSats = () => new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { firstRow(1, 33), Cache.c10.s4633, firstRow(1, 506), firstRow(1, 504) }, Cache.c1.ta273);
	// amount + (row17[firstAddition] + row17[secondAddition]) * scaleBase / row15[capField], then
	// clamped by capped. Example: amount 800, additions 50 + 50, cap 1000 gives 800 + 100 * 0.8 =
	// 880.
	Func<Expr, Expr, int, int, int, Expr> raisedShare = (amount, scaleBase, firstAddition, secondAddition, capField) => capped(new ExprAddDouble(amount, new ExprMulDouble(new ExprAddDouble(firstRow(17, firstAddition), firstRow(17, secondAddition)), new ExprDivDouble(scaleBase, firstRow(15, capField)))), firstRow(15, capField));
	// amount - GetSats * scaleBase / row15[capField], clamped to [0, cap]. Example: amount 800,
	// GetSats 100, cap 1000 gives 800 - 80 = 720.
	Func<Expr, Expr, int, Expr> reducedShare = (amount, scaleBase, capField) => capped(new ExprSubDouble(amount, new ExprMulDouble(getSats(), new ExprDivDouble(scaleBase, firstRow(15, capField)))), firstRow(15, capField));
	Func<AttrRef, Expr> numToString = number => new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] { value(number), ValueInt.valueInt0 }, Cache.c2.ta501);
	// Returns nothing when shown is empty; otherwise joins first, s1677, middle, s1676 and last as
	// strings, in that order.
	Func<AttrRef, AttrRef, AttrRef, AttrRef, Expr> label = (shown, first, middle, last) => new ExprIf(new ExprNot(new ExprNotEmpty(value(shown))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(numToString(first), Cache.c4.s1677), numToString(middle)), Cache.c4.s1676), numToString(last)));
	// Returns 0 when whole or part equals 0; otherwise whole * part / divisor. Example: 1200 * 6 /
	// 12 = 600.
	Func<AttrRef, AttrRef, AttrRef, Expr> prorate = (whole, part, divisor) => new ExprIf(new ExprOrBool(new ExprEqqDouble(value(whole), ValueInt.valueInt0), new ExprEqqDouble(value(part), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(value(whole), new ExprDivDouble(value(part), value(divisor))));
	// Returns nothing when total is empty; otherwise part / total * amount. Example: 30 / 120 *
	// 400 = 100.
	Func<AttrRef, AttrRef, AttrRef, Expr> share = (part, total, amount) => new ExprIf(new ExprNotEmpty(value(total)), new ExprMulDouble(new ExprDivDouble(value(part), value(total)), value(amount)), ValueNothing.valueNothing);
	// Start of the first rounding group: each of 6795 to 6806 adds its share from 7057 to 7065 to
	// the rounding correction at the matching position (1 to 5), with total 6793. The position
	// must stay in step with the share being added.
	attrs[6795].setExpr(new ExprAddDouble(value(attrs[7057]), roundingEffect(ValueInt.valueInt1, new[] { 7057, 7059, 7061, 7063, 7065 }, 6793)));
	attrs[6795].Decimals = 2;
	// Every member of the group lists 6833, their sum, as an observer.
	attrs[6795].setObserver(new AttrRef[] { attrs[6833], attrs[7228] });
	// Takes field 870 from the table-60 entry that attrs[9] selects.
	attrs[6797].setExpr(satellite(870));
	attrs[6797].setObserver(new AttrRef[] { attrs[5763], attrs[5734] });
	attrs[6798].setExpr(0);
	attrs[6800].setExpr(new ExprAddDouble(value(attrs[7059]), roundingEffect(ValueInt.valueInt2, new[] { 7057, 7059, 7061, 7063, 7065 }, 6793)));
	attrs[6800].Decimals = 2;
	attrs[6800].setObserver(new AttrRef[] { attrs[6833], attrs[5530] });
	attrs[6802].setExpr(new ExprAddDouble(value(attrs[7061]), roundingEffect(ValueInt.valueInt3, new[] { 7057, 7059, 7061, 7063, 7065 }, 6793)));
	attrs[6802].Decimals = 2;
	attrs[6802].setObserver(new AttrRef[] { attrs[6833], attrs[7232] });
	attrs[6804].setExpr(new ExprAddDouble(value(attrs[7063]), roundingEffect(ValueInt.valueInt4, new[] { 7057, 7059, 7061, 7063, 7065 }, 6793)));
	attrs[6804].Decimals = 2;
	attrs[6804].setObserver(new AttrRef[] { attrs[6833], attrs[7234] });
	attrs[6806].setExpr(new ExprAddDouble(value(attrs[7065]), roundingEffect(ValueInt.valueInt5, new[] { 7057, 7059, 7061, 7063, 7065 }, 6793)));
	attrs[6806].Decimals = 2;
	attrs[6806].setObserver(new AttrRef[] { attrs[6833], attrs[7236] });
	// 6808 sums the five raw values. Its observers include 6793 and the five shares used by the
	// rounding group above.
	attrs[6808].setExpr(sum(new[] { 6779, 6783, 6785, 6787, 6789 }));
	attrs[6808].Decimals = 2;
	attrs[6808].setObserver(new AttrRef[] { attrs[6192], attrs[7065], attrs[7063], attrs[7061], attrs[7059], attrs[6793], attrs[7057] });
	// When 5640 is 1, 5808 is clamped to [0, row15 field 521], or to field 552 when the satellite
	// check fails; otherwise the result is empty. Unlike capped, this expression does not wrap the
	// amount in ExprMakeDefined.
	attrs[6810].setExpr(bySatellite(new ExprIf(isOne(attrs[5640]), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(value(attrs[5808]), firstRow(15, 521))), ValueNothing.valueNothing), new ExprIf(isOne(attrs[5640]), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(value(attrs[5808]), firstRow(15, 552))), ValueNothing.valueNothing)));
	attrs[6810].Decimals = 2;
	attrs[6810].setObserver(attrs[6781]);
	// Gated on 5640. A true 6091 selects raisedShare with additions 288/336 and cap 521, or
	// 276/308 with cap 552; otherwise reducedShare is used. 5808 serves as both the amount and the
	// scale base.
	attrs[6812].setExpr(new ExprIf(isOne(attrs[5640]), new ExprIf(value(attrs[6091]), bySatellite(raisedShare(value(attrs[5808]), value(attrs[5808]), 288, 336, 521), raisedShare(value(attrs[5808]), value(attrs[5808]), 276, 308, 552)), bySatellite(reducedShare(value(attrs[5808]), value(attrs[5808]), 521), reducedShare(value(attrs[5808]), value(attrs[5808]), 552))), ValueNothing.valueNothing));
	attrs[6812].Decimals = 2;
	attrs[6812].setObserver(attrs[6769]);
	// 6814, 6816 and 6818 share the expression max(0, 5808) under the 5640 gate and differ only in
	// their observers.
	attrs[6814].setExpr(new ExprIf(isOne(attrs[5640]), new ExprMaxDouble(ValueInt.valueInt0, value(attrs[5808])), ValueNothing.valueNothing));
	attrs[6814].Decimals = 2;
	attrs[6814].setObserver(attrs[6771]);
	attrs[6816].setExpr(new ExprIf(isOne(attrs[5640]), new ExprMaxDouble(ValueInt.valueInt0, value(attrs[5808])), ValueNothing.valueNothing));
	attrs[6816].Decimals = 2;
	attrs[6816].setObserver(attrs[6773]);
	attrs[6818].setExpr(new ExprIf(isOne(attrs[5640]), new ExprMaxDouble(ValueInt.valueInt0, value(attrs[5808])), ValueNothing.valueNothing));
	attrs[6818].Decimals = 2;
	attrs[6818].setObserver(attrs[6777]);
	// Plain integers are passed here as constant expressions.
	attrs[6820].setExpr(1);
	// The chain starts with a constant 0, so the result is true exactly when any of 5957, 5953,
	// 5947 or 6054 is non-empty.
	attrs[6821].setExpr(new ExprOrBool(ValueInt.New(0), new ExprOrBool(new ExprNotEmpty(value(attrs[5957])), new ExprOrBool(new ExprNotEmpty(value(attrs[5953])), new ExprOrBool(new ExprNotEmpty(value(attrs[5947])), new ExprNotEmpty(value(attrs[6054])))))));
	// 6823 to 6831 each show a label only when the matching summed value from 6779 to 6789 is
	// non-empty.
	attrs[6823].setExpr(label(attrs[6779], attrs[34], attrs[6781], attrs[130]));
	attrs[6825].setExpr(label(attrs[6783], attrs[142], attrs[6769], attrs[190]));
	attrs[6827].setExpr(label(attrs[6785], attrs[200], attrs[6771], attrs[122]));
	attrs[6829].setExpr(label(attrs[6787], attrs[198], attrs[6773], attrs[124]));
	attrs[6831].setExpr(label(attrs[6789], attrs[192], attrs[6777], attrs[126]));
	// Totals the rounded values 6795 to 6806, each of which names 6833 as an observer.
	attrs[6833].setExpr(sum(new[] { 6795, 6800, 6802, 6804, 6806 }));
	attrs[6833].Decimals = 2;
	// Same branching as 6812, but it uses 5968 and has no 5640 gate.
	attrs[6835].setExpr(new ExprIf(value(attrs[6091]), bySatellite(raisedShare(value(attrs[5968]), value(attrs[5968]), 288, 336, 521), raisedShare(value(attrs[5968]), value(attrs[5968]), 276, 308, 552)), bySatellite(reducedShare(value(attrs[5968]), value(attrs[5968]), 521), reducedShare(value(attrs[5968]), value(attrs[5968]), 552))));
	attrs[6835].Decimals = 2;
	attrs[6835].setObserver(attrs[6703]);
	// 6837, 6839 and 6844 give max(0, 5968) only when the strings 5965 and 5409 are equal;
	// otherwise they are empty.
	attrs[6837].setExpr(new ExprIf(new ExprEqqString(value(attrs[5965]), value(attrs[5409])), new ExprMaxDouble(ValueInt.valueInt0, value(attrs[5968])), ValueNothing.valueNothing));
	attrs[6837].Decimals = 2;
	attrs[6837].setObserver(attrs[6705]);
	attrs[6839].setExpr(new ExprIf(new ExprEqqString(value(attrs[5965]), value(attrs[5409])), new ExprMaxDouble(ValueInt.valueInt0, value(attrs[5968])), ValueNothing.valueNothing));
	attrs[6839].Decimals = 2;
	attrs[6839].setObserver(attrs[6707]);
	attrs[6841].setExpr(1);
	attrs[6842].setExpr(0);
	attrs[6844].setExpr(new ExprIf(new ExprEqqString(value(attrs[5965]), value(attrs[5409])), new ExprMaxDouble(ValueInt.valueInt0, value(attrs[5968])), ValueNothing.valueNothing));
	attrs[6844].Decimals = 2;
	attrs[6844].setObserver(attrs[6711]);
	// Whole-number cap of 6891 by 126. It is the part argument in 6858's proration.
	attrs[6846].setExpr(new ExprMinDouble(value(attrs[6891]), value(attrs[126])));
	attrs[6846].Decimals = 0;
	attrs[6846].setObserver(new AttrRef[] { attrs[6901], attrs[6858] });
	// Because 6850 is min(6879, 130), the part never exceeds the divisor. Example: 34 = 1200, 6879
	// = 8, 130 = 12 gives 6850 = 8 and a result of 800.
	attrs[6848].setExpr(prorate(attrs[34], attrs[6850], attrs[130]));
	attrs[6848].Decimals = 2;
	attrs[6848].setObserver(new AttrRef[] { attrs[6893], attrs[6877], attrs[7073] });
	attrs[6850].setExpr(new ExprMinDouble(value(attrs[6879]), value(attrs[130])));
	attrs[6850].Decimals = 0;
	attrs[6850].setObserver(new AttrRef[] { attrs[6893], attrs[6848] });
	attrs[6852].setExpr(prorate(attrs[142], attrs[6746], attrs[190]));
	attrs[6852].Decimals = 2;
	attrs[6852].setObserver(new AttrRef[] { attrs[6895], attrs[7075], attrs[6877] });
	attrs[6854].setExpr(prorate(attrs[200], attrs[6748], attrs[122]));
	attrs[6854].Decimals = 2;
	attrs[6854].setObserver(new AttrRef[] { attrs[6897], attrs[7077], attrs[6877] });
	attrs[6856].setExpr(prorate(attrs[198], attrs[6750], attrs[124]));
	attrs[6856].Decimals = 2;
	attrs[6856].setObserver(new AttrRef[] { attrs[6899], attrs[7079], attrs[6877] });
	attrs[6858].setExpr(prorate(attrs[192], attrs[6846], attrs[126]));
	attrs[6858].Decimals = 2;
	attrs[6858].setObserver(new AttrRef[] { attrs[6901], attrs[7081], attrs[6877] });
	// Takes 6054 only when 6056 is 1.
	attrs[6860].setExpr(new ExprIf(isOne(attrs[6056]), value(attrs[6054]), ValueNothing.valueNothing));
	attrs[6860].Decimals = 2;
	attrs[6860].setObserver(new AttrRef[] { attrs[6862] });
	// Limits 6860 to 6877: 500 against 300 gives 300. The result is the total for the second
	// rounding group.
	attrs[6862].setExpr(new ExprIf(new ExprGtDouble(value(attrs[6860]), value(attrs[6877])), value(attrs[6877]), value(attrs[6860])));
	attrs[6862].Decimals = 2;
	attrs[6862].setObserver(new AttrRef[] { attrs[6875], attrs[6873], attrs[6869], attrs[6871], attrs[7081], attrs[7079], attrs[7077], attrs[7075], attrs[7073], attrs[6867] });
	// When 5833 equals 5409, takes field 908 from the selected table-60 entry; otherwise the
	// result is 0.
	attrs[6864].setExpr(new ExprIf(new ExprEqqString(value(attrs[5833]), value(attrs[5409])), satellite(908), ValueInt.valueInt0));
	attrs[6864].Decimals = 0;
	attrs[6864].setObserver(attrs[6474]);
	attrs[6865].setExpr(0);
	// Second rounding group: shares 7073 to 7081 with total 6862, at positions 1 to 5.
	attrs[6867].setExpr(new ExprAddDouble(value(attrs[7073]), roundingEffect(ValueInt.valueInt1, new[] { 7073, 7075, 7077, 7079, 7081 }, 6862)));
	attrs[6867].Decimals = 2;
	attrs[6867].setObserver(new AttrRef[] { attrs[6903], attrs[7228] });
	attrs[6869].setExpr(new ExprAddDouble(value(attrs[7075]), roundingEffect(ValueInt.valueInt2, new[] { 7073, 7075, 7077, 7079, 7081 }, 6862)));
	attrs[6869].Decimals = 2;
	attrs[6869].setObserver(new AttrRef[] { attrs[6903], attrs[5530] });
	attrs[6871].setExpr(new ExprAddDouble(value(attrs[7077]), roundingEffect(ValueInt.valueInt3, new[] { 7073, 7075, 7077, 7079, 7081 }, 6862)));
	attrs[6871].Decimals = 2;
	attrs[6871].setObserver(new AttrRef[] { attrs[6903], attrs[7232] });
	attrs[6873].setExpr(new ExprAddDouble(value(attrs[7079]), roundingEffect(ValueInt.valueInt4, new[] { 7073, 7075, 7077, 7079, 7081 }, 6862)));
	attrs[6873].Decimals = 2;
	attrs[6873].setObserver(new AttrRef[] { attrs[6903], attrs[7234] });
	attrs[6875].setExpr(new ExprAddDouble(value(attrs[7081]), roundingEffect(ValueInt.valueInt5, new[] { 7073, 7075, 7077, 7079, 7081 }, 6862)));
	attrs[6875].Decimals = 2;
	attrs[6875].setObserver(new AttrRef[] { attrs[6903], attrs[7236] });
	// Sums the prorated values. Its observers include 6862, which is capped by this sum.
	attrs[6877].setExpr(sum(new[] { 6848, 6852, 6854, 6856, 6858 }));
	attrs[6877].Decimals = 2;
	attrs[6877].setObserver(new AttrRef[] { attrs[6215], attrs[7081], attrs[7079], attrs[7077], attrs[7075], attrs[6862], attrs[7073] });
	// Same clamp as 6810, but the amount is 5853 + 5855 + 5549 and the gate is 6056.
	attrs[6879].setExpr(bySatellite(new ExprIf(isOne(attrs[6056]), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(sum(new[] { 5853, 5855, 5549 }), firstRow(15, 521))), ValueNothing.valueNothing), new ExprIf(isOne(attrs[6056]), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(sum(new[] { 5853, 5855, 5549 }), firstRow(15, 552))), ValueNothing.valueNothing)));
	attrs[6879].Decimals = 2;
	attrs[6879].setObserver(attrs[6850]);
	// In the reduced branch the scale base leaves out 5549 while the amount includes it. With
	// amounts 300, 200 and 100, cap 1000 and GetSats 50, the result is 600 - 50 * 500 / 1000 =
	// 575.
	attrs[6881].setExpr(new ExprIf(isOne(attrs[6056]), new ExprIf(value(attrs[6091]), bySatellite(raisedShare(sum(new[] { 5853, 5855, 5549 }), sum(new[] { 5853, 5855, 5549 }), 288, 336, 521), raisedShare(sum(new[] { 5853, 5855, 5549 }), sum(new[] { 5853, 5855, 5549 }), 276, 308, 552)), bySatellite(reducedShare(sum(new[] { 5853, 5855, 5549 }), sum(new[] { 5853, 5855 }), 521), reducedShare(sum(new[] { 5853, 5855, 5549 }), sum(new[] { 5853, 5855 }), 552))), ValueNothing.valueNothing));
	attrs[6881].Decimals = 2;
	attrs[6881].setObserver(attrs[6746]);
	attrs[6883].setExpr(new ExprIf(isOne(attrs[6056]), new ExprMaxDouble(ValueInt.valueInt0, sum(new[] { 5853, 5855, 5549 })), ValueNothing.valueNothing));
	attrs[6883].Decimals = 2;
	attrs[6883].setObserver(attrs[6748]);
	attrs[6885].setExpr(new ExprIf(isOne(attrs[6056]), new ExprMaxDouble(ValueInt.valueInt0, sum(new[] { 5853, 5855, 5549 })), ValueNothing.valueNothing));
	attrs[6885].Decimals = 2;
	attrs[6885].setObserver(attrs[6750]);
	// Whole-number cap of 7294 by 124.
	attrs[6887].setExpr(new ExprMinDouble(value(attrs[7294]), value(attrs[124])));
	attrs[6887].Decimals = 0;
	attrs[6887].setObserver(new AttrRef[] { attrs[5574], attrs[5570], attrs[6425] });
	attrs[6889].setExpr(1);
	attrs[6891].setExpr(new ExprIf(isOne(attrs[6056]), new ExprMaxDouble(ValueInt.valueInt0, sum(new[] { 5853, 5855, 5549 })), ValueNothing.valueNothing));
	attrs[6891].Decimals = 2;
	attrs[6891].setObserver(attrs[6846]);
	attrs[6893].setExpr(label(attrs[6848], attrs[34], attrs[6850], attrs[130]));
	attrs[6895].setExpr(label(attrs[6852], attrs[142], attrs[6746], attrs[190]));
	attrs[6897].setExpr(label(attrs[6854], attrs[200], attrs[6748], attrs[122]));
	attrs[6899].setExpr(label(attrs[6856], attrs[198], attrs[6750], attrs[124]));
	attrs[6901].setExpr(label(attrs[6858], attrs[192], attrs[6846], attrs[126]));
	// Totals the second group's rounded values 6867 to 6875.
	attrs[6903].setExpr(sum(new[] { 6867, 6869, 6871, 6873, 6875 }));
	attrs[6903].Decimals = 2;
	// Third rounding group: six shares from 5901 to 5981 with total 5836. 6905 to 6915 use
	// positions 2 to 6, each adding the share at the same place in the list.
	attrs[6905].setExpr(new ExprAddDouble(value(attrs[5905]), roundingEffect(ValueInt.valueInt2, new[] { 5901, 5905, 5924, 5935, 5951, 5981 }, 5836)));
	attrs[6905].Decimals = 2;
	attrs[6905].setObserver(new AttrRef[] { attrs[6288], attrs[7230] });
	attrs[6907].setExpr(new ExprAddDouble(value(attrs[5924]), roundingEffect(ValueInt.valueInt3, new[] { 5901, 5905, 5924, 5935, 5951, 5981 }, 5836)));
	attrs[6907].Decimals = 2;
	attrs[6907].setObserver(new AttrRef[] { attrs[6288], attrs[7232] });
	attrs[6909].setExpr(new ExprAddDouble(value(attrs[5935]), roundingEffect(ValueInt.valueInt4, new[] { 5901, 5905, 5924, 5935, 5951, 5981 }, 5836)));
	attrs[6909].Decimals = 2;
	attrs[6909].setObserver(new AttrRef[] { attrs[6288], attrs[7234] });
	attrs[6911].setExpr(1);
	attrs[6913].setExpr(new ExprAddDouble(value(attrs[5951]), roundingEffect(ValueInt.valueInt5, new[] { 5901, 5905, 5924, 5935, 5951, 5981 }, 5836)));
	attrs[6913].Decimals = 2;
	attrs[6913].setObserver(new AttrRef[] { attrs[6288], attrs[7236] });
	attrs[6915].setExpr(new ExprAddDouble(value(attrs[5981]), roundingEffect(ValueInt.valueInt6, new[] { 5901, 5905, 5924, 5935, 5951, 5981 }, 5836)));
	attrs[6915].Decimals = 2;
	attrs[6915].setObserver(new AttrRef[] { attrs[6288], attrs[7238] });
	// Sums the six raw shares, not the rounded values.
	attrs[6917].setExpr(sum(new[] { 5901, 5905, 5924, 5935, 5951, 5981 }));
	attrs[6917].Decimals = 2;
	// 6919 to 6932 split amount 6154 in proportion part / 6171, and all of them report to the same
	// observers, including their sum 6934.
	attrs[6919].setExpr(share(attrs[6135], attrs[6171], attrs[6154]));
	attrs[6919].Decimals = 2;
	attrs[6919].setObserver(new AttrRef[] { attrs[6934], attrs[6166], attrs[6164], attrs[6162], attrs[6158], attrs[6160], attrs[6156] });
	attrs[6921].setExpr(share(attrs[6139], attrs[6171], attrs[6154]));
	attrs[6921].Decimals = 2;
	attrs[6921].setObserver(new AttrRef[] { attrs[6934], attrs[6166], attrs[6164], attrs[6162], attrs[6158], attrs[6160], attrs[6156] });
	attrs[6923].setExpr(share(attrs[6141], attrs[6171], attrs[6154]));
	attrs[6923].Decimals = 2;
	attrs[6923].setObserver(new AttrRef[] { attrs[6934], attrs[6166], attrs[6164], attrs[6162], attrs[6158], attrs[6160], attrs[6156] });
	attrs[6925].setExpr(share(attrs[6143], attrs[6171], attrs[6154]));
	attrs[6925].Decimals = 2;
	attrs[6925].setObserver(new AttrRef[] { attrs[6934], attrs[6166], attrs[6164], attrs[6162], attrs[6158], attrs[6160], attrs[6156] });
	attrs[6927].setExpr(share(attrs[6148], attrs[6171], attrs[6154]));
	attrs[6927].Decimals = 2;
	attrs[6927].setObserver(new AttrRef[] { attrs[6934], attrs[6166], attrs[6164], attrs[6162], attrs[6158], attrs[6160], attrs[6156] });
	attrs[6929].setExpr(1);
	attrs[6930].setExpr(0);
	attrs[6932].setExpr(share(attrs[6150], attrs[6171], attrs[6154]));
	attrs[6932].Decimals = 2;
	attrs[6932].setObserver(new AttrRef[] { attrs[6934], attrs[6166], attrs[6164], attrs[6162], attrs[6158], attrs[6160], attrs[6156] });
	attrs[6934].setExpr(sum(new[] { 6919, 6921, 6923, 6925, 6927, 6932 }));
	attrs[6934].Decimals = 2;
	// Same split for parts 6206 to 6221 over total 6243, with amount 6225. The sum is 6948.
	attrs[6936].setExpr(share(attrs[6206], attrs[6243], attrs[6225]));
	attrs[6936].Decimals = 2;
	attrs[6936].setObserver(new AttrRef[] { attrs[6948], attrs[6241], attrs[6235], attrs[6233], attrs[6229], attrs[6231], attrs[6227] });
	attrs[6938].setExpr(share(attrs[6210], attrs[6243], attrs[6225]));
	attrs[6938].Decimals = 2;
	attrs[6938].setObserver(new AttrRef[] { attrs[6948], attrs[6241], attrs[6235], attrs[6233], attrs[6229], attrs[6231], attrs[6227] });
	attrs[6940].setExpr(share(attrs[6212], attrs[6243], attrs[6225]));
	attrs[6940].Decimals = 2;
	attrs[6940].setObserver(new AttrRef[] { attrs[6948], attrs[6241], attrs[6235], attrs[6233], attrs[6229], attrs[6231], attrs[6227] });
	attrs[6942].setExpr(share(attrs[6217], attrs[6243], attrs[6225]));
	attrs[6942].Decimals = 2;
	attrs[6942].setObserver(new AttrRef[] { attrs[6948], attrs[6241], attrs[6235], attrs[6233], attrs[6229], attrs[6231], attrs[6227] });
	attrs[6944].setExpr(share(attrs[6219], attrs[6243], attrs[6225]));
	attrs[6944].Decimals = 2;
	attrs[6944].setObserver(new AttrRef[] { attrs[6948], attrs[6241], attrs[6235], attrs[6233], attrs[6229], attrs[6231], attrs[6227] });
	attrs[6946].setExpr(share(attrs[6221], attrs[6243], attrs[6225]));
	attrs[6946].Decimals = 2;
	attrs[6946].setObserver(new AttrRef[] { attrs[6948], attrs[6241], attrs[6235], attrs[6233], attrs[6229], attrs[6231], attrs[6227] });
	attrs[6948].setExpr(sum(new[] { 6936, 6938, 6940, 6942, 6944, 6946 }));
	attrs[6948].Decimals = 2;
	// Same split over total 6309 with amount 6292.
	attrs[6950].setExpr(share(attrs[6273], attrs[6309], attrs[6292]));
	attrs[6950].Decimals = 2;
	attrs[6950].setObserver(new AttrRef[] { attrs[6962], attrs[6305], attrs[6300], attrs[6296], attrs[6298], attrs[6294] });
	// The configuration continues in anothermethod8, which runs after all the assignments above.
	anothermethod8();
	}
}
