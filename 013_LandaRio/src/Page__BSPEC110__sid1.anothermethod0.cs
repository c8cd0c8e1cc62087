/*
 * Sets up the rules for one stretch of the form's attribute array: each attribute gets a value
 * expression, and some also get a restriction, a decimal count and a list of observers. Most of
 * the stretch is built from the same group of four attributes. Attribute N picks its text from N+2
 * or N+3, depending on the value reached through AttrRefWithIndex(2, 41, 7, 1). Attribute N+1
 * holds a flag computed from N and attrs[709]. The numeric attributes get a restriction that caps
 * them at Cache.c5.f2460, and the sums near the end pass their results on through observers. The
 * work ends by calling anothermethod1, which carries on the setup in the same style.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC110__sid1 : Page {
  private void anothermethod0() {
    // Every index below is taken from formRoot.attr, so that array must hold at least 710 entries,
    // since attrs[709] is read. A shorter array makes the first access to a missing index throw
    // IndexOutOfRangeException, and every binding up to that point is kept.
    Attr[] attrs = formRoot.attr;
    // Worked through, this flag is NOT(NOT a AND notEmpty(b)), which equals "a OR b is empty",
    // with a = attrs[709] and b = attrs[454]. If attrs[709] is false and attrs[454] holds text,
    // the flag is false. If attrs[709] is true, or attrs[454] is empty, the flag is true. Every
    // "N+1" attribute in this method uses this same formula with its own N.
    attrs[455].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[454])))));
    // A default text taken from the shared Cache. The observer passed next is attrs[454], which is
    // listed as a dependent of this attribute. Across this method, setObserver always names the
    // attributes whose expressions read the one being set up; for example, 459 reads 461/462 and
    // lists 460, which reads 459.
    attrs[456].setExpr(Cache.c12.s5928);
    attrs[456].setObserver(attrs[454]);
    attrs[457].setExpr(Cache.c12.s5929);
    attrs[457].setObserver(attrs[454]);
    // Selector for the 459–462 group. When the value reached through AttrRefWithIndex(2, 41, 7, 1)
    // is true, 459 shows attrs[462]. Otherwise it shows attrs[461]. Every later selector tests
    // this same indexed reference, so changing that reference changes which side every group
    // shows.
    attrs[459].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[462]), new VariableAttr(attrs[461])));
    // The restriction applies only when the external IsEvalOn(1) is true and 459 is locked. Its
    // first action writes the current text of 459 into whichever alternative the same condition
    // selects (462 or 461). Its second action then assigns 0 to 459, with the flag set to true.
    // The copy must run before the reset, or 0 would be copied into the alternative. Every later
    // selector repeats this restriction with its own indexes.
    attrs[459].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[459]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[462], new VariableAttr(attrs[459]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[461], new VariableAttr(attrs[459]), false) })), new ActionAssign(attrs[459], ValueInt.New(0), true) }));
    // Only the flag attribute 460 reads 459 in this method, so it is the single observer.
    attrs[459].setObserver(attrs[460]);
    // True when attrs[709] is true or 459 is empty, as traced at attrs[455].
    attrs[460].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[459])))));
    // The two alternatives are fixed Cache texts, and both list 459 as their observer, because
    // 459's selector reads them.
    attrs[461].setExpr(Cache.c12.s5930);
    attrs[461].setObserver(attrs[459]);
    attrs[462].setExpr(Cache.c12.s5931);
    attrs[462].setObserver(attrs[459]);
    // Same selector and restriction as 459, for the group 464–467. Unlike the earlier groups, both
    // of its alternatives are computed strings rather than fixed texts.
    attrs[464].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[467]), new VariableAttr(attrs[466])));
    attrs[464].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[464]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[467], new VariableAttr(attrs[464]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[466], new VariableAttr(attrs[464]), false) })), new ActionAssign(attrs[464], ValueInt.New(0), true) }));
    attrs[464].setObserver(attrs[465]);
    attrs[465].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[464])))));
    // The text s5932 followed by PercentToString_222 of attrs[469], with negative values first
    // raised to 0 by ExprMaxDouble. For example, -2.5 becomes 0 before formatting, while 7 is
    // formatted as 7. If attrs[469] holds nothing, the result depends on ExprMaxDouble's handling
    // of an empty value.
    attrs[466].setExpr(new ExprAddString(Cache.c12.s5932, new ExprFun(FunUserDef.PercentToString_222, new Expr[] { new ExprMaxDouble(new VariableAttr(attrs[469]), ValueInt.valueInt0) })));
    attrs[466].setObserver(attrs[464]);
    // Same as 466, but with the prefix s5933. Since 466 and 467 both read 469, 469 names them as
    // observers.
    attrs[467].setExpr(new ExprAddString(Cache.c12.s5933, new ExprFun(FunUserDef.PercentToString_222, new Expr[] { new ExprMaxDouble(new VariableAttr(attrs[469]), ValueInt.valueInt0) })));
    attrs[467].setObserver(attrs[464]);
    // A numeric input with a cached default, kept to 3 decimals.
    attrs[469].setExpr(Cache.c12.f5935);
    attrs[469].Decimals = 3;
    // A cap check. ExprAnythingIn skips it while 469 is empty. When the value is strictly greater
    // than Cache.c5.f2460, the external Msg is called with s2461, s2462 and valueString0, and then
    // 469 is assigned exactly f2460. A value equal to f2460 passes, because the comparison is
    // strictly greater. The same pair of restriction and action is used at 561, 566, 581, 589 and
    // 625.
    attrs[469].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[469])), new ExprGtDouble(new VariableAttr(attrs[469]), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attrs[469], Cache.c5.f2460, false) }));
    // attrs[269] is notified along with the two label texts, so code outside this block also
    // depends on 469.
    attrs[469].setObserver(new AttrRef[] { attrs[466], attrs[467], attrs[269] });
    attrs[471].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[474]), new VariableAttr(attrs[473])));
    attrs[471].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[471]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[474], new VariableAttr(attrs[471]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[473], new VariableAttr(attrs[471]), false) })), new ActionAssign(attrs[471], ValueInt.New(0), true) }));
    attrs[471].setObserver(attrs[472]);
    attrs[472].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[471])))));
    // The group 471–474 uses the c7 pair s3389/s3390. The same pair is reused at 488/489, 508/509
    // and 523/524.
    attrs[473].setExpr(Cache.c7.s3389);
    attrs[473].setObserver(attrs[471]);
    attrs[474].setExpr(Cache.c7.s3390);
    attrs[474].setObserver(attrs[471]);
    attrs[476].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[479]), new VariableAttr(attrs[478])));
    attrs[476].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[476]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[479], new VariableAttr(attrs[476]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[478], new VariableAttr(attrs[476]), false) })), new ActionAssign(attrs[476], ValueInt.New(0), true) }));
    attrs[476].setObserver(attrs[477]);
    attrs[477].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[476])))));
    // Both alternatives start as ValueNothing, so 476 shows nothing on either side. A value
    // appears in 478 or 479 only after the restriction on 476 copies an edited value in. The
    // groups 481, 526 and 576 follow the same shape.
    attrs[478].setExpr(ValueNothing.valueNothing);
    attrs[478].setObserver(attrs[476]);
    attrs[479].setExpr(ValueNothing.valueNothing);
    attrs[479].setObserver(attrs[476]);
    attrs[481].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[484]), new VariableAttr(attrs[483])));
    attrs[481].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[481]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[484], new VariableAttr(attrs[481]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[483], new VariableAttr(attrs[481]), false) })), new ActionAssign(attrs[481], ValueInt.New(0), true) }));
    attrs[481].setObserver(attrs[482]);
    attrs[482].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[481])))));
    attrs[483].setExpr(ValueNothing.valueNothing);
    attrs[483].setObserver(attrs[481]);
    attrs[484].setExpr(ValueNothing.valueNothing);
    attrs[484].setObserver(attrs[481]);
    attrs[486].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[489]), new VariableAttr(attrs[488])));
    attrs[486].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[486]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[489], new VariableAttr(attrs[486]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[488], new VariableAttr(attrs[486]), false) })), new ActionAssign(attrs[486], ValueInt.New(0), true) }));
    attrs[486].setObserver(attrs[487]);
    attrs[487].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[486])))));
    attrs[488].setExpr(Cache.c7.s3389);
    attrs[488].setObserver(attrs[486]);
    attrs[489].setExpr(Cache.c7.s3390);
    attrs[489].setObserver(attrs[486]);
    // Both alternatives of 491 are given the same Cache text s5926, so its value does not depend
    // on the indexed condition. Only its restriction still routes an edit to 494 or 493.
    attrs[491].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[494]), new VariableAttr(attrs[493])));
    attrs[491].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[491]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[494], new VariableAttr(attrs[491]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[493], new VariableAttr(attrs[491]), false) })), new ActionAssign(attrs[491], ValueInt.New(0), true) }));
    attrs[491].setObserver(attrs[492]);
    attrs[492].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[491])))));
    attrs[493].setExpr(Cache.c12.s5926);
    attrs[493].setObserver(attrs[491]);
    attrs[494].setExpr(Cache.c12.s5926);
    attrs[494].setObserver(attrs[491]);
    attrs[496].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[499]), new VariableAttr(attrs[498])));
    attrs[496].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[496]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[499], new VariableAttr(attrs[496]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[498], new VariableAttr(attrs[496]), false) })), new ActionAssign(attrs[496], ValueInt.New(0), true) }));
    attrs[496].setObserver(attrs[497]);
    attrs[497].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[496])))));
    // Only the "false" side has text here. 496 is therefore empty, and its flag 497 is true,
    // whenever the indexed condition is true.
    attrs[498].setExpr(Cache.c9.s4252);
    attrs[498].setObserver(attrs[496]);
    attrs[499].setExpr(ValueNothing.valueNothing);
    attrs[499].setObserver(attrs[496]);
    attrs[501].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[504]), new VariableAttr(attrs[503])));
    attrs[501].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[501]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[504], new VariableAttr(attrs[501]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[503], new VariableAttr(attrs[501]), false) })), new ActionAssign(attrs[501], ValueInt.New(0), true) }));
    attrs[501].setObserver(attrs[502]);
    attrs[502].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[501])))));
    // The two sides use texts from different Cache groups, c11 and c12. s5481 appears again as the
    // false side of 516.
    attrs[503].setExpr(Cache.c11.s5481);
    attrs[503].setObserver(attrs[501]);
    attrs[504].setExpr(Cache.c12.s5927);
    attrs[504].setObserver(attrs[501]);
    attrs[506].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[509]), new VariableAttr(attrs[508])));
    attrs[506].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[506]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[509], new VariableAttr(attrs[506]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[508], new VariableAttr(attrs[506]), false) })), new ActionAssign(attrs[506], ValueInt.New(0), true) }));
    attrs[506].setObserver(attrs[507]);
    attrs[507].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[506])))));
    attrs[508].setExpr(Cache.c7.s3389);
    attrs[508].setObserver(attrs[506]);
    attrs[509].setExpr(Cache.c7.s3390);
    attrs[509].setObserver(attrs[506]);
    attrs[511].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[514]), new VariableAttr(attrs[513])));
    attrs[511].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[511]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[514], new VariableAttr(attrs[511]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[513], new VariableAttr(attrs[511]), false) })), new ActionAssign(attrs[511], ValueInt.New(0), true) }));
    attrs[511].setObserver(attrs[512]);
    attrs[512].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[511])))));
    // Same shape as 496: the true side 514 is ValueNothing, so the label is empty when the
    // condition holds.
    attrs[513].setExpr(Cache.c11.s5499);
    attrs[513].setObserver(attrs[511]);
    attrs[514].setExpr(ValueNothing.valueNothing);
    attrs[514].setObserver(attrs[511]);
    attrs[516].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[519]), new VariableAttr(attrs[518])));
    attrs[516].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[516]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[519], new VariableAttr(attrs[516]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[518], new VariableAttr(attrs[516]), false) })), new ActionAssign(attrs[516], ValueInt.New(0), true) }));
    attrs[516].setObserver(attrs[517]);
    attrs[517].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[516])))));
    // This reuses c11.s5481 on the false side and pairs it with c11.s5460 on the true side.
    attrs[518].setExpr(Cache.c11.s5481);
    attrs[518].setObserver(attrs[516]);
    attrs[519].setExpr(Cache.c11.s5460);
    attrs[519].setObserver(attrs[516]);
    attrs[521].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[524]), new VariableAttr(attrs[523])));
    attrs[521].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[521]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[524], new VariableAttr(attrs[521]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[523], new VariableAttr(attrs[521]), false) })), new ActionAssign(attrs[521], ValueInt.New(0), true) }));
    attrs[521].setObserver(attrs[522]);
    attrs[522].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[521])))));
    attrs[523].setExpr(Cache.c7.s3389);
    attrs[523].setObserver(attrs[521]);
    attrs[524].setExpr(Cache.c7.s3390);
    attrs[524].setObserver(attrs[521]);
    attrs[526].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[529]), new VariableAttr(attrs[528])));
    attrs[526].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[526]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[529], new VariableAttr(attrs[526]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[528], new VariableAttr(attrs[526]), false) })), new ActionAssign(attrs[526], ValueInt.New(0), true) }));
    attrs[526].setObserver(attrs[527]);
    attrs[527].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[526])))));
    attrs[528].setExpr(ValueNothing.valueNothing);
    attrs[528].setObserver(attrs[526]);
    attrs[529].setExpr(ValueNothing.valueNothing);
    attrs[529].setObserver(attrs[526]);
    attrs[531].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[534]), new VariableAttr(attrs[533])));
    attrs[531].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[531]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[534], new VariableAttr(attrs[531]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[533], new VariableAttr(attrs[531]), false) })), new ActionAssign(attrs[531], ValueInt.New(0), true) }));
    attrs[531].setObserver(attrs[532]);
    attrs[532].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[531])))));
    // Another group that has text only on the false side.
    attrs[533].setExpr(Cache.c10.s4880);
    attrs[533].setObserver(attrs[531]);
    attrs[534].setExpr(ValueNothing.valueNothing);
    attrs[534].setObserver(attrs[531]);
    attrs[536].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[539]), new VariableAttr(attrs[538])));
    attrs[536].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[536]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[539], new VariableAttr(attrs[536]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[538], new VariableAttr(attrs[536]), false) })), new ActionAssign(attrs[536], ValueInt.New(0), true) }));
    attrs[536].setObserver(attrs[537]);
    attrs[537].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[536])))));
    // The groups 536 and 541 are bound to identical text pairs (c10.s4883 / c11.s5483).
    attrs[538].setExpr(Cache.c10.s4883);
    attrs[538].setObserver(attrs[536]);
    attrs[539].setExpr(Cache.c11.s5483);
    attrs[539].setObserver(attrs[536]);
    attrs[541].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[544]), new VariableAttr(attrs[543])));
    attrs[541].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[541]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[544], new VariableAttr(attrs[541]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[543], new VariableAttr(attrs[541]), false) })), new ActionAssign(attrs[541], ValueInt.New(0), true) }));
    attrs[541].setObserver(attrs[542]);
    attrs[542].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[541])))));
    attrs[543].setExpr(Cache.c10.s4883);
    attrs[543].setObserver(attrs[541]);
    attrs[544].setExpr(Cache.c11.s5483);
    attrs[544].setObserver(attrs[541]);
    attrs[546].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[549]), new VariableAttr(attrs[548])));
    attrs[546].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[546]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[549], new VariableAttr(attrs[546]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[548], new VariableAttr(attrs[546]), false) })), new ActionAssign(attrs[546], ValueInt.New(0), true) }));
    attrs[546].setObserver(attrs[547]);
    attrs[547].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[546])))));
    // The groups 546–559 repeat the text pairs of 454–467. The pair s5928/s5929 is used here and
    // again at 663/664.
    attrs[548].setExpr(Cache.c12.s5928);
    attrs[548].setObserver(attrs[546]);
    attrs[549].setExpr(Cache.c12.s5929);
    attrs[549].setObserver(attrs[546]);
    attrs[551].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[554]), new VariableAttr(attrs[553])));
    attrs[551].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[551]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[554], new VariableAttr(attrs[551]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[553], new VariableAttr(attrs[551]), false) })), new ActionAssign(attrs[551], ValueInt.New(0), true) }));
    attrs[551].setObserver(attrs[552]);
    attrs[552].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[551])))));
    // The same s5930/s5931 pair as 461/462 and 668/669.
    attrs[553].setExpr(Cache.c12.s5930);
    attrs[553].setObserver(attrs[551]);
    attrs[554].setExpr(Cache.c12.s5931);
    attrs[554].setObserver(attrs[551]);
    attrs[556].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[559]), new VariableAttr(attrs[558])));
    attrs[556].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[556]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[559], new VariableAttr(attrs[556]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[558], new VariableAttr(attrs[556]), false) })), new ActionAssign(attrs[556], ValueInt.New(0), true) }));
    attrs[556].setObserver(attrs[557]);
    attrs[557].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[556])))));
    // Built like 466, but it reads 561 instead of 469, with negatives still floored at 0 before
    // PercentToString_222.
    attrs[558].setExpr(new ExprAddString(Cache.c12.s5932, new ExprFun(FunUserDef.PercentToString_222, new Expr[] { new ExprMaxDouble(new VariableAttr(attrs[561]), ValueInt.valueInt0) })));
    attrs[558].setObserver(attrs[556]);
    attrs[559].setExpr(new ExprAddString(Cache.c12.s5933, new ExprFun(FunUserDef.PercentToString_222, new Expr[] { new ExprMaxDouble(new VariableAttr(attrs[561]), ValueInt.valueInt0) })));
    attrs[559].setObserver(attrs[556]);
    // A second percent-style input with its own default, f5936. It has the same 3-decimal setting
    // and cap as 469, and it notifies 558, 559 and attrs[303].
    attrs[561].setExpr(Cache.c12.f5936);
    attrs[561].Decimals = 3;
    attrs[561].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[561])), new ExprGtDouble(new VariableAttr(attrs[561]), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attrs[561], Cache.c5.f2460, false) }));
    attrs[561].setObserver(new AttrRef[] { attrs[558], attrs[559], attrs[303] });
    // A plain text with no selector or restriction. Only its flag 564 follows it.
    attrs[563].setExpr(Cache.c7.s3060);
    attrs[563].setObserver(attrs[564]);
    attrs[564].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[563])))));
    // This shares the default f5937 with 581, 589 and 625, and the cap, but it names no observers
    // here.
    attrs[566].setExpr(Cache.c12.f5937);
    attrs[566].Decimals = 3;
    attrs[566].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[566])), new ExprGtDouble(new VariableAttr(attrs[566]), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attrs[566], Cache.c5.f2460, false) }));
    // The constants 568, 570, 572 and 574 are all fixed at 0.
    attrs[568].setExpr(0);
    attrs[570].setExpr(0);
    attrs[572].setExpr(0);
    attrs[574].setExpr(0);
    // Both sides are ValueNothing, as in 476.
    attrs[576].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[579]), new VariableAttr(attrs[578])));
    attrs[576].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[576]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[579], new VariableAttr(attrs[576]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[578], new VariableAttr(attrs[576]), false) })), new ActionAssign(attrs[576], ValueInt.New(0), true) }));
    attrs[576].setObserver(attrs[577]);
    attrs[577].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[576])))));
    attrs[578].setExpr(ValueNothing.valueNothing);
    attrs[578].setObserver(attrs[576]);
    attrs[579].setExpr(ValueNothing.valueNothing);
    attrs[579].setObserver(attrs[576]);
    // The same default and cap as 566, but kept to 11 decimals instead of 3. Its only dependent
    // named here is attrs[682].
    attrs[581].setExpr(Cache.c12.f5937);
    attrs[581].Decimals = 11;
    attrs[581].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[581])), new ExprGtDouble(new VariableAttr(attrs[581]), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attrs[581], Cache.c5.f2460, false) }));
    attrs[581].setObserver(attrs[682]);
    // When the first element of the value at AttrRefWithIndex(2, 260, 7, 1) has any content, local
    // 0 is bound to DateToString_545 of it. The result is then s5938 + 2 characters from position
    // 9 + s5939 + 2 from position 6 + s5939 + 4 from position 1. With 1-based positions and a
    // local text "abcdefghij", this gives s5938 + "ij" + s5939 + "fg" + s5939 + "abcd". When that
    // first element is empty, the fallback is Cache.c6.s2991.
    attrs[583].setExpr(new ExprIf(new ExprAnythingIn(new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 260, 7, ValueInt.valueInt1)))), new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.DateToString_545, new Expr[] { new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 260, 7, ValueInt.valueInt1))) })), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c12.s5938, new ExprSubstring(new VariableLocal(0), ValueInt.valueInt9, ValueInt.valueInt2)), Cache.c12.s5939), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt2)), Cache.c12.s5939), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4))), Cache.c6.s2991));
    attrs[583].setObserver(attrs[584]);
    attrs[584].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[583])))));
    // The same rearrangement as 583, but from index 262, with the fallback c10.s4828. Both rely on
    // the DateToString_545 text being long enough for position 9 plus 2 characters.
    attrs[586].setExpr(new ExprIf(new ExprAnythingIn(new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1)))), new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.DateToString_545, new Expr[] { new ExprHead(new VariableAttr(new AttrRefWithIndex(2, 262, 7, ValueInt.valueInt1))) })), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c12.s5938, new ExprSubstring(new VariableLocal(0), ValueInt.valueInt9, ValueInt.valueInt2)), Cache.c12.s5939), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt6, ValueInt.valueInt2)), Cache.c12.s5939), new ExprSubstring(new VariableLocal(0), ValueInt.valueInt1, ValueInt.valueInt4))), Cache.c10.s4828));
    attrs[586].setObserver(attrs[587]);
    attrs[587].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[586])))));
    // The same 11-decimal capped input as 581. Its dependent here is attrs[686].
    attrs[589].setExpr(Cache.c12.f5937);
    attrs[589].Decimals = 11;
    attrs[589].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[589])), new ExprGtDouble(new VariableAttr(attrs[589]), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attrs[589], Cache.c5.f2460, false) }));
    attrs[589].setObserver(attrs[686]);
    // 591 and 593 get the same Cache text, and 595 starts as ValueNothing. None of them have
    // observers or restrictions.
    attrs[591].setExpr(Cache.c12.s5940);
    attrs[593].setExpr(Cache.c12.s5940);
    attrs[595].setExpr(ValueNothing.valueNothing);
    // The difference attrs[66] minus attrs[75], shown with 0 decimals. For example, 120 and 45
    // give 75. The parallel differences at 602, 609 and 614 use the pairs 87/96, 108/117 and
    // 129/138.
    attrs[597].setExpr(new ExprSubDouble(new VariableAttr(attrs[66]), new VariableAttr(attrs[75])));
    attrs[597].Decimals = 0;
    // Unlike the group selectors, this one tests attrs[35] directly, picking c11.s5485 when it is
    // true and c11.s5486 otherwise. 604 and 611 use the same test with other text pairs.
    attrs[599].setExpr(new ExprIf(new VariableAttr(attrs[35]), Cache.c11.s5485, Cache.c11.s5486));
    attrs[599].setObserver(attrs[600]);
    attrs[600].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[599])))));
    attrs[602].setExpr(new ExprSubDouble(new VariableAttr(attrs[87]), new VariableAttr(attrs[96])));
    attrs[602].Decimals = 0;
    attrs[604].setExpr(new ExprIf(new VariableAttr(attrs[35]), Cache.c8.s3813, Cache.c8.s3507));
    attrs[604].setObserver(attrs[605]);
    attrs[605].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[604])))));
    // Reads attrs[22] and has no expression of its own, so it always shows the current value of
    // attrs[22].
    attrs[607].setExpr(new VariableAttr(attrs[22]));
    attrs[609].setExpr(new ExprSubDouble(new VariableAttr(attrs[108]), new VariableAttr(attrs[117])));
    attrs[609].Decimals = 0;
    attrs[611].setExpr(new ExprIf(new VariableAttr(attrs[35]), Cache.c7.s3300, Cache.c7.s3008));
    attrs[611].setObserver(attrs[612]);
    attrs[612].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[611])))));
    attrs[614].setExpr(new ExprSubDouble(new VariableAttr(attrs[129]), new VariableAttr(attrs[138])));
    attrs[614].Decimals = 0;
    attrs[616].setExpr(ValueNothing.valueNothing);
    attrs[618].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[621]), new VariableAttr(attrs[620])));
    attrs[618].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[618]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[621], new VariableAttr(attrs[618]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[620], new VariableAttr(attrs[618]), false) })), new ActionAssign(attrs[618], ValueInt.New(0), true) }));
    attrs[618].setObserver(attrs[619]);
    attrs[619].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[618])))));
    // The sides come from two different groups, c12.s5941 and c11.s5487.
    attrs[620].setExpr(Cache.c12.s5941);
    attrs[620].setObserver(attrs[618]);
    attrs[621].setExpr(Cache.c11.s5487);
    attrs[621].setObserver(attrs[618]);
    // The total of four ExprSum results, over attrs[233], 199, 267 and 301, kept with 0 decimals.
    // For example, sums of 10, 20, 5 and 0 give 35. Its result flows into 645.
    attrs[623].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attrs[233])), new ExprSum(new VariableAttr(attrs[199]))), new ExprSum(new VariableAttr(attrs[267]))), new ExprSum(new VariableAttr(attrs[301]))));
    attrs[623].Decimals = 0;
    attrs[623].setObserver(attrs[645]);
    // A capped 3-decimal input like 469. Its dependents are the labels 673/674 and attrs[235].
    attrs[625].setExpr(Cache.c12.f5937);
    attrs[625].Decimals = 3;
    attrs[625].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[625])), new ExprGtDouble(new VariableAttr(attrs[625]), Cache.c5.f2460)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(attrs[625], Cache.c5.f2460, false) }));
    attrs[625].setObserver(new AttrRef[] { attrs[673], attrs[674], attrs[235] });
    attrs[627].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[630]), new VariableAttr(attrs[629])));
    attrs[627].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[627]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[630], new VariableAttr(attrs[627]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[629], new VariableAttr(attrs[627]), false) })), new ActionAssign(attrs[627], ValueInt.New(0), true) }));
    attrs[627].setObserver(attrs[628]);
    attrs[628].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[627])))));
    attrs[629].setExpr(Cache.c12.s5942);
    attrs[629].setObserver(attrs[627]);
    attrs[630].setExpr(Cache.c11.s5491);
    attrs[630].setObserver(attrs[627]);
    // It starts as ValueNothing, with 0 decimals. It notifies 659, which tests whether it holds
    // anything, and 645, which adds it to the total, plus attrs[682].
    attrs[632].setExpr(ValueNothing.valueNothing);
    attrs[632].Decimals = 0;
    attrs[632].setObserver(new AttrRef[] { attrs[682], attrs[659], attrs[645] });
    // A constant 1.
    attrs[633].setExpr(1);
    attrs[635].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[638]), new VariableAttr(attrs[637])));
    attrs[635].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[635]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[638], new VariableAttr(attrs[635]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[637], new VariableAttr(attrs[635]), false) })), new ActionAssign(attrs[635], ValueInt.New(0), true) }));
    attrs[635].setObserver(attrs[636]);
    attrs[636].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[635])))));
    attrs[637].setExpr(Cache.c12.s5943);
    attrs[637].setObserver(attrs[635]);
    attrs[638].setExpr(Cache.c12.s5944);
    attrs[638].setObserver(attrs[635]);
    attrs[640].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[643]), new VariableAttr(attrs[642])));
    attrs[640].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[640]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[643], new VariableAttr(attrs[640]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[642], new VariableAttr(attrs[640]), false) })), new ActionAssign(attrs[640], ValueInt.New(0), true) }));
    // Besides its flag 641, this selector also notifies attrs[24], so a change here reaches that
    // attribute too.
    attrs[640].setObserver(new AttrRef[] { attrs[641], attrs[24] });
    attrs[641].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[640])))));
    attrs[642].setExpr(Cache.c11.s5495);
    attrs[642].setObserver(attrs[640]);
    attrs[643].setExpr(Cache.c12.s5945);
    attrs[643].setObserver(attrs[640]);
    // The sum of 623 and 632, with 0 decimals. With 623 = 35 and 632 = 4 it gives 39. 632 starts
    // as ValueNothing, so the result until 632 is set depends on how ExprAddDouble treats an empty
    // operand. It passes its value on to attrs[693].
    attrs[645].setExpr(new ExprAddDouble(new VariableAttr(attrs[623]), new VariableAttr(attrs[632])));
    attrs[645].Decimals = 0;
    attrs[645].setObserver(attrs[693]);
    attrs[647].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[650]), new VariableAttr(attrs[649])));
    attrs[647].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[647]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[650], new VariableAttr(attrs[647]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[649], new VariableAttr(attrs[647]), false) })), new ActionAssign(attrs[647], ValueInt.New(0), true) }));
    attrs[647].setObserver(attrs[648]);
    attrs[648].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[647])))));
    attrs[649].setExpr(Cache.c12.s5946);
    attrs[649].setObserver(attrs[647]);
    attrs[650].setExpr(Cache.c12.s5947);
    attrs[650].setObserver(attrs[647]);
    // Another empty numeric holder with 0 decimals, notifying attrs[693] and attrs[686].
    attrs[652].setExpr(ValueNothing.valueNothing);
    attrs[652].Decimals = 0;
    attrs[652].setObserver(new AttrRef[] { attrs[693], attrs[686] });
    // The same selector and restriction pattern as the other groups, but its observer is 657
    // rather than a flag built from attrs[709].
    attrs[654].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[656]), new VariableAttr(attrs[655])));
    attrs[654].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[654]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[656], new VariableAttr(attrs[654]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[655], new VariableAttr(attrs[654]), false) })), new ActionAssign(attrs[654], ValueInt.New(0), true) }));
    attrs[654].setObserver(attrs[657]);
    attrs[655].setExpr(ValueNothing.valueNothing);
    attrs[655].setObserver(attrs[654]);
    attrs[656].setExpr(ValueNothing.valueNothing);
    attrs[656].setObserver(attrs[654]);
    // Length of the text in attrs[654] plus one. An empty label gives 1 and "solmeren" gives 4.
    // attrs[654] notifies this field in place of the N+1 test used by the other labels.
    attrs[657].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[654])), ValueInt.valueInt1));
    // True as soon as 632 holds any value, and false while it is still ValueNothing.
    attrs[659].setExpr(new ExprAnythingIn(new VariableAttr(attrs[632])));
    attrs[661].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[664]), new VariableAttr(attrs[663])));
    attrs[661].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[661]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[664], new VariableAttr(attrs[661]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[663], new VariableAttr(attrs[661]), false) })), new ActionAssign(attrs[661], ValueInt.New(0), true) }));
    attrs[661].setObserver(attrs[662]);
    attrs[662].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[661])))));
    attrs[663].setExpr(Cache.c12.s5928);
    attrs[663].setObserver(attrs[661]);
    attrs[664].setExpr(Cache.c12.s5929);
    attrs[664].setObserver(attrs[661]);
    attrs[666].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[669]), new VariableAttr(attrs[668])));
    attrs[666].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[666]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[669], new VariableAttr(attrs[666]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[668], new VariableAttr(attrs[666]), false) })), new ActionAssign(attrs[666], ValueInt.New(0), true) }));
    attrs[666].setObserver(attrs[667]);
    attrs[667].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[709])), new ExprNotEmpty(new VariableAttr(attrs[666])))));
    attrs[668].setExpr(Cache.c12.s5930);
    attrs[668].setObserver(attrs[666]);
    attrs[669].setExpr(Cache.c12.s5931);
    attrs[669].setObserver(attrs[666]);
    // This starts the 671–674 group: the selector reads 674/673 under the same indexed condition,
    // and its restriction copies edits into one of them.
    attrs[671].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[674]), new VariableAttr(attrs[673])));
    attrs[671].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[671]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[674], new VariableAttr(attrs[671]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[673], new VariableAttr(attrs[671]), false) })), new ActionAssign(attrs[671], ValueInt.New(0), true) }));
    attrs[671].setObserver(attrs[672]);
    // The setup continues in anothermethod1, called last so that every binding above is in place
    // before it runs.
    anothermethod1();
  }
}
