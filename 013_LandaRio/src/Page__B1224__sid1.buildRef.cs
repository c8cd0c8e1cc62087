/*
 * Wires up one page's calculation graph. Each attribute in formRoot.attr gets a default or
 * formula, optionally a decimal precision, optionally a restriction that pairs a condition with
 * actions, and optionally a list of observers. Observer lists name the attributes whose formulas
 * read the one being set: attrs[56] lists attrs[70] because attrs[70] adds it, so when a formula
 * changes, both sides must be edited. Values run from attrs[172] and attrs[150] into attrs[70],
 * then attrs[121], attrs[123] and attrs[131], with a parallel chain through attrs[135] and
 * attrs[146]. Base state and sub-nodes are built first, then every attribute, and anothermethod0
 * is called last.
 */
using LandaRio.Delf.Base;

public partial class Page__B1224__sid1 : Page {


	/// <summary>
	/// Every attribute is addressed by its position in formRoot.attr, so each index used below must
	/// exist in that array. Other sections are reached through AttrRefWithIndex and
	/// AttrRefWithSelection values, whose numeric arguments are used exactly as written.
	/// </summary>
	public override void buildRef() {
		// attrs is a local alias of formRoot.attr, and every indexed call below goes through it.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// Runs on every call, including calls where the flag test below skips base.buildRef.
		initSubNodeHash();
		// If buildRef_hasBeenCalled is already true, base.buildRef is skipped, but everything
		// after this line in the method still runs.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }

		// Every sub-node's buildRef runs before any of this page's attributes receives a formula.
		// subNode must be non-null here, or reading its Length throws.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Plain defaults: 1 and 2 here, ValueNothing for 40 to 42, and 1 for 43. None of these six
		// gets an observer list in this method.
		attrs[38].setExpr(1);
		attrs[39].setExpr(2);
		attrs[40].setExpr(ValueNothing.valueNothing);
		attrs[41].setExpr(ValueNothing.valueNothing);
		attrs[42].setExpr(ValueNothing.valueNothing);
		attrs[43].setExpr(1);
		// attrs[44] starts as an empty ExprList. attrs[45] starts as a fixed list of five
		// two-element tuples built from cached string values.
		attrs[44].setExpr(new ExprList(new Expr[0]));
		attrs[45].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c9.s4052, Cache.c1.s26 }), new ExprTuple(new Expr[] { Cache.c9.s4053, Cache.c9.s4054 }), new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c9.s4055 }), new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c4.s1921 }), new ExprTuple(new Expr[] { Cache.c9.s4056, Cache.c9.s4057 }) }));
		// attrs[53] is the key that most formulas below compare against. Its default comes from
		// the external GetGroupToForm, with attrs[8] as the middle of its three arguments.
		attrs[53].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] { Cache.c1.i142, new VariableAttr(attrs[8]), Cache.c1.s143 }, Cache.c1.ta144));
		// The condition holds when attrs[53] contains something and NotValidShemeGroup returns
		// true for it. Both ExprIf actions have constant conditions, ValueInt.New(0) and
		// ValueInt.New(1), so each one always takes the same branch whatever the data. Changing
		// those constants changes whether Msg, the reset of attrs[54], or the replacement of
		// attrs[53] by SetGroup(attrs[53]) runs.
		attrs[53].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[53])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attrs[53]) }, Cache.c1.ta145)), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { ValueString.valueString0, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attrs[54], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrs[53], new ExprExtFun("SetGroup", Type.typeString, new Expr[] { new VariableAttr(attrs[53]) }, Cache.c1.ta145), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[53], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12)) })) }));
		// Every formula in this method that reads attrs[53] is listed here: attrs[54], the four
		// lookup chains 68, 72, 88 and 129, attrs[100], attrs[150] and attrs[172]. Any new formula
		// that reads attrs[53] belongs in this list too.
		attrs[53].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 673, 2, 7), attrs[217], attrs[216], attrs[129], attrs[100], attrs[88], attrs[72], attrs[68], attrs[54], new AttrRefWithSelection(70, 1191, 2, 1), new AttrRefWithSelection(78, 327, 2, 1), attrs[197], attrs[150], attrs[265], attrs[475], attrs[311], attrs[221], attrs[384], attrs[375], attrs[366], attrs[357], attrs[337], attrs[326], attrs[304], attrs[293], attrs[282], attrs[260], attrs[249], attrs[238], attrs[342], attrs[263], attrs[262], attrs[271], attrs[473], attrs[307], attrs[306], attrs[309], attrs[220], attrs[378], attrs[377], attrs[382], attrs[369], attrs[368], attrs[373], attrs[360], attrs[359], attrs[364], attrs[351], attrs[350], attrs[355], attrs[329], attrs[328], attrs[335], attrs[318], attrs[317], attrs[324], attrs[296], attrs[295], attrs[302], attrs[285], attrs[284], attrs[291], attrs[274], attrs[273], attrs[280], attrs[252], attrs[251], attrs[258], attrs[241], attrs[240], attrs[247], attrs[230], attrs[229], attrs[236], attrs[215], attrs[340], attrs[339], attrs[348], attrs[172], attrs[201], new AttrRefWithSelection(37, 565, 2, 1) });
		// attrs[54] starts at 1.
		attrs[54].setExpr(1);
		// By De Morgan, this condition is the exact negation of attrs[53]'s restriction condition.
		// The reset of attrs[54] to 0 therefore applies when attrs[53] is empty or
		// NotValidShemeGroup is false. Example: attrs[53] empty makes the first operand true, so
		// attrs[54] becomes 0.
		attrs[54].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[53]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attrs[53]) }, Cache.c1.ta145))), new Expr[] { new ActionAssign(attrs[54], ValueInt.New(0), true) }));
		attrs[56].setExpr(ValueNothing.valueNothing);
		// Decimals gives each value's precision: 0 for amounts such as this one, 4 for attrs[78],
		// attrs[90] and attrs[98], and 6 for attrs[102].
		attrs[56].Decimals=0;
		// attrs[56] has no formula of its own; it is only added into attrs[70].
		attrs[56].setObserver(attrs[70]);
		// attrs[58] passes attrs[131] through only when attrs[64] is true and attrs[131] is above
		// ValueInt.valueInt0; otherwise it is ValueNothing. attrs[62] does the same with
		// attrs[110] as the switch.
		attrs[58].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[64]), new ExprGtDouble(new VariableAttr(attrs[131]), ValueInt.valueInt0)), new VariableAttr(attrs[131]), ValueNothing.valueNothing));
		attrs[58].Decimals=0;
		// These observers are AttrRefWithSelection entries rather than members of attrs.
		attrs[58].setObserver(new AttrRef[] { new AttrRefWithSelection(5, 275, 2, 1), new AttrRefWithSelection(13, 2516, 2, 1), new AttrRefWithSelection(13, 1000, 2, 1) });
		attrs[60].setExpr(0);
		attrs[62].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[110]), new ExprGtDouble(new VariableAttr(attrs[131]), ValueInt.valueInt0)), new VariableAttr(attrs[131]), ValueNothing.valueNothing));
		attrs[62].Decimals=0;
		attrs[62].setObserver(new AttrRef[] { new AttrRefWithSelection(5, 323, 2, 1), new AttrRefWithSelection(13, 1011, 2, 1), new AttrRefWithSelection(13, 2516, 2, 1) });
		// attrs[64] is true when attrs[201] equals either of two cached strings. attrs[110] tests
		// six strings and attrs[66] tests one. If attrs[201] matches none of the strings for 64 or
		// 110, then 58, 62, 152 and 154 all yield ValueNothing.
		attrs[64].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c3.s1072), new ExprEqqString(new VariableAttr(attrs[201]), Cache.c3.s1076)));
		// attrs[154] and attrs[58] read attrs[64], which is why they are listed here.
		attrs[64].setObserver(new AttrRef[] { attrs[154], new AttrRefWithSelection(13, 1056, 2, 1), attrs[58] });
		attrs[66].setExpr(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c7.s3476));
		// First-match chain. For each of six keys under index 136, it checks that attrs[53] equals
		// the key and that (136, 8, 1) is non-empty, and returns the paired reference. If no key
		// matches but (136, 8, 1) is non-empty, it returns (136, 103, ...), so the eight index-135
		// branches are reached only when (136, 8, 1) is empty. Those branches end with (135, 82,
		// ...) and then ValueNothing.
		attrs[68].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 260, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 268, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 276, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 284, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 292, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 300, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 276, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 284, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 292, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 300, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 308, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 316, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 332, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
		// Only attrs[56] is added; the rest are subtracted. Example: with 172=1000, 190=100,
		// 86=50, 193=0, 56=20 and 150=30, the result is 1000−100−50−0+20−30 = 840.
		attrs[70].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[172]), new VariableAttr(attrs[190])), new VariableAttr(attrs[86])), new VariableAttr(attrs[193])), new VariableAttr(attrs[56])), new VariableAttr(attrs[150])));
		attrs[70].Decimals=0;
		// attrs[121] is the only formula here that reads attrs[70].
		attrs[70].setObserver(attrs[121]);
		// Same keys in the same order as attrs[68]; only the returned references differ, such as
		// 264 instead of 260 and the fallbacks 105 and 84. A key edited here must be edited in
		// attrs[68], attrs[88] and attrs[129] as well, to keep the four chains aligned.
		attrs[72].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 264, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 270, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 278, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 286, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 294, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 302, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 278, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 286, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 294, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 302, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 310, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 318, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 334, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
		// Three outcomes. attrs[491] when attrs[460] is above ValueInt.valueInt0 and attrs[462] is
		// true. attrs[460] itself when it is above and attrs[462] is false. ValueNothing whenever
		// attrs[460] is not above, whatever attrs[462] holds.
		attrs[74].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[460]), ValueInt.valueInt0), new VariableAttr(attrs[462])), new VariableAttr(attrs[491]), new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attrs[460]), ValueInt.valueInt0), new ExprNot(new VariableAttr(attrs[462]))), new VariableAttr(attrs[460]), ValueNothing.valueNothing)));
		attrs[74].Decimals=0;
		attrs[74].setObserver(attrs[104]);
		// When attrs[49] holds, attrs[76] is attrs[121] × attrs[102]; for example, 600 × 0.25
		// gives 150. attrs[102] is also gated on attrs[49], so one switch controls both.
		attrs[76].setExpr(new ExprIf(new VariableAttr(attrs[49]), new ExprMulDouble(new VariableAttr(attrs[121]), new VariableAttr(attrs[102])), ValueNothing.valueNothing));
		attrs[76].Decimals=0;
		attrs[76].setObserver(attrs[135]);
		// Mirrors attrs[80], but a value of attrs[80] that contains nothing becomes ValueNothing
		// explicitly.
		attrs[78].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[80]))), ValueNothing.valueNothing, new VariableAttr(attrs[80])));
		attrs[78].Decimals=4;
		// When attrs[78] holds a value above Cache.c1.f426, the actions show a Msg built from two
		// cached strings and set attrs[78] back to Cache.c1.f426, capping it. The same cap is
		// repeated for attrs[90], attrs[98] and attrs[102].
		attrs[78].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[78])), new ExprGtDouble(new VariableAttr(attrs[78]), Cache.c1.f426)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attrs[78], Cache.c1.f426, false) }));
		attrs[78].setObserver(new AttrRef[] { attrs[10], attrs[98] });
		// attrs[79] is a switch that starts at 1. While it holds, attrs[80] uses GetRate;
		// otherwise attrs[80] uses the stored attrs[81].
		attrs[79].setExpr(1);
		attrs[79].setObserver(new AttrRef[] { attrs[80] });
		// While attrs[79] holds, this is GetRate(attrs[82], attrs[83], attrs[84]) divided by
		// ValueInt.valueInt100; otherwise it is attrs[81].
		attrs[80].setExpr(new ExprIf(new VariableAttr(attrs[79]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[82]), new VariableAttr(attrs[83]), new VariableAttr(attrs[84]) }, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attrs[81])));
		// While the switch is set, the actions clear it and copy attrs[80] into attrs[81]. The
		// current rate is thus kept in attrs[81], which the else branch of attrs[80] then returns.
		attrs[80].setRestriction(new Restriction(new VariableAttr(attrs[79]), new Expr[] { new ActionAssign(attrs[79], ValueInt.New(0), false), new ActionAssign(attrs[81], new VariableAttr(attrs[80]), false) }));
		attrs[80].setObserver(new AttrRef[] { attrs[78] });
		// attrs[81] starts as ValueNothing and only gets a value from attrs[80]'s restriction
		// action.
		attrs[81].setExpr(ValueNothing.valueNothing);
		attrs[81].setObserver(attrs[80]);
		attrs[82].setExpr(Cache.c9.s4058);
		// The condition is the constant ValueInt.New(1), so the action applies whenever this
		// restriction is evaluated. The same holds for attrs[83] and attrs[84]; each sets
		// attrs[79] back to 1, returning attrs[80] to the GetRate branch.
		attrs[82].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[79], ValueInt.New(1), false) }));
		attrs[82].setObserver(attrs[80]);
		// Defaults to the ExprYear of Cache.c1.f91; attrs[95] below uses the same default.
		attrs[83].setExpr(new ExprYear(Cache.c1.f91));
		attrs[83].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[79], ValueInt.New(1), false) }));
		attrs[83].setObserver(attrs[80]);
		attrs[84].setExpr(ValueNothing.valueNothing);
		attrs[84].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[79], ValueInt.New(1), false) }));
		attrs[84].setObserver(attrs[80]);
		attrs[86].setExpr(ValueNothing.valueNothing);
		attrs[86].Decimals=0;
		attrs[86].setObserver(attrs[70]);
		// Uses the same keys as attrs[68] but has no non-empty fallbacks. If (136, 8, 1) is
		// non-empty but no index-136 key matches, the index-135 keys are still tried, and with no
		// match at all the result is ValueNothing.
		attrs[88].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 397, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 317, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 332, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 347, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 362, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 375, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 453, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 349, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 364, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 379, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 394, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 407, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 422, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 435, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))));
		// attrs[90] to attrs[96] repeat the attrs[78] to attrs[84] pattern, with switch attrs[91],
		// stored copy attrs[93] and GetRate inputs 94, 95 and 96. Two things differ: attrs[90]'s
		// only observer is attrs[10], and attrs[94] starts from another cached string.
		attrs[90].setExpr(new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[92]))), ValueNothing.valueNothing, new VariableAttr(attrs[92])));
		attrs[90].Decimals=4;
		attrs[90].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[90])), new ExprGtDouble(new VariableAttr(attrs[90]), Cache.c1.f426)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attrs[90], Cache.c1.f426, false) }));
		attrs[90].setObserver(attrs[10]);
		attrs[91].setExpr(1);
		attrs[91].setObserver(new AttrRef[] { attrs[92] });
		// Same switch-or-stored logic as attrs[80], driven by attrs[91] and falling back to
		// attrs[93].
		attrs[92].setExpr(new ExprIf(new VariableAttr(attrs[91]), new ExprDivDouble(new ExprExtFun("GetRate", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[94]), new VariableAttr(attrs[95]), new VariableAttr(attrs[96]) }, Cache.c5.ta2285), ValueInt.valueInt100), new VariableAttr(attrs[93])));
		attrs[92].setRestriction(new Restriction(new VariableAttr(attrs[91]), new Expr[] { new ActionAssign(attrs[91], ValueInt.New(0), false), new ActionAssign(attrs[93], new VariableAttr(attrs[92]), false) }));
		attrs[92].setObserver(new AttrRef[] { attrs[90] });
		attrs[93].setExpr(ValueNothing.valueNothing);
		attrs[93].setObserver(attrs[92]);
		attrs[94].setExpr(Cache.c9.s4059);
		attrs[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[91], ValueInt.New(1), false) }));
		attrs[94].setObserver(attrs[92]);
		attrs[95].setExpr(new ExprYear(Cache.c1.f91));
		attrs[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[91], ValueInt.New(1), false) }));
		attrs[95].setObserver(attrs[92]);
		attrs[96].setExpr(ValueNothing.valueNothing);
		attrs[96].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attrs[91], ValueInt.New(1), false) }));
		attrs[96].setObserver(attrs[92]);
		// attrs[98] copies attrs[78] and applies its own cap. attrs[104] multiplies it by
		// attrs[74]: for example, 800 × 0.3 gives 240, which attrs[121] subtracts from attrs[70].
		attrs[98].setExpr(new VariableAttr(attrs[78]));
		attrs[98].Decimals=4;
		attrs[98].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[98])), new ExprGtDouble(new VariableAttr(attrs[98]), Cache.c1.f426)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attrs[98], Cache.c1.f426, false) }));
		attrs[98].setObserver(attrs[104]);
		// attrs[100] is a plain copy of attrs[53].
		attrs[100].setExpr(new VariableAttr(attrs[53]));
		// attrs[102] is Cache.c1.f426 − attrs[197] only when attrs[49] holds and that difference
		// is above ValueInt.valueInt0; otherwise it is ValueNothing. The difference is written
		// twice, once for the test and once as the result, so an edit must change both.
		attrs[102].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[49]), new ExprGtDouble(new ExprSubDouble(Cache.c1.f426, new VariableAttr(attrs[197])), ValueInt.valueInt0)), new ExprSubDouble(Cache.c1.f426, new VariableAttr(attrs[197])), ValueNothing.valueNothing));
		attrs[102].Decimals=6;
		attrs[102].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[102])), new ExprGtDouble(new VariableAttr(attrs[102]), Cache.c1.f426)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attrs[102], Cache.c1.f426, false) }));
		attrs[102].setObserver(attrs[76]);
		attrs[104].setExpr(new ExprMulDouble(new VariableAttr(attrs[74]), new VariableAttr(attrs[98])));
		attrs[104].Decimals=0;
		attrs[104].setObserver(attrs[121]);
		// Formats attrs[119] with FunUserDef.GDPRAnonymous_4 when (0, 11, 7, valueInt1) is true,
		// and with FunUserDef.SSNToString_133 otherwise.
		attrs[106].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] { new VariableAttr(attrs[119]) }), new ExprFun(FunUserDef.SSNToString_133, new Expr[] { new VariableAttr(attrs[119]) })));
		attrs[108].setExpr(ValueNothing.valueNothing);
		attrs[108].Decimals=0;
		// attrs[108] and attrs[137] start as ValueNothing and are added into attrs[131]. Each also
		// lists an AttrRefWithSelection on index 13.
		attrs[108].setObserver(new AttrRef[] { new AttrRefWithSelection(13, 1056, 2, 1), attrs[131] });
		attrs[110].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c3.s1026), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c3.s1074), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c3.s1070), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c2.s879), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[201]), Cache.c3.s1071), new ExprEqqString(new VariableAttr(attrs[201]), Cache.c3.s1073)))))));
		// Reads (0, 57, 7, valueInt1) directly; no observers are set for it here.
		attrs[110].setObserver(new AttrRef[] { attrs[152], new AttrRefWithSelection(13, 1060, 2, 1), attrs[62] });
		attrs[112].setExpr(ValueNothing.valueNothing);
		attrs[112].setObserver(attrs[34]);
		// True only when attrs[481] ≤ attrs[458] and attrs[458] is above ValueInt.valueInt0.
		// Example: 5 and 10 give true; attrs[458] = 0 gives false whatever attrs[481] is.
		attrs[114].setExpr(new VariableAttr(new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)));
		attrs[116].setExpr(ValueNothing.valueNothing);
		attrs[117].setExpr(new ExprAndBool(new ExprLeDouble(new VariableAttr(attrs[481]), new VariableAttr(attrs[458])), new ExprGtDouble(new VariableAttr(attrs[458]), ValueInt.valueInt0)));
		attrs[119].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
		// The condition requires attrs[119] to be locked (ExprIsLocked) and PnrOk to return false
		// for it. The inner ExprIf's constant ValueInt.New(1) fixes which action list runs.
		attrs[119].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[119])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[119]) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		attrs[119].setObserver(new AttrRef[] { attrs[106] });
		// attrs[121] = attrs[70] − attrs[104]; for example, 840 − 240 = 600. It feeds attrs[76],
		// attrs[195] and attrs[123].
		attrs[121].setExpr(new ExprSubDouble(new VariableAttr(attrs[70]), new VariableAttr(attrs[104])));
		attrs[121].Decimals=0;
		attrs[121].setObserver(new AttrRef[] { attrs[76], attrs[195], attrs[123] });
		// attrs[49] decides which figure enters attrs[131]: attrs[195] when it is true, attrs[121]
		// otherwise.
		attrs[123].setExpr(new ExprIf(new VariableAttr(attrs[49]), new VariableAttr(attrs[195]), new VariableAttr(attrs[121])));
		attrs[123].Decimals=0;
		attrs[123].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4261, 2, 7), attrs[131] });
		attrs[125].setExpr(1);
		attrs[127].setExpr(1);
		// Fourth copy of the attrs[53] lookup chain, with the same keys and the fallbacks (136,
		// 221, ...) and (135, 186, ...).
		attrs[129].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 360, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 313, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 328, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 392, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 360, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 373, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 388, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 403, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 418, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[53]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 431, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
		// Example: 600 − 100 − 0 + 20 + 0 + 5 = 525 for 123, 139, 133, 108, 137 and 182.
		// attrs[58], attrs[62] and attrs[170] read this result.
		attrs[131].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[123]), new VariableAttr(attrs[139])), new VariableAttr(attrs[133])), new VariableAttr(attrs[108])), new VariableAttr(attrs[137])), new VariableAttr(attrs[182])));
		attrs[131].Decimals=0;
		attrs[131].setObserver(new AttrRef[] { attrs[170], attrs[62], attrs[58] });
		attrs[133].setExpr(ValueNothing.valueNothing);
		attrs[133].Decimals=0;
		attrs[133].setObserver(attrs[131]);
		// attrs[135] copies attrs[76] only when attrs[49] holds, which starts the attrs[146]
		// chain.
		attrs[135].setExpr(new ExprIf(new VariableAttr(attrs[49]), new VariableAttr(attrs[76]), ValueNothing.valueNothing));
		attrs[135].Decimals=0;
		attrs[135].setObserver(attrs[146]);
		attrs[137].setExpr(ValueNothing.valueNothing);
		attrs[137].Decimals=0;
		attrs[137].setObserver(new AttrRef[] { new AttrRefWithSelection(13, 1060, 2, 1), attrs[131] });
		// attrs[139] passes attrs[553] only when it is positive. attrs[140] is ExprNot of
		// ExprNotEmpty on attrs[553]. attrs[168] copies attrs[139].
		attrs[139].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[553]), ValueInt.valueInt0), new VariableAttr(attrs[553]), ValueNothing.valueNothing));
		attrs[139].Decimals=0;
		attrs[139].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4261, 2, 7), attrs[168], attrs[131] });
		attrs[140].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[553]))));
		attrs[142].setExpr(ValueNothing.valueNothing);
		attrs[142].Decimals=0;
		// attrs[142] is subtracted in attrs[146] and, through its copy attrs[158], in attrs[164]
		// as well.
		attrs[142].setObserver(new AttrRef[] { attrs[158], attrs[146] });
		attrs[144].setExpr(ValueNothing.valueNothing);
		attrs[144].Decimals=0;
		attrs[144].setObserver(attrs[146]);
		// Same shape as attrs[131], on the attrs[135] side. Example: 150 − 30 − 0 + 0 + 0 + 0 =
		// 120.
		attrs[146].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[135]), new VariableAttr(attrs[142])), new VariableAttr(attrs[148])), new VariableAttr(attrs[144])), new VariableAttr(attrs[180])), new VariableAttr(attrs[184])));
		attrs[146].Decimals=0;
		attrs[146].setObserver(new AttrRef[] { attrs[160], attrs[154], attrs[152] });
		attrs[148].setExpr(ValueNothing.valueNothing);
		attrs[148].Decimals=0;
		attrs[148].setObserver(attrs[146]);
		// The condition compares VariableLocal(0) with attrs[53], and the summed term is
		// VariableLocal(1), pairing items of (71, 87, 1) with items of (71, 928, 1). Example: keys
		// [A, B, A], values [10, 20, 5] and attrs[53] = A give 15.
		attrs[150].setExpr(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(attrs[53])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(71, 87, 1)), new VariableAttr(new AttrRefWithIndex(71, 928, 1)), false)));
		attrs[150].Decimals=0;
		attrs[150].setObserver(attrs[70]);
		// attrs[152] and attrs[154] pass attrs[146] onward only when it is positive, selected by
		// attrs[110] or attrs[64]. A negative attrs[146] reaches attrs[160] instead.
		attrs[152].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[110]), new ExprGtDouble(new VariableAttr(attrs[146]), ValueInt.valueInt0)), new VariableAttr(attrs[146]), ValueNothing.valueNothing));
		attrs[152].Decimals=0;
		attrs[152].setObserver(new AttrRefWithSelection(2, 507, 2, 1));
		attrs[154].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[64]), new ExprGtDouble(new VariableAttr(attrs[146]), ValueInt.valueInt0)), new VariableAttr(attrs[146]), ValueNothing.valueNothing));
		attrs[154].Decimals=0;
		attrs[154].setObserver(new AttrRefWithSelection(2, 529, 2, 1));
		attrs[156].setExpr(ValueNothing.valueNothing);
		attrs[156].Decimals=0;
		attrs[156].setObserver(attrs[164]);
		attrs[158].setExpr(new VariableAttr(attrs[142]));
		attrs[158].Decimals=0;
		attrs[158].setObserver(attrs[164]);
		// Magnitude of a negative attrs[146]: −75 gives 75; zero or positive gives ValueNothing.
		// attrs[170] applies the same rule to attrs[131].
		attrs[160].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[146]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attrs[146])), ValueNothing.valueNothing));
		attrs[160].Decimals=0;
		attrs[160].setObserver(attrs[164]);
		attrs[162].setExpr(ValueNothing.valueNothing);
		attrs[162].Decimals=0;
		attrs[162].setObserver(attrs[164]);
		// attrs[164] = ((attrs[156] − attrs[158]) + attrs[160]) − attrs[162]. No observers are set
		// for it here.
		attrs[164].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[156]), new VariableAttr(attrs[158])), new VariableAttr(attrs[160])), new VariableAttr(attrs[162])));
		attrs[164].Decimals=0;
		// attrs[166], attrs[168] and attrs[170] all list attrs[178] as their observer.
		attrs[166].setExpr(new VariableAttr(attrs[529]));
		attrs[166].Decimals=0;
		attrs[166].setObserver(attrs[178]);
		attrs[168].setExpr(new VariableAttr(attrs[139]));
		attrs[168].Decimals=0;
		attrs[168].setObserver(attrs[178]);
		attrs[170].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrs[131]), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attrs[131])), ValueNothing.valueNothing));
		attrs[170].Decimals=0;
		attrs[170].setObserver(attrs[178]);
		// Three outcomes. When both (68, 16, 1) and (1, 8, 1) are non-empty, two zipped sums on
		// index 68 are added. When (1, 8, 1) is empty (the AND tests that reference twice), seven
		// sums that match attrs[53] are added, plus ExprMakeDefined of (13, 2514, ...). Otherwise
		// the result is ValueNothing. Each three-way zip adds its third item where the first
		// equals attrs[53] and the second holds nothing: rows (A, empty, 40) and (A, x, 60) add
		// only 40.
		attrs[172].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(68, 16, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))), new ExprAddDouble(new ExprSum(new ExprForall(new ExprNot(new ExprSecond(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 2062, 1)), new VariableAttr(new AttrRefWithIndex(68, 1859, 1)) }), false)), new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(68, 1859, 1)), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))) }), false))), new ExprIf(new ExprAndBool(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(attrs[53])), new VariableLocal(1), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1759, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[53])), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1752, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1759, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(68, 1788, 1))) }), false))), new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(attrs[53])), new VariableLocal(1), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1004, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[53])), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 995, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1004, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(70, 1032, 1))) }), false))), new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(attrs[53])), new VariableLocal(1), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 878, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[53])), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 869, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 878, 1))), new ExprConcat(new VariableAttr(new AttrRefWithIndex(103, 906, 1))) }), false))), new ExprSum(new ExprForall(new ExprEqqString(new VariableLocal(0), new VariableAttr(attrs[53])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(92, 33, 1)), new VariableAttr(new AttrRefWithIndex(92, 252, 1)), false))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2514, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
		attrs[172].Decimals=0;
		attrs[172].setObserver(attrs[70]);
		// Called last, after every attribute above has its formula, restriction and observers.
		anothermethod0();
	}
}
