/*
 * Attaches formulas, decimal settings, value restrictions and observer lists to a run of entries
 * in formRoot.attr, each picked by a fixed index. Each formula is a tree of Expr nodes that reads
 * other values either directly from the same array or through AttrRefWithIndex references. Many
 * formulas branch on one shared gate: the (1, 1052) and (1, 1069) references both equal 1. Several
 * entries build on each other. 2298, 2247 and 2249 feed the sum in 2302, which feeds 2304, and
 * each one's observer list names the entries that read it. The method ends by passing two plain
 * integers to subNode entries.
 */
using LandaRio.Delf.Base;


public partial class Page__BAARSOPGPERSON__sid2 : Page {
  /// <summary>
  /// Every formRoot.attr index used here must exist in the array, or the indexing throws
  /// IndexOutOfRangeException and the rest of the wiring is skipped. The highest direct index used
  /// is 7389.
  /// </summary>
  private void anothermethod5() {
    // Local alias for the attribute array; formRoot.attr is read once and every index below goes
    // through it, so the array needs at least 7390 slots.
    Attr[] formRootAttr = formRoot.attr;
    Section[] formRootNode = formRoot.node;
    // The condition is true when 2158 minus 2168 is above zero, or when 2152 is below zero.
    // Example: 2158=100, 2168=40, 2152=5 gives 60>0, so 2229 takes Cache.c2.s581; with 2158=40,
    // 2168=100, 2152=5 both tests fail and it takes s582.
    formRootAttr[2229].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new ExprSubDouble(new VariableAttr(formRootAttr[2158]), new VariableAttr(formRootAttr[2168])), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(formRootAttr[2152]), ValueInt.valueInt0)), Cache.c2.s581, Cache.c2.s582));
    // Array form of setObserver; attributes with a single observer use the overload that takes one
    // AttrRef, as on the next line for 2231.
    formRootAttr[2229].setObserver(new AttrRef[] { formRootAttr[5772], formRootAttr[5773] });
    // 2231 and 2235 read the same reference (1, 506, 7, valueInt1), each through its own
    // VariableAttr, but they pass different observer lists.
    formRootAttr[2231].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
    formRootAttr[2231].setObserver(formRootAttr[5855]);
    // The test is (2158 − Abs_238(2168) − 1342) ≥ 0, or 2152 < 0; the result is s505 when true and
    // s503 when false. Example: 2158=50, Abs_238 result 30, 1342=40, 2152=0 gives −20, which is
    // not ≥ 0, so the result is s503.
    formRootAttr[2233].setExpr(new ExprIf(new ExprOrBool(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(formRootAttr[2158]), new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(formRootAttr[2168]) })), new VariableAttr(formRootAttr[1342])), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(formRootAttr[2152]), ValueInt.valueInt0)), Cache.c2.s505, Cache.c2.s503));
    formRootAttr[2233].setObserver(new AttrRef[] { formRootAttr[5540], formRootAttr[5541] });
    formRootAttr[2235].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
    // 3595 also appears in the observer list of 2253 below, so changes to either 2235 or 2253 both
    // reach it.
    formRootAttr[2235].setObserver(new AttrRef[] { formRootAttr[6201], formRootAttr[3595] });
    // The outer test needs (1, 667) equal to 0; otherwise the result is ValueNothing. Inside, when
    // the 1052/1069 gate holds (both equal 1) the result is also ValueNothing. Only 667=0 with the
    // gate failing yields the (17, 24) value.
    formRootAttr[2237].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(17, 24, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    formRootAttr[2237].Decimals = 4;
    // The restriction has three parts. The condition holds only when 2237 has content
    // (ExprAnythingIn) and exceeds Cache.c1.f233. Next comes a bool-typed Msg external call with
    // s234, s235 and valueString0. Last, an ActionAssign writes f233 back into 2237. The same
    // three parts, with the same Cache entries, are used for 2240, 2265, 2272, 2278, 2284, 2290,
    // 2296 and 2306. If the limit changes, keep the compared value and the assigned value the
    // same.
    formRootAttr[2237].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRootAttr[2237])), new ExprGtDouble(new VariableAttr(formRootAttr[2237]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(formRootAttr[2237], Cache.c1.f233, false)));
    formRootAttr[2237].setObserver(formRootAttr[4923]);
    // 2238 mirrors 2237. It is true exactly when 2237 takes its (17, 24) branch, false when 2237
    // is ValueNothing because of the gate, and ValueNothing itself when 667 is not 0.
    formRootAttr[2238].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueNothing.valueNothing));
    // This entry gets the ValueNothing constant instead of a formula, but still receives the
    // 4-decimal setting, the shared restriction and two observers.
    formRootAttr[2240].setExpr(ValueNothing.valueNothing);
    formRootAttr[2240].Decimals = 4;
    formRootAttr[2240].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRootAttr[2240])), new ExprGtDouble(new VariableAttr(formRootAttr[2240]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(formRootAttr[2240], Cache.c1.f233, false)));
    formRootAttr[2240].setObserver(new AttrRef[] { formRootAttr[6241], formRootAttr[3659] });
    // When the gate holds, the result is the sum of two parts. The first is (six section refs from
    // 16 to 22 − 1308 − 1298) if (1, 667)=1, else 0. The second is the parallel sum minus 2572 and
    // 2564 if (1, 669)=1, else 0. When the gate fails, only the first part is used, still guarded
    // by 667=1. Example with the gate holding, 667=1, 669=0, six refs summing to 500, 1308=30,
    // 1298=20: 500−30−20 = 450, plus 0, gives 450.
    formRootAttr[2242].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(16, 378, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 660, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 365, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 348, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 389, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 564, 7, ValueInt.valueInt1))), new VariableAttr(formRootAttr[1308])), new VariableAttr(formRootAttr[1298])), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(16, 380, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 662, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 367, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 350, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 391, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 566, 7, ValueInt.valueInt1))), new VariableAttr(formRootAttr[2572])), new VariableAttr(formRootAttr[2564])), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(16, 378, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 660, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(19, 365, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(21, 348, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 389, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(22, 564, 7, ValueInt.valueInt1))), new VariableAttr(formRootAttr[1308])), new VariableAttr(formRootAttr[1298])), ValueInt.valueInt0)));
    formRootAttr[2242].Decimals = 2;
    // 1708 is also in the observer lists of 2255, 2257, 2259, 2261 and 2263, so every one of these
    // totals notifies the same target.
    formRootAttr[2242].setObserver(new AttrRef[] { formRootAttr[4157], formRootAttr[1701], formRootAttr[917], formRootAttr[1703], formRootAttr[1708] });
    // ValueNothing while the gate holds; otherwise it takes the (22, 74) value. 2245 on the next
    // line is the negated gate, so 2245 is true exactly when 2244 carries a value.
    formRootAttr[2244].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(22, 74, 7, ValueInt.valueInt1))));
    formRootAttr[2244].setObserver(formRootAttr[5029]);
    formRootAttr[2245].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // With the gate holding, the result is (4, 198) + (4, 200) + 0; otherwise it is (4, 198)
    // alone. Example: 198=120, 200=30 gives 150 when gated and 120 when not.
    formRootAttr[2247].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(4, 198, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(4, 200, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(4, 198, 7, ValueInt.valueInt1))));
    formRootAttr[2247].Decimals = 2;
    // The observer list starts with an AttrRefWithSelection rather than a plain attribute and
    // includes 2302, whose sum adds 2247 in.
    formRootAttr[2247].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 127, 2, 7), formRootAttr[7141], formRootAttr[5181], formRootAttr[1470], formRootAttr[2302] });
    // G is the GetSats external call on (1, 33), Cache.c2.s502, (1, 506) and (1, 504). A is (2,
    // 3904)+(2, 4773)+(2, 4551), and B is (2, 3900)+(2, 4768)+(2, 4465). With the gate holding the
    // result is G·A + G·B; otherwise it is G·A, with + 0 terms added at each level. Example:
    // G=0.25, A=1000, B=400 gives 250+100=350 when gated and 250 when not.
    formRootAttr[2249].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3904, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4773, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4551, 7, ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3900, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4768, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4465, 7, ValueInt.valueInt1))))), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3904, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4773, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4551, 7, ValueInt.valueInt1)))), ValueInt.valueInt0)));
    formRootAttr[2249].Decimals = 2;
    // 2302 is in this list because its sum includes 2249.
    formRootAttr[2249].setObserver(new AttrRef[] { formRootAttr[7207], formRootAttr[5287], formRootAttr[1473], formRootAttr[2302], formRootAttr[956] });
    // Same shape as 2229, except that 2168 goes through Abs_238 before the subtraction, and the
    // outcomes are s583/s584. With Abs_238(2168) returning 30 and 2158=20, 2152=0: −10 is not
    // above zero, so the result is s584.
    formRootAttr[2251].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new ExprSubDouble(new VariableAttr(formRootAttr[2158]), new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(formRootAttr[2168]) })), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(formRootAttr[2152]), ValueInt.valueInt0)), Cache.c2.s583, Cache.c2.s584));
    formRootAttr[2251].setObserver(new AttrRef[] { formRootAttr[5602], formRootAttr[5603] });
    // Only when (0, 31) equals 0. Unlike 2233, this test adds 1342 and uses a strict greater-than,
    // so the two can disagree. Example: 2158=50, Abs_238 result 30, 1342=40, 2152=0. Here
    // 50−30+40=60>0 gives s505, while 2233 computes −20 and gives s503. Any other (0, 31) value
    // yields ValueNothing.
    formRootAttr[2253].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprOrBool(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(formRootAttr[2158]), new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(formRootAttr[2168]) })), new VariableAttr(formRootAttr[1342])), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(formRootAttr[2152]), ValueInt.valueInt0)), Cache.c2.s505, Cache.c2.s503), ValueNothing.valueNothing));
    // This is the longest observer list in the method. Most entries are consecutive index pairs,
    // and 3595 also observes 2235.
    formRootAttr[2253].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 194, 2, 7), formRootAttr[5789], formRootAttr[5486], formRootAttr[5487], formRootAttr[4404], formRootAttr[4405], formRootAttr[4400], formRootAttr[4401], formRootAttr[4382], formRootAttr[4383], formRootAttr[4376], formRootAttr[4377], formRootAttr[4372], formRootAttr[4373], formRootAttr[4368], formRootAttr[4369], formRootAttr[4360], formRootAttr[4361], formRootAttr[4356], formRootAttr[4357], formRootAttr[4073], formRootAttr[4063], formRootAttr[4061], formRootAttr[3655], formRootAttr[3651], formRootAttr[3645], formRootAttr[3639], formRootAttr[3630], formRootAttr[3631], formRootAttr[3599], formRootAttr[3597], formRootAttr[3595], formRootAttr[3589], formRootAttr[2037], formRootAttr[2036], formRootAttr[1945], formRootAttr[1944], formRootAttr[2172], formRootAttr[1322] });
    // With the gate holding, the result is 1681 + 2953; otherwise it is 1681 alone. Example:
    // 1681=200, 2953=15 gives 215 or 200. 2257, 2259 and 2261 below follow the same pattern with
    // their own index pairs.
    formRootAttr[2255].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(formRootAttr[1681]), new VariableAttr(formRootAttr[2953])), new VariableAttr(formRootAttr[1681])));
    formRootAttr[2255].Decimals = 2;
    formRootAttr[2255].setObserver(new AttrRef[] { formRootAttr[6671], formRootAttr[4519], formRootAttr[1446], formRootAttr[971], formRootAttr[1708] });
    formRootAttr[2257].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(formRootAttr[1667]), new VariableAttr(formRootAttr[2937])), new VariableAttr(formRootAttr[1667])));
    formRootAttr[2257].Decimals = 2;
    formRootAttr[2257].setObserver(new AttrRef[] { formRootAttr[7331], formRootAttr[5453], formRootAttr[1426], formRootAttr[974], formRootAttr[1708] });
    formRootAttr[2259].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(formRootAttr[1677]), new VariableAttr(formRootAttr[2949])), new VariableAttr(formRootAttr[1677])));
    formRootAttr[2259].Decimals = 2;
    formRootAttr[2259].setObserver(new AttrRef[] { formRootAttr[6633], formRootAttr[4481], formRootAttr[1438], formRootAttr[980], formRootAttr[1708] });
    formRootAttr[2261].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(formRootAttr[1661]), new VariableAttr(formRootAttr[2929])), new VariableAttr(formRootAttr[1661])));
    formRootAttr[2261].Decimals = 2;
    formRootAttr[2261].setObserver(new AttrRef[] { formRootAttr[7015], formRootAttr[5005], formRootAttr[1420], formRootAttr[725], formRootAttr[1708] });
    // Same gated choice as 2255 but with a + 0 term in both branches: (1655 + 2914) + 0 when
    // gated, 1655 + 0 otherwise.
    formRootAttr[2263].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRootAttr[1655]), new VariableAttr(formRootAttr[2914])), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(formRootAttr[1655]), ValueInt.valueInt0)));
    formRootAttr[2263].Decimals = 2;
    formRootAttr[2263].setObserver(new AttrRef[] { formRootAttr[7389], formRootAttr[5537], formRootAttr[1400], formRootAttr[998], formRootAttr[1708] });
    // Same structure as 2237, reading the same (17, 24) source. It also gets the same restriction,
    // but has its own observer.
    formRootAttr[2265].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(17, 24, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    formRootAttr[2265].Decimals = 4;
    formRootAttr[2265].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRootAttr[2265])), new ExprGtDouble(new VariableAttr(formRootAttr[2265]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(formRootAttr[2265], Cache.c1.f233, false)));
    formRootAttr[2265].setObserver(formRootAttr[5737]);
    // True only when 667 is 0 and the gate fails, which is exactly when 2265 takes its (17, 24)
    // branch; ValueNothing when 667 is not 0.
    formRootAttr[2266].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueNothing.valueNothing));
    // A fixed value taken from Cache.c2.s585, with no condition.
    formRootAttr[2268].setExpr(Cache.c2.s585);
    formRootAttr[2268].setObserver(new AttrRef[] { formRootAttr[6551], formRootAttr[4364] });
    // The result is 0 when (0, 31) equals 1. Otherwise it is (2, 4493) + (2, 4624) + 0 when the
    // gate holds, or (2, 4493) + 0 when it does not. Example with (0, 31)=0, 4493=80, 4624=20: 100
    // gated, 80 ungated.
    formRootAttr[2270].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4493, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4624, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4493, 7, ValueInt.valueInt1)), ValueInt.valueInt0))));
    formRootAttr[2270].Decimals = 2;
    formRootAttr[2270].setObserver(formRootAttr[1459]);
    // Like 2237, but the value branch reads (19, 38).
    formRootAttr[2272].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(19, 38, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
    formRootAttr[2272].Decimals = 4;
    formRootAttr[2272].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRootAttr[2272])), new ExprGtDouble(new VariableAttr(formRootAttr[2272]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(formRootAttr[2272], Cache.c1.f233, false)));
    formRootAttr[2272].setObserver(formRootAttr[5825]);
    formRootAttr[2273].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueNothing.valueNothing));
    // The outer 667 test picks the source: (16, 116) when 667 is 0, and (16, 257) otherwise. In
    // both branches, the gate holding gives ValueNothing; otherwise the number is converted by
    // NumToString with 0 and passed to TrimRight_206, so the result is a string.
    formRootAttr[2275].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(16, 116, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) })), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(16, 257, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) }))));
    formRootAttr[2275].setObserver(formRootAttr[4173]);
    // Since both branches of 2275 give ValueNothing exactly when the gate holds, this negated gate
    // is true exactly when 2275 produces a string.
    formRootAttr[2276].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // Not guarded by 667: ValueNothing when the gate holds, otherwise the (21, 24) value, followed
    // by the shared restriction.
    formRootAttr[2278].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(21, 24, 7, ValueInt.valueInt1))));
    formRootAttr[2278].Decimals = 4;
    formRootAttr[2278].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRootAttr[2278])), new ExprGtDouble(new VariableAttr(formRootAttr[2278]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(formRootAttr[2278], Cache.c1.f233, false)));
    formRootAttr[2278].setObserver(formRootAttr[5921]);
    formRootAttr[2279].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // Yields a string from (17, 757) only when 667 is 0 and the gate fails. 2282 on the next line
    // checks only the gate, so it can be true while 2281 is ValueNothing because 667 is not 0.
    formRootAttr[2281].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(17, 757, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) })), ValueNothing.valueNothing));
    formRootAttr[2281].setObserver(formRootAttr[4177]);
    formRootAttr[2282].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    formRootAttr[2284].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(22, 50, 7, ValueInt.valueInt1))));
    formRootAttr[2284].Decimals = 4;
    formRootAttr[2284].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRootAttr[2284])), new ExprGtDouble(new VariableAttr(formRootAttr[2284]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(formRootAttr[2284], Cache.c1.f233, false)));
    formRootAttr[2284].setObserver(formRootAttr[5969]);
    formRootAttr[2285].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // Same shape as 2281, with (17, 425) as the source; 2288 again checks only the gate.
    formRootAttr[2287].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(17, 425, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) })), ValueNothing.valueNothing));
    formRootAttr[2287].setObserver(formRootAttr[4179]);
    formRootAttr[2288].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // ValueNothing when the gate holds, otherwise the (1, 677) value; 2291 is the matching negated
    // gate.
    formRootAttr[2290].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(1, 677, 7, ValueInt.valueInt1))));
    formRootAttr[2290].Decimals = 4;
    formRootAttr[2290].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRootAttr[2290])), new ExprGtDouble(new VariableAttr(formRootAttr[2290]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(formRootAttr[2290], Cache.c1.f233, false)));
    formRootAttr[2290].setObserver(formRootAttr[4637]);
    formRootAttr[2291].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // 667 is tested twice in nested ExprIf nodes. The string built from (19, 342) appears only
    // when 667 is 0 and the gate fails; every other combination gives ValueNothing.
    formRootAttr[2293].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(19, 342, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) })), ValueNothing.valueNothing), ValueNothing.valueNothing));
    formRootAttr[2293].setObserver(formRootAttr[4181]);
    formRootAttr[2294].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // Always the (17, 42) value, with no gate. It gets the shared restriction but no observer list
    // here.
    formRootAttr[2296].setExpr(new VariableAttr(new AttrRefWithIndex(17, 42, 7, ValueInt.valueInt1)));
    formRootAttr[2296].Decimals = 4;
    formRootAttr[2296].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRootAttr[2296])), new ExprGtDouble(new VariableAttr(formRootAttr[2296]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(formRootAttr[2296], Cache.c1.f233, false)));
    // The result is 0 when (0, 31) equals 1. Otherwise it is (2, 2264) + (2, 2266) with the gate
    // holding, or (2, 2264) alone. Example: 2264=300, 2266=45 gives 345 or 300.
    formRootAttr[2298].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2264, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2266, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2264, 7, ValueInt.valueInt1)))));
    formRootAttr[2298].Decimals = 2;
    // 2302 adds 2298 into its total, which is why it is the observer here.
    formRootAttr[2298].setObserver(formRootAttr[2302]);
    // The result is 0 when (0, 31) equals 1; otherwise it is (2, 4608) − (2, 4839). Example:
    // 4608=500, 4839=650 gives −150. A negative value like this is what the 2152 < 0 tests in
    // 2229, 2233, 2251 and 2253 check for, if 2152 takes it.
    formRootAttr[2300].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2, 4608, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4839, 7, ValueInt.valueInt1)))));
    formRootAttr[2300].Decimals = 2;
    formRootAttr[2300].setObserver(formRootAttr[2152]);
    // A plain sum of eleven attributes, with no gate: 2148, 1968, 2298, 1893, 2066, 2098, 2110,
    // 2124, 2247, 2249 and 1575. Three of these (2298, 2247, 2249) are set up in this method and
    // list 2302 as an observer.
    formRootAttr[2302].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formRootAttr[2148]), new VariableAttr(formRootAttr[1968])), new VariableAttr(formRootAttr[2298])), new VariableAttr(formRootAttr[1893])), new VariableAttr(formRootAttr[2066])), new VariableAttr(formRootAttr[2098])), new VariableAttr(formRootAttr[2110])), new VariableAttr(formRootAttr[2124])), new VariableAttr(formRootAttr[2247])), new VariableAttr(formRootAttr[2249])), new VariableAttr(formRootAttr[1575])));
    formRootAttr[2302].Decimals = 2;
    // 2304 below subtracts this total, and 2152 is also listed, as it is for 2300.
    formRootAttr[2302].setObserver(new AttrRef[] { formRootAttr[2304], formRootAttr[2152] });
    // The Abs_238 input is ((2158 − 2302) + 1958) − 1342. Example: 2158=1000, 2302=800, 1958=50,
    // 1342=100 gives 200 + 50 − 100 = 150 before Abs_238 is applied.
    formRootAttr[2304].setExpr(new ExprFun(FunUserDef.Abs_238, new Expr[] { new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(formRootAttr[2158]), new VariableAttr(formRootAttr[2302])), new VariableAttr(formRootAttr[1958])), new VariableAttr(formRootAttr[1342])) }));
    formRootAttr[2304].Decimals = 2;
    // The only observer is an AttrRefWithSelection, not a plain attribute.
    formRootAttr[2304].setObserver(new AttrRefWithSelection(105, 59, 2, 7));
    // Either (14, 4349) or (14, 4728) equal to s271 selects GetSats with s586. Otherwise, either
    // one equal to s587 selects GetSats with s588; if neither matches, the result is 0. The s271
    // test runs first, so if one ref equals s271 and the other equals s587, the s586 branch wins.
    formRootAttr[2306].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c1.s271)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s587), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4728, 7, ValueInt.valueInt1)), Cache.c2.s587)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s588, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), ValueInt.valueInt0)));
    formRootAttr[2306].Decimals = 4;
    formRootAttr[2306].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formRootAttr[2306])), new ExprGtDouble(new VariableAttr(formRootAttr[2306]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(formRootAttr[2306], Cache.c1.f233, false)));
    // This gate uses (1, 1047) in place of (1, 1052) alongside (1, 1069); only 2307 and 2313 use
    // this variant here.
    formRootAttr[2307].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // Like 2275, with (21, 158) chosen when 667 is 0 and (21, 87) otherwise; the gate holding
    // gives ValueNothing in both branches.
    formRootAttr[2309].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(21, 158, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) })), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(21, 87, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) }))));
    formRootAttr[2309].setObserver(formRootAttr[4183]);
    formRootAttr[2310].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // Only (14, 4349) is tested, unlike 2306, which also checks (14, 4728). s271 gives the string
    // of (14, 4656)+(14, 4563); s587 gives the string of (14, 4700)+(14, 4571); anything else
    // gives ValueNothing. Example: 4656=12, 4563=3 with s271 yields the NumToString/TrimRight_206
    // form of 15. No observer is set for 2312 here.
    formRootAttr[2312].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c1.s271), new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4656, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4563, 7, ValueInt.valueInt1))), ValueInt.valueInt0), ValueInt.valueInt0 }, Cache.c2.ta501) }), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14, 4349, 7, ValueInt.valueInt1)), Cache.c2.s587), new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4700, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4571, 7, ValueInt.valueInt1))), ValueInt.valueInt0), ValueInt.valueInt0 }, Cache.c2.ta501) }), ValueNothing.valueNothing)));
    formRootAttr[2313].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
    // Both calls pass plain integers rather than Expr trees; 2313 is the same number as the index
    // of the last attribute configured above.
    subNode[0].setExpr(1048);
    subNode[1].setExpr(2313);
  }
}
