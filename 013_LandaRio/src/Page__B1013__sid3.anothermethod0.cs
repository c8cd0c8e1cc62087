/*
 * Sets up a block of form attributes from formRoot.attr. Most of them start with no value
 * (ValueNothing) and zero Decimals. Odd-indexed attributes 871–899, except 881, are linked by
 * observer to attr[901], whose expression adds them together with attr[611], 865, 867 and 869.
 * Attributes 935–971, except 947 and 969, form a second total in attr[973] in the same way.
 * Attributes 975–981, 991 and 1005–1011 each get three Restriction rules: two shift an entered
 * integer by a constant, and one calls the external Msg function and clears the value. Last,
 * 993–1003 are linked by observer to attr[725], and expressions are set on subNode[0] and
 * subNode[1].
 */
using LandaRio.Delf.Base;
public partial class Page__B1013__sid3 : Page {
	/// <summary>
	/// Every index used below must exist in formRoot.attr. If the array holds fewer than 1012
	/// entries, the first out-of-range access throws IndexOutOfRangeException and the attributes
	/// after it stay unconfigured.
	/// </summary>
	private void anothermethod0() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Each summand of attr[901] follows the same three steps: it starts empty, gets zero
		// decimals, and registers attr[901] as its observer. That observer link connects a change
		// here to the total built further down. A new summand needs both the link and a term in
		// that sum.
		attr[871].setExpr(ValueNothing.valueNothing);
		attr[871].Decimals = 0;
		attr[871].setObserver(attr[901]);
		attr[873].setExpr(ValueNothing.valueNothing);
		attr[873].Decimals = 0;
		attr[873].setObserver(attr[901]);
		attr[875].setExpr(ValueNothing.valueNothing);
		attr[875].Decimals = 0;
		attr[875].setObserver(attr[901]);
		attr[877].setExpr(ValueNothing.valueNothing);
		attr[877].Decimals = 0;
		attr[877].setObserver(attr[901]);
		attr[879].setExpr(ValueNothing.valueNothing);
		attr[879].Decimals = 0;
		attr[879].setObserver(attr[901]);
		// attr[881] only gets an empty expression. It has no Decimals setting and no observer, and
		// it is not among the terms summed into attr[901], even though it sits between two
		// summands.
		attr[881].setExpr(ValueNothing.valueNothing);
		attr[883].setExpr(ValueNothing.valueNothing);
		attr[883].Decimals = 0;
		attr[883].setObserver(attr[901]);
		attr[885].setExpr(ValueNothing.valueNothing);
		attr[885].Decimals = 0;
		attr[885].setObserver(attr[901]);
		attr[887].setExpr(ValueNothing.valueNothing);
		attr[887].Decimals = 0;
		attr[887].setObserver(attr[901]);
		attr[889].setExpr(ValueNothing.valueNothing);
		attr[889].Decimals = 0;
		attr[889].setObserver(attr[901]);
		attr[891].setExpr(ValueNothing.valueNothing);
		attr[891].Decimals = 0;
		attr[891].setObserver(attr[901]);
		attr[893].setExpr(ValueNothing.valueNothing);
		attr[893].Decimals = 0;
		attr[893].setObserver(attr[901]);
		attr[895].setExpr(ValueNothing.valueNothing);
		attr[895].Decimals = 0;
		attr[895].setObserver(attr[901]);
		attr[897].setExpr(ValueNothing.valueNothing);
		attr[897].Decimals = 0;
		attr[897].setObserver(attr[901]);
		attr[899].setExpr(ValueNothing.valueNothing);
		attr[899].Decimals = 0;
		attr[899].setObserver(attr[901]);
		// Builds a left-nested chain of 17 ExprAddDouble nodes over 18 VariableAttr leaves, so it
		// evaluates as ((611 + 865) + 867) + … + 899. Example: if attr[611] holds 2, attr[865]
		// holds 3 and every other term holds 0, the innermost node gives 5 and each outer node
		// adds 0, so the total is 5. attr[611], 865, 867 and 869 are read here but get no observer
		// link in this method.
		attr[901].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[611]), new VariableAttr(attr[865])), new VariableAttr(attr[867])), new VariableAttr(attr[869])), new VariableAttr(attr[871])), new VariableAttr(attr[873])), new VariableAttr(attr[875])), new VariableAttr(attr[877])), new VariableAttr(attr[879])), new VariableAttr(attr[883])), new VariableAttr(attr[885])), new VariableAttr(attr[887])), new VariableAttr(attr[889])), new VariableAttr(attr[891])), new VariableAttr(attr[893])), new VariableAttr(attr[895])), new VariableAttr(attr[897])), new VariableAttr(attr[899])));
		// The total uses the same zero Decimals as its summands.
		attr[901].Decimals = 0;
		// attr[903] through attr[933] only start empty, and all but 903 and 925 get zero decimals.
		// None of them registers an observer, and neither total reads them.
		attr[903].setExpr(ValueNothing.valueNothing);
		attr[905].setExpr(ValueNothing.valueNothing);
		attr[905].Decimals = 0;
		attr[907].setExpr(ValueNothing.valueNothing);
		attr[907].Decimals = 0;
		attr[909].setExpr(ValueNothing.valueNothing);
		attr[909].Decimals = 0;
		attr[911].setExpr(ValueNothing.valueNothing);
		attr[911].Decimals = 0;
		attr[913].setExpr(ValueNothing.valueNothing);
		attr[913].Decimals = 0;
		attr[915].setExpr(ValueNothing.valueNothing);
		attr[915].Decimals = 0;
		attr[917].setExpr(ValueNothing.valueNothing);
		attr[917].Decimals = 0;
		attr[919].setExpr(ValueNothing.valueNothing);
		attr[919].Decimals = 0;
		attr[921].setExpr(ValueNothing.valueNothing);
		attr[921].Decimals = 0;
		attr[923].setExpr(ValueNothing.valueNothing);
		attr[923].Decimals = 0;
		attr[925].setExpr(ValueNothing.valueNothing);
		attr[927].setExpr(ValueNothing.valueNothing);
		attr[927].Decimals = 0;
		attr[929].setExpr(ValueNothing.valueNothing);
		attr[929].Decimals = 0;
		attr[931].setExpr(ValueNothing.valueNothing);
		attr[931].Decimals = 0;
		attr[933].setExpr(ValueNothing.valueNothing);
		attr[933].Decimals = 0;
		attr[935].setExpr(ValueNothing.valueNothing);
		attr[935].Decimals = 0;
		// The second group starts here. Each attribute starts empty, gets zero decimals and
		// registers attr[973] as its observer, which mirrors the attr[901] pattern above.
		attr[935].setObserver(attr[973]);
		attr[937].setExpr(ValueNothing.valueNothing);
		attr[937].Decimals = 0;
		attr[937].setObserver(attr[973]);
		attr[939].setExpr(ValueNothing.valueNothing);
		attr[939].Decimals = 0;
		attr[939].setObserver(attr[973]);
		attr[941].setExpr(ValueNothing.valueNothing);
		attr[941].Decimals = 0;
		attr[941].setObserver(attr[973]);
		attr[943].setExpr(ValueNothing.valueNothing);
		attr[943].Decimals = 0;
		attr[943].setObserver(attr[973]);
		attr[945].setExpr(ValueNothing.valueNothing);
		attr[945].Decimals = 0;
		attr[945].setObserver(attr[973]);
		// attr[947] starts empty but gets no Decimals, no observer and no place in the attr[973]
		// sum.
		attr[947].setExpr(ValueNothing.valueNothing);
		attr[949].setExpr(ValueNothing.valueNothing);
		attr[949].Decimals = 0;
		attr[949].setObserver(attr[973]);
		attr[951].setExpr(ValueNothing.valueNothing);
		attr[951].Decimals = 0;
		attr[951].setObserver(attr[973]);
		attr[953].setExpr(ValueNothing.valueNothing);
		attr[953].Decimals = 0;
		attr[953].setObserver(attr[973]);
		attr[955].setExpr(ValueNothing.valueNothing);
		attr[955].Decimals = 0;
		attr[955].setObserver(attr[973]);
		attr[957].setExpr(ValueNothing.valueNothing);
		attr[957].Decimals = 0;
		attr[957].setObserver(attr[973]);
		attr[959].setExpr(ValueNothing.valueNothing);
		attr[959].Decimals = 0;
		attr[959].setObserver(attr[973]);
		attr[961].setExpr(ValueNothing.valueNothing);
		attr[961].Decimals = 0;
		attr[961].setObserver(attr[973]);
		attr[963].setExpr(ValueNothing.valueNothing);
		attr[963].Decimals = 0;
		attr[963].setObserver(attr[973]);
		attr[965].setExpr(ValueNothing.valueNothing);
		attr[965].Decimals = 0;
		attr[965].setObserver(attr[973]);
		attr[967].setExpr(ValueNothing.valueNothing);
		attr[967].Decimals = 0;
		attr[967].setObserver(attr[973]);
		// attr[969], like attr[947], starts empty and has no observer link or term in the total.
		attr[969].setExpr(ValueNothing.valueNothing);
		attr[971].setExpr(ValueNothing.valueNothing);
		attr[971].Decimals = 0;
		attr[971].setObserver(attr[973]);
		// Left-nested chain of 16 ExprAddDouble nodes over 17 leaves, evaluated as ((935 + 937) +
		// 939) + … + 971. Unlike attr[901], every term comes from this block, so each one has a
		// matching setObserver(attr[973]) call above.
		attr[973].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[935]), new VariableAttr(attr[937])), new VariableAttr(attr[939])), new VariableAttr(attr[941])), new VariableAttr(attr[943])), new VariableAttr(attr[945])), new VariableAttr(attr[949])), new VariableAttr(attr[951])), new VariableAttr(attr[953])), new VariableAttr(attr[955])), new VariableAttr(attr[957])), new VariableAttr(attr[959])), new VariableAttr(attr[961])), new VariableAttr(attr[963])), new VariableAttr(attr[965])), new VariableAttr(attr[967])), new VariableAttr(attr[971])));
		// Zero Decimals on the second total, matching its inputs.
		attr[973].Decimals = 0;
		// attr[975] starts empty, so until a value is entered the ExprAnythingIn guards in its
		// rules are not met.
		attr[975].setExpr(ValueNothing.valueNothing);
		Attr local0 = attr[975];
		// Three rules, stored at indexes 0, 1 and 2 of the array passed to setRestriction. Each
		// pairs a boolean condition with an array of actions that act on attr[975] itself.
		Restriction[] local1 = new Restriction[3];
		// Rule 0 applies when attr[975] holds a value v with Cache.c1.i74 ≤ v ≤ Cache.c1.i56. It
		// replaces v with v + Cache.c1.i57 through ActionAssign on the same attribute.
		local1[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[975])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[975]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[975]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[975], new ExprAddInt(new VariableAttr(attr[975]), Cache.c1.i57), false) });
		// Rule 1 applies when attr[975] holds a value v with 0 ≤ v < Cache.c1.i74. It replaces v
		// with v + valueInt2000. This band ends exactly where rule 0's band starts, since one uses
		// < i74 and the other ≥ i74.
		local1[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[975])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[975]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[975]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[975], new ExprAddInt(new VariableAttr(attr[975]), ValueInt.valueInt2000), false) });
		// Rule 2's condition is (has value AND ((v < i57 AND v > i56) OR v < 0)) OR v >
		// valueInt2000 + i74. The last branch sits outside the ExprAnythingIn guard. When the
		// condition holds, the actions call the external Msg function (typed bool, with s60, s61
		// and valueString0 plus ta30), then reset the attribute to ValueNothing. A value v with 0
		// ≤ v < i74 becomes v + valueInt2000 under rule 1, which stays below valueInt2000 + i74,
		// so that branch does not catch it.
		local1[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[975])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[975]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[975]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[975]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[975]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[975], ValueNothing.valueNothing, false) });
		// Attaches the three rules to attr[975]. The rule objects reference this same attribute in
		// both their conditions and their assignments.
		local0.setRestriction(local1);
		// attr[977] gets an exact copy of attr[975]'s empty start and three rules. Each expression
		// tree is built fresh with its own VariableAttr nodes instead of being shared, so every
		// index inside a block must be changed together.
		attr[977].setExpr(ValueNothing.valueNothing);
		Attr local2 = attr[977];
		Restriction[] local3 = new Restriction[3];
		// Shift by Cache.c1.i57 for values in [i74, i56], as in rule 0 for attr[975].
		local3[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[977])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[977]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[977]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[977], new ExprAddInt(new VariableAttr(attr[977]), Cache.c1.i57), false) });
		local3[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[977])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[977]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[977]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[977], new ExprAddInt(new VariableAttr(attr[977]), ValueInt.valueInt2000), false) });
		// Same out-of-range test, Msg call and reset as rule 2 of attr[975], aimed at attr[977].
		local3[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[977])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[977]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[977]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[977]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[977]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[977], ValueNothing.valueNothing, false) });
		local2.setRestriction(local3);
		// attr[979] repeats the same three-rule pattern.
		attr[979].setExpr(ValueNothing.valueNothing);
		Attr local4 = attr[979];
		Restriction[] local5 = new Restriction[3];
		local5[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[979])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[979]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[979]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[979], new ExprAddInt(new VariableAttr(attr[979]), Cache.c1.i57), false) });
		local5[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[979])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[979]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[979]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[979], new ExprAddInt(new VariableAttr(attr[979]), ValueInt.valueInt2000), false) });
		// The out-of-range rule for attr[979] clears only attr[979]; the attributes around it are
		// not touched.
		local5[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[979])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[979]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[979]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[979]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[979]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[979], ValueNothing.valueNothing, false) });
		local4.setRestriction(local5);
		// attr[981] repeats the pattern; local6/local7 are just the next pair of temporaries.
		attr[981].setExpr(ValueNothing.valueNothing);
		Attr local6 = attr[981];
		Restriction[] local7 = new Restriction[3];
		local7[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[981])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[981]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[981]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[981], new ExprAddInt(new VariableAttr(attr[981]), Cache.c1.i57), false) });
		local7[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[981])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[981]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[981]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[981], new ExprAddInt(new VariableAttr(attr[981]), ValueInt.valueInt2000), false) });
		// Third rule for attr[981], with the same message arguments as every other restricted
		// attribute in this method.
		local7[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[981])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[981]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[981]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[981]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[981]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[981], ValueNothing.valueNothing, false) });
		local6.setRestriction(local7);
		// attr[983] through attr[989] start empty with zero decimals but get no rules or observer
		// links.
		attr[983].setExpr(ValueNothing.valueNothing);
		attr[983].Decimals = 0;
		attr[985].setExpr(ValueNothing.valueNothing);
		attr[985].Decimals = 0;
		attr[987].setExpr(ValueNothing.valueNothing);
		attr[987].Decimals = 0;
		attr[989].setExpr(ValueNothing.valueNothing);
		attr[989].Decimals = 0;
		// attr[991] gets the same three rules, even though it sits apart from the 975–981 run.
		attr[991].setExpr(ValueNothing.valueNothing);
		Attr local8 = attr[991];
		Restriction[] local9 = new Restriction[3];
		local9[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[991])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[991]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[991]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[991], new ExprAddInt(new VariableAttr(attr[991]), Cache.c1.i57), false) });
		local9[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[991])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[991]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[991]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[991], new ExprAddInt(new VariableAttr(attr[991]), ValueInt.valueInt2000), false) });
		// As elsewhere, the Msg call comes before the reset in the action array.
		local9[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[991])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[991]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[991]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[991]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[991]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[991], ValueNothing.valueNothing, false) });
		local8.setRestriction(local9);
		// attr[993] through attr[1003] start empty with zero decimals and register attr[725] as
		// their observer. This method sets no expression on attr[725].
		attr[993].setExpr(ValueNothing.valueNothing);
		attr[993].Decimals = 0;
		attr[993].setObserver(attr[725]);
		attr[995].setExpr(ValueNothing.valueNothing);
		attr[995].Decimals = 0;
		attr[995].setObserver(attr[725]);
		attr[997].setExpr(ValueNothing.valueNothing);
		attr[997].Decimals = 0;
		attr[997].setObserver(attr[725]);
		attr[999].setExpr(ValueNothing.valueNothing);
		attr[999].Decimals = 0;
		attr[999].setObserver(attr[725]);
		attr[1001].setExpr(ValueNothing.valueNothing);
		attr[1001].Decimals = 0;
		attr[1001].setObserver(attr[725]);
		attr[1003].setExpr(ValueNothing.valueNothing);
		attr[1003].Decimals = 0;
		attr[1003].setObserver(attr[725]);
		// attr[1005] starts the last run of four restricted attributes, each configured the same
		// way as attr[975].
		attr[1005].setExpr(ValueNothing.valueNothing);
		Attr local10 = attr[1005];
		Restriction[] local11 = new Restriction[3];
		local11[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1005])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1005]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1005]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[1005], new ExprAddInt(new VariableAttr(attr[1005]), Cache.c1.i57), false) });
		local11[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1005])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1005]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1005]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[1005], new ExprAddInt(new VariableAttr(attr[1005]), ValueInt.valueInt2000), false) });
		// Out-of-range rule for attr[1005]; the last branch (v > valueInt2000 + i74) is again not
		// guarded by ExprAnythingIn.
		local11[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1005])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1005]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1005]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1005]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1005]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[1005], ValueNothing.valueNothing, false) });
		local10.setRestriction(local11);
		// attr[1007] repeats the same rules with its own index in every node.
		attr[1007].setExpr(ValueNothing.valueNothing);
		Attr local12 = attr[1007];
		Restriction[] local13 = new Restriction[3];
		local13[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1007])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1007]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1007]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[1007], new ExprAddInt(new VariableAttr(attr[1007]), Cache.c1.i57), false) });
		local13[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1007])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1007]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1007]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[1007], new ExprAddInt(new VariableAttr(attr[1007]), ValueInt.valueInt2000), false) });
		local13[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1007])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1007]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1007]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1007]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1007]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[1007], ValueNothing.valueNothing, false) });
		local12.setRestriction(local13);
		// attr[1009] repeats the same rules.
		attr[1009].setExpr(ValueNothing.valueNothing);
		Attr local14 = attr[1009];
		Restriction[] local15 = new Restriction[3];
		local15[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1009])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1009]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1009]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[1009], new ExprAddInt(new VariableAttr(attr[1009]), Cache.c1.i57), false) });
		local15[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1009])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1009]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1009]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[1009], new ExprAddInt(new VariableAttr(attr[1009]), ValueInt.valueInt2000), false) });
		local15[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1009])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1009]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1009]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1009]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1009]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[1009], ValueNothing.valueNothing, false) });
		local14.setRestriction(local15);
		// attr[1011] repeats the same rules. It is also the highest attribute index this method
		// touches.
		attr[1011].setExpr(ValueNothing.valueNothing);
		Attr local16 = attr[1011];
		Restriction[] local17 = new Restriction[3];
		local17[0] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1011])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1011]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attr[1011]), Cache.c1.i56))), new Expr[] { new ActionAssign(attr[1011], new ExprAddInt(new VariableAttr(attr[1011]), Cache.c1.i57), false) });
		local17[1] = new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1011])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[1011]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[1011]), Cache.c1.i74))), new Expr[] { new ActionAssign(attr[1011], new ExprAddInt(new VariableAttr(attr[1011]), ValueInt.valueInt2000), false) });
		local17[2] = new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1011])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[1011]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attr[1011]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attr[1011]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[1011]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(attr[1011], ValueNothing.valueNothing, false) });
		// Attaches the last rule set. The subNode expression assignments that follow run only
		// after all the attributes above have been configured.
		local16.setRestriction(local17);
		((Attr) (object) subNode[0]).setExpr(557);
		((Attr) (object) subNode[1]).setExpr(1011);
	}
}
