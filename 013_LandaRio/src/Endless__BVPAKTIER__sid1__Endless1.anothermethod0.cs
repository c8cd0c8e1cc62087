/*
 * Sets up one block of formula attributes on formRoot. For each index it gives a value expression
 * or a constant, sets the EndlessParent to formRoot.node[174], and on some also sets Decimals,
 * restrictions and an observer list. The expression trees read each other through VariableAttr.
 * attrs[284] feeds attrs[358] and attrs[361], attrs[358] and attrs[363] feed the amounts 264, 267,
 * 270, 275 and 278, and attrs[272] gates 270, 271, 275 and 278. Each observer list includes every
 * attribute in this block whose expression or restriction reads the one being configured. Many
 * companion attributes (265, 268, 276 and so on) are only the negation of attrs[781].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Endless__BVPAKTIER__sid1__Endless1 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Indexes formRoot.attr up to attrs[1392] and formRoot.node up to nodes[269], so both arrays
  /// must already be filled that far, or the indexing throws IndexOutOfRangeException.
  /// </summary>
  private void anothermethod0()
  { Attr[] attrs = formRoot.attr;
    // nodes is used only once, as the target of the Set action in the second restriction on
    // attrs[270].
    Section[] nodes = formRoot.node;
    // A plain constant passed to setExpr, such as 0 here or 1 for attrs[271], gives a fixed start
    // value instead of a formula.
    attrs[262].setExpr(0);
    attrs[262].EndlessParent = formRoot.node[174];
    // Three-way choice. When attrs[261] is 1, the result is attrs[259] times attrs[237], so 2 and
    // 50 give 100. Otherwise, when attrs[68] holds, attrs[363] is false and attrs[204] and
    // attrs[199] match the two cached strings, ExprSelect combines attrs[358] with the list at
    // reference (127, 161, 7) indexed by attrs[39]. In every other case the result is
    // ValueNothing.
    attrs[264].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[261]), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrs[259]), new VariableAttr(attrs[237]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[68]), new ExprNot(new VariableAttr(attrs[363]))), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8282)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[358]), new VariableAttr(new AttrRefWithIndex(127, 161, 7, new VariableAttr(attrs[39]))))), ValueNothing.valueNothing)));
    attrs[264].EndlessParent = formRoot.node[174];
    attrs[264].Decimals = 0;
    // This observer list shares its four selection references with attrs[267]; only the last entry
    // differs (attrs[1088] against attrs[1356]).
    attrs[264].setObserver(new AttrRef[]{new AttrRefWithSelection(148,166,2,7), new AttrRefWithSelection(148,164,2,7), new AttrRefWithSelection(148,162,2,7), new AttrRefWithSelection(148,121,2,7), attrs[1088]});
    // Companion flag that is true while attrs[781] is false; the same negation is reused for many
    // companion attributes below.
    attrs[265].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[265].EndlessParent = formRoot.node[174];
    // Same shape as attrs[264], differing only in the multiplier attrs[240] and the list reference
    // column 173. A change to the shared conditions has to be made in both.
    attrs[267].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[261]), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrs[259]), new VariableAttr(attrs[240]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[68]), new ExprNot(new VariableAttr(attrs[363]))), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8282)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[358]), new VariableAttr(new AttrRefWithIndex(127, 173, 7, new VariableAttr(attrs[39]))))), ValueNothing.valueNothing)));
    attrs[267].EndlessParent = formRoot.node[174];
    attrs[267].Decimals = 0;
    attrs[267].setObserver(new AttrRef[]{new AttrRefWithSelection(148,166,2,7), new AttrRefWithSelection(148,164,2,7), new AttrRefWithSelection(148,162,2,7), new AttrRefWithSelection(148,121,2,7), attrs[1356]});
    attrs[268].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[268].EndlessParent = formRoot.node[174];
    // There is no attrs[261] branch and no attrs[363] test here. When attrs[68] holds and both
    // strings match, the value is the sum of two selections from attrs[358], through list 163 and
    // list 175, so selections of 30 and 70 give 100. The last test is written as the negation of a
    // not-equal string comparison.
    attrs[270].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[68]), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8282)), new ExprNot(new ExprNeqString(new VariableAttr(attrs[199]), Cache.c17.s8278))), new ExprAddDouble(new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[358]), new VariableAttr(new AttrRefWithIndex(127, 163, 7, new VariableAttr(attrs[39]))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[358]), new VariableAttr(new AttrRefWithIndex(127, 175, 7, new VariableAttr(attrs[39])))))), ValueNothing.valueNothing));
    attrs[270].EndlessParent = formRoot.node[174];
    attrs[270].Decimals = 0;
    // The first restriction is built on the test attrs[272] == 0. One of its branches pairs a Msg
    // call with assigning 0 to attrs[271], and another assigns 0 to attrs[270] with the flag true
    // when attrs[272] is 0. The second restriction sends Set with integer 0 to nodes[269].
    attrs[270].setRestriction(new Restriction(new ExprEqqInt(new VariableAttr(attrs[272]), ValueInt.New(0)), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[271], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrs[270], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableAttr(attrs[272]), ValueInt.New(0)), new ActionList(new Expr[]{new ActionAssign(attrs[270], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(nodes[269], "Set", new Expr[]{ValueInt.valueInt0})}));
    // attrs[275] and attrs[278] are listed because, when attrs[272] is 1, each multiplies
    // attrs[270].
    attrs[270].setObserver(new AttrRef[]{new AttrRefWithSelection(148,123,2,7), new EndlessInfo(attrs[278], 2), attrs[1358], new EndlessInfo(attrs[275], 2)});
    // attrs[271] starts at 1. Its restriction is built on the test that attrs[272] is not 0, and
    // its action assigns 0 to attrs[271] with the flag true.
    attrs[271].setExpr(1);
    attrs[271].EndlessParent = formRoot.node[174];
    attrs[271].setRestriction(new Restriction(new ExprNot(new ExprEqqInt(new VariableAttr(attrs[272]), ValueInt.New(0))), new Expr[]{new ActionAssign(attrs[271], ValueInt.New(0), true)}));
    // True when attrs[204] matches cached string s8282 and either attrs[68] is false or attrs[199]
    // differs from s8278. When it equals 1, attrs[275] and attrs[278] switch to their
    // multiplication branch.
    attrs[272].setExpr(new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr(attrs[68])), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8282)), new ExprAndBool(new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8282), new ExprNeqString(new VariableAttr(attrs[199]), Cache.c17.s8278))));
    attrs[272].EndlessParent = formRoot.node[174];
    // All four readers of attrs[272] in this block are listed: the restrictions on 270 and 271 and
    // the expressions of 275 and 278.
    attrs[272].setObserver(new AttrRef[]{new EndlessInfo(attrs[271], 2), new EndlessInfo(attrs[278], 2), new EndlessInfo(attrs[270], 2), new EndlessInfo(attrs[275], 2)});
    attrs[273].setExpr(0);
    attrs[273].EndlessParent = formRoot.node[174];
    // When attrs[272] is 1, the result is attrs[270] times attrs[237], so 100 and 3 give 300.
    // Otherwise it is the list-163 selection from attrs[358] under the attrs[68], attrs[204] and
    // attrs[199] tests, or ValueNothing.
    attrs[275].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[272]), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrs[270]), new VariableAttr(attrs[237]))), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[68]), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8282)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[358]), new VariableAttr(new AttrRefWithIndex(127, 163, 7, new VariableAttr(attrs[39]))))), ValueNothing.valueNothing)));
    attrs[275].EndlessParent = formRoot.node[174];
    attrs[275].Decimals = 0;
    attrs[275].setObserver(new AttrRef[]{new AttrRefWithSelection(148,166,2,7), new AttrRefWithSelection(148,164,2,7), new AttrRefWithSelection(148,162,2,7), new AttrRefWithSelection(148,123,2,7), attrs[1090]});
    attrs[276].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[276].EndlessParent = formRoot.node[174];
    // Mirror of attrs[275] using attrs[240] and list 175. Lists 163 and 175 are the two that
    // attrs[270] adds together.
    attrs[278].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[272]), ValueInt.New(1)), new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attrs[270]), new VariableAttr(attrs[240]))), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[68]), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8282)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278)), new ExprMakeDefined(new ExprSelect(new VariableAttr(attrs[358]), new VariableAttr(new AttrRefWithIndex(127, 175, 7, new VariableAttr(attrs[39]))))), ValueNothing.valueNothing)));
    attrs[278].EndlessParent = formRoot.node[174];
    attrs[278].Decimals = 0;
    attrs[278].setObserver(new AttrRef[]{new AttrRefWithSelection(148,166,2,7), new AttrRefWithSelection(148,164,2,7), new AttrRefWithSelection(148,162,2,7), new AttrRefWithSelection(148,123,2,7), attrs[1358]});
    attrs[279].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[279].EndlessParent = formRoot.node[174];
    // ValueNothing leaves attrs[281] without a value until something assigns one; several
    // attributes below start the same way.
    attrs[281].setExpr(ValueNothing.valueNothing);
    attrs[281].EndlessParent = formRoot.node[174];
    attrs[281].Decimals = 0;
    attrs[282].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[282].EndlessParent = formRoot.node[174];
    // Reads attrs[284] itself with the flag true, wraps that in ExprMakeDefined and adds 1, so a
    // read of 4 yields 5.
    attrs[284].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attrs[284], true)), ValueInt.valueInt1));
    attrs[284].EndlessParent = formRoot.node[174];
    // The list includes attrs[284] itself through EndlessInfo with 3 rather than 2. It also
    // includes attrs[358] and attrs[361], which read attrs[284] with the flag false.
    attrs[284].setObserver(new AttrRef[]{new AttrRefWithSelection(152,23,2,7), new AttrRefWithSelection(151,32,2,7), attrs[1291], attrs[1023], new EndlessInfo(attrs[361], 2), attrs[156], attrs[90], attrs[84], attrs[81], new AttrRefWithSelection(127,28,2,7), attrs[64], new EndlessInfo(attrs[284], 3), new EndlessInfo(attrs[358], 2)});
    attrs[285].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[285].EndlessParent = formRoot.node[174];
    attrs[287].setExpr(0);
    attrs[287].EndlessParent = formRoot.node[174];
    attrs[288].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[288].EndlessParent = formRoot.node[174];
    // The result is ValueNothing while attrs[292] is 0 or less. For a positive attrs[292], when
    // the list at reference (1, 357, 1) has length 1, the result is reference (1, 359, 7) indexed
    // by 1 if attrs[292] is 2, otherwise (1, 357, 7) indexed by 1. If the length is not 1, the
    // result is s1804 for 2 and s1802 for any other positive value; attrs[292] = 2 with a
    // two-element list gives s1804.
    attrs[290].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs[292]), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[292]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[292]), ValueInt.valueInt2), Cache.c4.s1804, Cache.c4.s1802)), ValueNothing.valueNothing));
    attrs[290].EndlessParent = formRoot.node[174];
    // attrs[295] is listed because its NotEmpty test reads attrs[290].
    attrs[290].setObserver(new AttrRef[]{new EndlessInfo(attrs[295], 2), new EndlessInfo(attrs[229], 2)});
    attrs[291].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[291].EndlessParent = formRoot.node[174];
    // attrs[292] starts at 0, so attrs[290] begins as ValueNothing and attrs[295] begins false
    // until attrs[292] is raised above 0.
    attrs[292].setExpr(0);
    attrs[292].EndlessParent = formRoot.node[174];
    attrs[292].setObserver(new AttrRef[]{new EndlessInfo(attrs[290], 2)});
    attrs[293].setExpr(ValueNothing.valueNothing);
    attrs[293].EndlessParent = formRoot.node[174];
    // True when attrs[290] is not empty, so it tracks every branch of attrs[290] that yields a
    // value.
    attrs[295].setExpr(new ExprNotEmpty(new VariableAttr(attrs[290])));
    attrs[295].EndlessParent = formRoot.node[174];
    attrs[295].setObserver(new AttrRef[]{new AttrRefWithSelection(148,125,2,7), attrs[1392], attrs[1124]});
    attrs[296].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[296].EndlessParent = formRoot.node[174];
    attrs[298].setExpr(ValueNothing.valueNothing);
    attrs[298].EndlessParent = formRoot.node[174];
    attrs[298].Decimals = 0;
    attrs[298].setObserver(new AttrRef[]{new EndlessInfo(attrs[229], 2)});
    attrs[299].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[299].EndlessParent = formRoot.node[174];
    attrs[300].setExpr(ValueNothing.valueNothing);
    attrs[300].EndlessParent = formRoot.node[174];
    attrs[301].setExpr(ValueNothing.valueNothing);
    attrs[301].EndlessParent = formRoot.node[174];
    attrs[302].setExpr(ValueNothing.valueNothing);
    attrs[302].EndlessParent = formRoot.node[174];
    attrs[304].setExpr(ValueNothing.valueNothing);
    attrs[304].EndlessParent = formRoot.node[174];
    attrs[304].Decimals = 0;
    attrs[304].setObserver(new AttrRef[]{new EndlessInfo(attrs[229], 2)});
    attrs[305].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[305].EndlessParent = formRoot.node[174];
    attrs[306].setExpr(ValueNothing.valueNothing);
    attrs[306].EndlessParent = formRoot.node[174];
    attrs[307].setExpr(ValueNothing.valueNothing);
    attrs[307].EndlessParent = formRoot.node[174];
    attrs[308].setExpr(ValueNothing.valueNothing);
    attrs[308].EndlessParent = formRoot.node[174];
    attrs[310].setExpr(ValueNothing.valueNothing);
    attrs[310].EndlessParent = formRoot.node[174];
    attrs[310].Decimals = 0;
    // attrs[310] and attrs[313] both start empty with Decimals 0. They share the observer
    // EndlessInfo(attrs[182]) and differ only in their second observer entry.
    attrs[310].setObserver(new AttrRef[]{new EndlessInfo(attrs[182], 2), attrs[1214]});
    attrs[311].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[311].EndlessParent = formRoot.node[174];
    attrs[313].setExpr(ValueNothing.valueNothing);
    attrs[313].EndlessParent = formRoot.node[174];
    attrs[313].Decimals = 0;
    attrs[313].setObserver(new AttrRef[]{new EndlessInfo(attrs[182], 2), attrs[1216]});
    attrs[314].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[314].EndlessParent = formRoot.node[174];
    // Forced to 1 when attrs[711] holds. Otherwise it is the conjunction of attrs[738], a
    // non-empty attrs[834] and attrs[826]. attrs[322] repeats this with attrs[830], while
    // attrs[319] and attrs[325] use attrs[852] and attrs[838] instead.
    attrs[316].setExpr(new ExprIf(new VariableAttr(attrs[711]), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[738]), new ExprNotEmpty(new VariableAttr(attrs[834]))), new VariableAttr(attrs[826]))));
    attrs[316].EndlessParent = formRoot.node[174];
    attrs[316].setObserver(new AttrRef[]{new AttrRefWithSelection(127,104,2,7)});
    attrs[317].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[317].EndlessParent = formRoot.node[174];
    attrs[319].setExpr(new ExprIf(new VariableAttr(attrs[711]), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[852]), new ExprNotEmpty(new VariableAttr(attrs[838]))), new VariableAttr(attrs[828]))));
    attrs[319].EndlessParent = formRoot.node[174];
    attrs[319].setObserver(new AttrRef[]{new AttrRefWithSelection(127,106,2,7)});
    attrs[320].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[320].EndlessParent = formRoot.node[174];
    attrs[322].setExpr(new ExprIf(new VariableAttr(attrs[711]), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[738]), new ExprNotEmpty(new VariableAttr(attrs[834]))), new VariableAttr(attrs[830]))));
    attrs[322].EndlessParent = formRoot.node[174];
    attrs[322].setObserver(new AttrRef[]{new AttrRefWithSelection(127,108,2,7)});
    attrs[323].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[323].EndlessParent = formRoot.node[174];
    attrs[325].setExpr(new ExprIf(new VariableAttr(attrs[711]), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[852]), new ExprNotEmpty(new VariableAttr(attrs[838]))), new VariableAttr(attrs[832]))));
    attrs[325].EndlessParent = formRoot.node[174];
    attrs[325].setObserver(new AttrRef[]{new AttrRefWithSelection(127,110,2,7)});
    attrs[326].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[326].EndlessParent = formRoot.node[174];
    // Yields 0 when attrs[711] or attrs[996] holds. Otherwise it is the same five-part test as
    // attrs[340]: attrs[1012], attrs[864], attrs[180] (read with flag false) not after the date
    // StringToDate parses from s9012, attrs[204] equal to s8252, and attrs[199] equal to s8278.
    // Note the comparison is with s8252, not the s8282 used earlier.
    attrs[328].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attrs[711]), new VariableAttr(attrs[996])), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[1012]), new VariableAttr(attrs[864])), new ExprLeDate(new VariableAttr(attrs[180], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8252)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278))));
    attrs[328].EndlessParent = formRoot.node[174];
    attrs[328].setObserver(new AttrRef[]{new AttrRefWithSelection(127,112,2,7)});
    attrs[329].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[329].EndlessParent = formRoot.node[174];
    // Same as attrs[328] with attrs[1002] and attrs[868] in place of attrs[996] and attrs[864];
    // attrs[343] holds its bare test.
    attrs[331].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attrs[711]), new VariableAttr(attrs[1002])), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[1012]), new VariableAttr(attrs[868])), new ExprLeDate(new VariableAttr(attrs[180], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8252)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278))));
    attrs[331].EndlessParent = formRoot.node[174];
    attrs[331].setObserver(new AttrRef[]{new AttrRefWithSelection(127,114,2,7)});
    attrs[332].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[332].EndlessParent = formRoot.node[174];
    // Built as ExprNot of the same conjunction attrs[340] uses, so it reports the opposite of
    // attrs[340].
    attrs[334].setExpr(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[1012]), new VariableAttr(attrs[864])), new ExprLeDate(new VariableAttr(attrs[180], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8252)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278))));
    attrs[334].EndlessParent = formRoot.node[174];
    attrs[334].setObserver(new AttrRef[]{new AttrRefWithSelection(127,120,2,7)});
    attrs[335].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[335].EndlessParent = formRoot.node[174];
    // ExprNot of the attrs[343] conjunction, paired with it the way attrs[334] is paired with
    // attrs[340].
    attrs[337].setExpr(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[1012]), new VariableAttr(attrs[868])), new ExprLeDate(new VariableAttr(attrs[180], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8252)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278))));
    attrs[337].EndlessParent = formRoot.node[174];
    attrs[337].setObserver(new AttrRef[]{new AttrRefWithSelection(127,122,2,7)});
    attrs[338].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[338].EndlessParent = formRoot.node[174];
    // Bare conjunction, also embedded in attrs[328] and negated in attrs[334]. A change to any of
    // its five conditions has to be copied into those two.
    attrs[340].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[1012]), new VariableAttr(attrs[864])), new ExprLeDate(new VariableAttr(attrs[180], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8252)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278)));
    attrs[340].EndlessParent = formRoot.node[174];
    attrs[340].setObserver(new AttrRef[]{new AttrRefWithSelection(127,124,2,7)});
    attrs[341].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[341].EndlessParent = formRoot.node[174];
    attrs[343].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[1012]), new VariableAttr(attrs[868])), new ExprLeDate(new VariableAttr(attrs[180], false), new ExprExtFun("StringToDate", Type.typeDate, new Expr[]{Cache.c19.s9012}, Cache.c4.ta1621))), new ExprEqqString(new VariableAttr(attrs[204]), Cache.c17.s8252)), new ExprEqqString(new VariableAttr(attrs[199]), Cache.c17.s8278)));
    attrs[343].EndlessParent = formRoot.node[174];
    attrs[343].setObserver(new AttrRef[]{new AttrRefWithSelection(127,126,2,7)});
    attrs[344].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[344].EndlessParent = formRoot.node[174];
    // When attrs[732] holds, the result is ReturnIncomeYear_39 applied to attrs[180]. Otherwise,
    // when attrs[738] holds, it is ExprMaxInt of the year of attrs[834] and that same result, so 3
    // and 5 give 5. Failing both, it is ValueNothing.
    attrs[346].setExpr(new ExprIf(new VariableAttr(attrs[732]), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[180], false)})), new ExprIf(new VariableAttr(attrs[738]), new ExprMaxInt(new ExprYear(new VariableAttr(attrs[834])), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[180], false)}))), ValueNothing.valueNothing)));
    attrs[346].EndlessParent = formRoot.node[174];
    attrs[346].setObserver(new AttrRef[]{new AttrRefWithSelection(127,96,2,7)});
    attrs[347].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[347].EndlessParent = formRoot.node[174];
    // Same as attrs[346] with attrs[721], attrs[852] and attrs[838], the same 852/838 pairing used
    // by attrs[319] and attrs[325].
    attrs[349].setExpr(new ExprIf(new VariableAttr(attrs[721]), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[180], false)})), new ExprIf(new VariableAttr(attrs[852]), new ExprMaxInt(new ExprYear(new VariableAttr(attrs[838])), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[180], false)}))), ValueNothing.valueNothing)));
    attrs[349].EndlessParent = formRoot.node[174];
    attrs[349].setObserver(new AttrRef[]{new AttrRefWithSelection(127,98,2,7)});
    attrs[350].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[350].EndlessParent = formRoot.node[174];
    // attrs[352] and attrs[355] start without a value and are the only attributes here given
    // Decimals 6 instead of 0.
    attrs[352].setExpr(ValueNothing.valueNothing);
    attrs[352].EndlessParent = formRoot.node[174];
    attrs[352].Decimals = 6;
    attrs[352].setObserver(new AttrRef[]{new AttrRefWithSelection(127,148,2,7)});
    attrs[353].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[353].EndlessParent = formRoot.node[174];
    attrs[355].setExpr(ValueNothing.valueNothing);
    attrs[355].EndlessParent = formRoot.node[174];
    attrs[355].Decimals = 6;
    attrs[355].setObserver(new AttrRef[]{new AttrRefWithSelection(127,171,2,7)});
    attrs[356].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[356].EndlessParent = formRoot.node[174];
    // When attrs[68] holds, ExprZip pairs the lists at references (127, 84, 7) and (127, 156, 7),
    // both indexed by attrs[39]. ExprForall binds each pair to local 0, tests that its First
    // equals attrs[284] and yields its Second, and ExprHead takes the first element of that
    // result. So firsts 1, 2, 3 with seconds 10, 20, 30 and attrs[284] = 2 give 20. Without
    // attrs[68] the result is ValueNothing.
    attrs[358].setExpr(new ExprIf(new VariableAttr(attrs[68]), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableAttr(attrs[284], false), new ExprFirst(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(127, 84, 7, new VariableAttr(attrs[39]))), new VariableAttr(new AttrRefWithIndex(127, 156, 7, new VariableAttr(attrs[39])))}), false))), ValueNothing.valueNothing));
    attrs[358].EndlessParent = formRoot.node[174];
    // Lists every reader of attrs[358] in this block (264, 267, 270, 275, 278) plus 248, 253, 256
    // and 259.
    attrs[358].setObserver(new AttrRef[]{new EndlessInfo(attrs[278], 2), new EndlessInfo(attrs[270], 2), new EndlessInfo(attrs[275], 2), new EndlessInfo(attrs[267], 2), new EndlessInfo(attrs[259], 2), new EndlessInfo(attrs[264], 2), new EndlessInfo(attrs[256], 2), new EndlessInfo(attrs[248], 2), new EndlessInfo(attrs[253], 2)});
    attrs[359].setExpr(new ExprNot(new VariableAttr(attrs[781])));
    attrs[359].EndlessParent = formRoot.node[174];
    // Copy of attrs[284] read with the flag false, the same form attrs[358] uses for its match
    // key.
    attrs[361].setExpr(new VariableAttr(attrs[284], false));
    attrs[361].EndlessParent = formRoot.node[174];
    // The first binding requires attrs[711], attrs[985], a non-empty attrs[988], and ToAmount_235
    // of attrs[988] no greater than ReturnIncomeYear_39 of attrs[180]. The second is the negation
    // of attrs[711]. The result is their OR: true whenever attrs[711] is false, and with
    // attrs[711] true only when the other three tests pass.
    attrs[363].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[711]), new VariableAttr(attrs[985])), new ExprNotEmpty(new VariableAttr(attrs[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[]{new VariableAttr(attrs[988])}), new ExprMakeDefined(new ExprFun(FunUserDef.ReturnIncomeYear_39, new Expr[]{new VariableAttr(attrs[180], false)}))))), new LocBind(0, new ExprNot(new VariableAttr(attrs[711])))}, new ExprOrBool(new VariableLocal(0), new VariableLocal(1))));
    attrs[363].EndlessParent = formRoot.node[174];
    // attrs[264] and attrs[267] are the readers in this block; both need attrs[363] false to reach
    // their selection branch.
    attrs[363].setObserver(new AttrRef[]{new EndlessInfo(attrs[267], 2), new EndlessInfo(attrs[259], 2), new EndlessInfo(attrs[264], 2), new EndlessInfo(attrs[256], 2), new EndlessInfo(attrs[248], 2), new EndlessInfo(attrs[253], 2)});
  }
}
