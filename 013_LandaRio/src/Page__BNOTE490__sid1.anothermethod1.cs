/*
 * Attaches formula trees, decimal settings, restrictions and observer lists to a block of the
 * form's attributes, then hands off to anothermethod2 to continue the same setup. Most of the
 * block repeats one quartet shape: two attributes fetch a value from attribute group 137 at the
 * position held in attrs[28] when attrs[24] and attrs[26] both hold, and four attributes each show
 * one of four sources, falling back to zero when only a sibling source has content. A recurring
 * triple pairs an attribute that reads one of two cache-backed attributes with a restriction that
 * copies its value into one of them and resets it to zero. Two attributes sum seven columns each,
 * and their totals feed a quartet of their own.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE490__sid1: Page {
  private void anothermethod1()
  {
    // Every literal index below addresses this array directly, so the formulas only mean what they
    // do while formRoot.attr keeps its current order; shifting one entry would retarget every tree
    // that names it.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // By De Morgan, NOT(NOT a AND NotEmpty(b)) is true when attrs[1404] is true or attrs[1029] is
    // empty. Traced: with attrs[1404] false and attrs[1029] holding 5, the inner AND is true and
    // attrs[1030] is false; clearing attrs[1029] makes it true again. The same shape recurs for
    // attrs[1049], attrs[1066], attrs[1093], attrs[1196] and attrs[1201], each watching its own
    // triple head.
    attrs[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1029])))));
    // attrs[1031] and attrs[1032] take prebuilt expressions from the shared Cache and each lists
    // attrs[1029] as observer, the same arrangement the later triples use for attrs[1050] and
    // attrs[1051] under attrs[1048].
    attrs[1031].setExpr(Cache.c6.s2881);
    attrs[1031].setObserver(attrs[1029]);
    attrs[1032].setExpr(Cache.c7.s3431);
    attrs[1032].setObserver(attrs[1029]);
    // First display of the quartet over the sources attrs[1042], attrs[1044], attrs[479] and
    // attrs[489]. Traced: if attrs[1042] has content it is shown; if it is empty but any of
    // attrs[479], attrs[489] or attrs[1044] has content, the result is ValueInt.valueInt0; if all
    // four are empty it is ValueNothing. So with attrs[1042] empty and attrs[479] = 3, this
    // attribute reads 0 while attrs[1038] reads 3.
    attrs[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1042])), new VariableAttr(attrs[1042]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[489])), new ExprAnythingIn(new VariableAttr(attrs[1044])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    // Decimals = 0 is set on every quartet display and every fetched value in this method. The
    // triple heads such as attrs[1048] get no Decimals setting here.
    attrs[1034].Decimals = 0;
    // Same tree as attrs[1034] with attrs[1044] moved to the leading test and attrs[1042] moved
    // into the nested OR; the four displays differ only in which source leads.
    attrs[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1044])), new VariableAttr(attrs[1044]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[489])), new ExprAnythingIn(new VariableAttr(attrs[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1036].Decimals = 0;
    // attrs[479] leads here; it is also one of the seven columns summed into attrs[1070].
    attrs[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[479])), new VariableAttr(attrs[479]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1044])), new ExprAnythingIn(new VariableAttr(attrs[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1038].Decimals = 0;
    // attrs[489] leads here; it is one of the seven columns summed into attrs[1074], the partner
    // total.
    attrs[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[489])), new VariableAttr(attrs[489]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1044])), new ExprAnythingIn(new VariableAttr(attrs[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1040].Decimals = 0;
    // Yields the value from group 137 through AttrRefWithIndex with the position taken from
    // attrs[28], but only when attrs[24] and attrs[26] both hold; otherwise ValueNothing, which
    // makes every quartet display either 0 or nothing. The columns cross over: attrs[1042] reads
    // column 489 while attrs[1044] reads column 479, so each fetched value stands beside the other
    // local source in the quartet.
    attrs[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 489, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1042].Decimals = 0;
    // The list names exactly the four quartet attributes whose trees read attrs[1042]; attrs[1044]
    // below receives the same four in the same order.
    attrs[1042].setObserver(new AttrRef[] { attrs[1040], attrs[1038], attrs[1036], attrs[1034] });
    attrs[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 479, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1044].Decimals = 0;
    attrs[1044].setObserver(new AttrRef[] { attrs[1040], attrs[1038], attrs[1036], attrs[1034] });
    // Second quartet, over attrs[1059], attrs[1061], attrs[548] and attrs[558], with displays
    // attrs[1046], attrs[1053], attrs[1055] and attrs[1057]. Its members are not contiguous: the
    // attrs[1048] triple sits between the first display and the rest.
    attrs[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1059])), new VariableAttr(attrs[1059]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[558])), new ExprAnythingIn(new VariableAttr(attrs[1061])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1046].Decimals = 0;
    // Triple head: reads attrs[1051] when the value at AttrRefWithIndex(2, 41, 7, 1) holds and
    // attrs[1050] otherwise, so that one switch decides which cache-backed attribute is shown.
    attrs[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1051]), new VariableAttr(attrs[1050])));
    // The restriction fires on the external IsEvalOn(1) combined with ExprIsLocked on this
    // attribute. Its actions are listed in order: the same switch as the tree picks whether
    // attrs[1051] or attrs[1050] receives the current value, then attrs[1048] is set to 0. The
    // copy must come first; resetting first would copy 0. Traced: switch false and attrs[1048] =
    // 12 gives attrs[1050] = 12 and attrs[1048] = 0.
    attrs[1048].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1048]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1051], new VariableAttr(attrs[1048]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1050], new VariableAttr(attrs[1048]), false) })), new ActionAssign(attrs[1048], ValueInt.New(0), true) }));
    // attrs[1049] is the only observer registered here, and its tree is the only one in this
    // method that reads attrs[1048] for emptiness.
    attrs[1048].setObserver(attrs[1049]);
    // True when attrs[1404] is true or attrs[1048] is empty, so after the restriction resets
    // attrs[1048] to 0 the emptiness test depends on how ExprNotEmpty treats 0.
    attrs[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1048])))));
    // attrs[1050] and attrs[1051] both list attrs[1048] as observer, closing the loop: attrs[1048]
    // reads them through its tree and writes into them through its restriction.
    attrs[1050].setExpr(Cache.c6.s2838);
    attrs[1050].setObserver(attrs[1048]);
    attrs[1051].setExpr(Cache.c7.s3432);
    attrs[1051].setObserver(attrs[1048]);
    // attrs[1053] leads with attrs[1061], the partner fetched value of attrs[1059].
    attrs[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1061])), new VariableAttr(attrs[1061]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[558])), new ExprAnythingIn(new VariableAttr(attrs[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1053].Decimals = 0;
    // attrs[548] leads here and is also summed into attrs[1070]; attrs[558], leading in
    // attrs[1057], is summed into attrs[1074].
    attrs[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[548])), new VariableAttr(attrs[548]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1061])), new ExprAnythingIn(new VariableAttr(attrs[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1055].Decimals = 0;
    attrs[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[558])), new VariableAttr(attrs[558]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1061])), new ExprAnythingIn(new VariableAttr(attrs[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1057].Decimals = 0;
    // attrs[1059] fetches column 558 and attrs[1061] fetches column 548 from group 137, the same
    // crossover as the first quartet, both gated on attrs[24] and attrs[26].
    attrs[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 558, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1059].Decimals = 0;
    // Both fetched attributes of this quartet carry the identical four-member observer list
    // attrs[1057], attrs[1055], attrs[1053], attrs[1046].
    attrs[1059].setObserver(new AttrRef[] { attrs[1057], attrs[1055], attrs[1053], attrs[1046] });
    attrs[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 548, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1061].Decimals = 0;
    attrs[1061].setObserver(new AttrRef[] { attrs[1057], attrs[1055], attrs[1053], attrs[1046] });
    // Third quartet, over attrs[1082], attrs[1084], attrs[502] and attrs[512]; its displays
    // attrs[1063], attrs[1072], attrs[1078] and attrs[1080] are interleaved with the attrs[1065]
    // triple, the two totals and attrs[1076].
    attrs[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1082])), new VariableAttr(attrs[1082]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[512])), new ExprAnythingIn(new VariableAttr(attrs[1084])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1063].Decimals = 0;
    // Second triple with the same shape as attrs[1048]: attrs[1065] shows attrs[1068] or
    // attrs[1067] by the same group-2 switch, and its restriction copies into one of them before
    // resetting to 0.
    attrs[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1068]), new VariableAttr(attrs[1067])));
    attrs[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1065]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1068], new VariableAttr(attrs[1065]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1067], new VariableAttr(attrs[1065]), false) })), new ActionAssign(attrs[1065], ValueInt.New(0), true) }));
    attrs[1065].setObserver(attrs[1066]);
    // Flag for attrs[1065], true when attrs[1404] is true or attrs[1065] is empty.
    attrs[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1065])))));
    // attrs[1067] and attrs[1068] take shared Cache expressions and observe attrs[1065], mirroring
    // attrs[1050] and attrs[1051].
    attrs[1067].setExpr(Cache.c6.s2858);
    attrs[1067].setObserver(attrs[1065]);
    attrs[1068].setExpr(Cache.c7.s3433);
    attrs[1068].setObserver(attrs[1065]);
    // Seven-term total built from nested ExprAddDouble: attrs[456] + attrs[387] + attrs[479] +
    // attrs[548] + attrs[502] + attrs[226] + attrs[594]. Five of the terms are the sources that
    // lead attrs[1038], attrs[1055], attrs[1078], attrs[1090] and attrs[1107], so each of those
    // quartets has one source feeding this total. Traced with 479 = 3, 548 = 2 and the rest 0, the
    // total is 5.
    attrs[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[456]), new VariableAttr(attrs[387])), new VariableAttr(attrs[479])), new VariableAttr(attrs[548])), new VariableAttr(attrs[502])), new VariableAttr(attrs[226])), new VariableAttr(attrs[594])));
    attrs[1070].Decimals = 0;
    // attrs[1115], attrs[1117], attrs[1119] and attrs[1121] all read attrs[1070] in their trees;
    // the AttrRefWithSelection(137, 1125, 2, 7) entry pairs with attrs[1125], which fetches column
    // 1070 from group 137. attrs[668] and attrs[882] complete the seven entries.
    attrs[1070].setObserver(new AttrRef[] { attrs[1121], attrs[1119], attrs[1117], new AttrRefWithSelection(137, 1125, 2, 7), attrs[1115], attrs[668], attrs[882] });
    // attrs[1072] leads with attrs[1084], the partner fetched value of attrs[1082].
    attrs[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1084])), new VariableAttr(attrs[1084]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[512])), new ExprAnythingIn(new VariableAttr(attrs[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1072].Decimals = 0;
    // Partner total over attrs[466], attrs[397], attrs[489], attrs[558], attrs[512], attrs[236]
    // and attrs[604], each the counterpart column of a term in attrs[1070].
    attrs[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[466]), new VariableAttr(attrs[397])), new VariableAttr(attrs[489])), new VariableAttr(attrs[558])), new VariableAttr(attrs[512])), new VariableAttr(attrs[236])), new VariableAttr(attrs[604])));
    attrs[1074].Decimals = 0;
    // Eight entries against seven for attrs[1070]: the extra is attrs[686]. The selection entry
    // names attrs[1123], which fetches column 1074, and attrs[884] is the counterpart of
    // attrs[882] in the attrs[1070] list.
    attrs[1074].setObserver(new AttrRef[] { attrs[1121], attrs[1119], attrs[1117], new AttrRefWithSelection(137, 1123, 2, 7), attrs[1115], attrs[686], attrs[668], attrs[884] });
    // attrs[1076] reads attrs[21] unchanged, with no Decimals setting and no observer list in this
    // method.
    attrs[1076].setExpr(new VariableAttr(attrs[21]));
    // attrs[502] leads here and is summed into attrs[1070]; attrs[512], leading in attrs[1080], is
    // summed into attrs[1074].
    attrs[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[502])), new VariableAttr(attrs[502]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1084])), new ExprAnythingIn(new VariableAttr(attrs[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1078].Decimals = 0;
    attrs[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[512])), new VariableAttr(attrs[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1084])), new ExprAnythingIn(new VariableAttr(attrs[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1080].Decimals = 0;
    // attrs[1082] fetches column 512 and attrs[1084] fetches column 502, again crossed against the
    // local sources they sit beside.
    attrs[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 512, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1082].Decimals = 0;
    attrs[1082].setObserver(new AttrRef[] { attrs[1080], attrs[1078], attrs[1072], attrs[1063] });
    attrs[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 502, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1084].Decimals = 0;
    attrs[1084].setObserver(new AttrRef[] { attrs[1080], attrs[1078], attrs[1072], attrs[1063] });
    // Fourth quartet, over attrs[1099], attrs[1101], attrs[226] and attrs[236], with displays
    // attrs[1086], attrs[1088], attrs[1090] and attrs[1097] split around the attrs[1092] triple.
    attrs[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1099])), new VariableAttr(attrs[1099]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[236])), new ExprAnythingIn(new VariableAttr(attrs[1101])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1086].Decimals = 0;
    attrs[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1101])), new VariableAttr(attrs[1101]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[236])), new ExprAnythingIn(new VariableAttr(attrs[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1088].Decimals = 0;
    attrs[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[226])), new VariableAttr(attrs[226]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1101])), new ExprAnythingIn(new VariableAttr(attrs[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1090].Decimals = 0;
    // Third triple: attrs[1092] shows attrs[1095] or attrs[1094] by the group-2 switch. Unlike the
    // other triples, both of its cache-backed attributes take their expressions from Cache.c7.
    attrs[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1095]), new VariableAttr(attrs[1094])));
    // Same restriction as attrs[1048]: copy into attrs[1095] or attrs[1094], then reset
    // attrs[1092] to 0, in that order.
    attrs[1092].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1092]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1095], new VariableAttr(attrs[1092]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1094], new VariableAttr(attrs[1092]), false) })), new ActionAssign(attrs[1092], ValueInt.New(0), true) }));
    attrs[1092].setObserver(attrs[1093]);
    // Flag for attrs[1092], true when attrs[1404] is true or attrs[1092] is empty.
    attrs[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1092])))));
    attrs[1094].setExpr(Cache.c7.s3434);
    attrs[1094].setObserver(attrs[1092]);
    attrs[1095].setExpr(Cache.c7.s3435);
    attrs[1095].setObserver(attrs[1092]);
    attrs[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[236])), new VariableAttr(attrs[236]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1101])), new ExprAnythingIn(new VariableAttr(attrs[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1097].Decimals = 0;
    // attrs[1099] fetches column 236 and attrs[1101] fetches column 226, both of which are also
    // terms in the two totals.
    attrs[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 236, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1099].Decimals = 0;
    attrs[1099].setObserver(new AttrRef[] { attrs[1097], attrs[1090], attrs[1088], attrs[1086] });
    attrs[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 226, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1101].Decimals = 0;
    attrs[1101].setObserver(new AttrRef[] { attrs[1097], attrs[1090], attrs[1088], attrs[1086] });
    // Fifth quartet, over attrs[1111], attrs[1113], attrs[594] and attrs[604], the last pair of
    // columns summed into attrs[1070] and attrs[1074].
    attrs[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1111])), new VariableAttr(attrs[1111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[604])), new ExprAnythingIn(new VariableAttr(attrs[1113])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1103].Decimals = 0;
    attrs[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1113])), new VariableAttr(attrs[1113]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[604])), new ExprAnythingIn(new VariableAttr(attrs[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1105].Decimals = 0;
    attrs[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[594])), new VariableAttr(attrs[594]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1113])), new ExprAnythingIn(new VariableAttr(attrs[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1107].Decimals = 0;
    attrs[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[604])), new VariableAttr(attrs[604]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1113])), new ExprAnythingIn(new VariableAttr(attrs[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1109].Decimals = 0;
    // attrs[1111] fetches column 604 and attrs[1113] fetches column 594, each gated on attrs[24]
    // and attrs[26].
    attrs[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 604, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1111].Decimals = 0;
    attrs[1111].setObserver(new AttrRef[] { attrs[1109], attrs[1107], attrs[1105], attrs[1103] });
    attrs[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 594, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1113].Decimals = 0;
    attrs[1113].setObserver(new AttrRef[] { attrs[1109], attrs[1107], attrs[1105], attrs[1103] });
    // Quartet over the totals themselves: attrs[1123], attrs[1125], attrs[1070] and attrs[1074].
    // Traced: attrs[1070] = 40 with the other three empty gives attrs[1119] = 40 and 0 in
    // attrs[1115], attrs[1117] and attrs[1121]; with all four empty, all four show ValueNothing.
    attrs[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1123])), new VariableAttr(attrs[1123]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1074])), new ExprAnythingIn(new VariableAttr(attrs[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1115].Decimals = 0;
    attrs[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1125])), new VariableAttr(attrs[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1074])), new ExprAnythingIn(new VariableAttr(attrs[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1117].Decimals = 0;
    // attrs[1119] leads with the local total attrs[1070], and attrs[1121] leads with attrs[1074];
    // these two are why both totals list all four displays as observers.
    attrs[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1070])), new VariableAttr(attrs[1070]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1125])), new ExprAnythingIn(new VariableAttr(attrs[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1119].Decimals = 0;
    attrs[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1074])), new VariableAttr(attrs[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1125])), new ExprAnythingIn(new VariableAttr(attrs[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1121].Decimals = 0;
    // attrs[1123] fetches the total in column 1074 and attrs[1125] the total in column 1070 from
    // group 137, the pair named by the selection entries in the totals' observer lists.
    attrs[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 1074, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1123].Decimals = 0;
    attrs[1123].setObserver(new AttrRef[] { attrs[1121], attrs[1119], attrs[1117], attrs[1115] });
    attrs[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 1070, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1125].Decimals = 0;
    attrs[1125].setObserver(new AttrRef[] { attrs[1121], attrs[1119], attrs[1117], attrs[1115] });
    // Quartet over attrs[1135], attrs[1137], attrs[318] and attrs[328], with contiguous displays
    // attrs[1127] to attrs[1133].
    attrs[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1135])), new VariableAttr(attrs[1135]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[328])), new ExprAnythingIn(new VariableAttr(attrs[1137])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1127].Decimals = 0;
    attrs[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1137])), new VariableAttr(attrs[1137]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[328])), new ExprAnythingIn(new VariableAttr(attrs[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1129].Decimals = 0;
    attrs[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[318])), new VariableAttr(attrs[318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1137])), new ExprAnythingIn(new VariableAttr(attrs[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1131].Decimals = 0;
    attrs[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[328])), new VariableAttr(attrs[328]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1137])), new ExprAnythingIn(new VariableAttr(attrs[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1133].Decimals = 0;
    // attrs[1135] fetches column 328 and attrs[1137] fetches column 318.
    attrs[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 328, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1135].Decimals = 0;
    attrs[1135].setObserver(new AttrRef[] { attrs[1133], attrs[1131], attrs[1129], attrs[1127] });
    attrs[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 318, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1137].Decimals = 0;
    attrs[1137].setObserver(new AttrRef[] { attrs[1133], attrs[1131], attrs[1129], attrs[1127] });
    // Quartet over attrs[1147], attrs[1149], attrs[525] and attrs[535], same shape and fallback as
    // the first.
    attrs[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1147])), new VariableAttr(attrs[1147]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[535])), new ExprAnythingIn(new VariableAttr(attrs[1149])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1139].Decimals = 0;
    attrs[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1149])), new VariableAttr(attrs[1149]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[535])), new ExprAnythingIn(new VariableAttr(attrs[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1141].Decimals = 0;
    attrs[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[525])), new VariableAttr(attrs[525]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1149])), new ExprAnythingIn(new VariableAttr(attrs[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1143].Decimals = 0;
    attrs[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[535])), new VariableAttr(attrs[535]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1149])), new ExprAnythingIn(new VariableAttr(attrs[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1145].Decimals = 0;
    // attrs[1147] fetches column 535 and attrs[1149] fetches column 525.
    attrs[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 535, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1147].Decimals = 0;
    attrs[1147].setObserver(new AttrRef[] { attrs[1145], attrs[1143], attrs[1141], attrs[1139] });
    attrs[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 525, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1149].Decimals = 0;
    attrs[1149].setObserver(new AttrRef[] { attrs[1145], attrs[1143], attrs[1141], attrs[1139] });
    // Quartet over attrs[1159], attrs[1161], attrs[571] and attrs[581].
    attrs[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1159])), new VariableAttr(attrs[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[581])), new ExprAnythingIn(new VariableAttr(attrs[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1151].Decimals = 0;
    attrs[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1161])), new VariableAttr(attrs[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[581])), new ExprAnythingIn(new VariableAttr(attrs[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1153].Decimals = 0;
    attrs[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[571])), new VariableAttr(attrs[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1161])), new ExprAnythingIn(new VariableAttr(attrs[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1155].Decimals = 0;
    attrs[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[581])), new VariableAttr(attrs[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1161])), new ExprAnythingIn(new VariableAttr(attrs[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1157].Decimals = 0;
    // attrs[1159] fetches column 581 and attrs[1161] fetches column 571.
    attrs[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 581, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1159].Decimals = 0;
    attrs[1159].setObserver(new AttrRef[] { attrs[1157], attrs[1155], attrs[1153], attrs[1151] });
    attrs[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 571, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1161].Decimals = 0;
    attrs[1161].setObserver(new AttrRef[] { attrs[1157], attrs[1155], attrs[1153], attrs[1151] });
    // Quartet over attrs[1171], attrs[1173], attrs[111] and attrs[121].
    attrs[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1171])), new VariableAttr(attrs[1171]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[121])), new ExprAnythingIn(new VariableAttr(attrs[1173])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1163].Decimals = 0;
    attrs[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1173])), new VariableAttr(attrs[1173]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[121])), new ExprAnythingIn(new VariableAttr(attrs[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1165].Decimals = 0;
    attrs[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[111])), new VariableAttr(attrs[111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1173])), new ExprAnythingIn(new VariableAttr(attrs[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1167].Decimals = 0;
    attrs[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[121])), new VariableAttr(attrs[121]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1173])), new ExprAnythingIn(new VariableAttr(attrs[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1169].Decimals = 0;
    // attrs[1171] fetches column 121 and attrs[1173] fetches column 111.
    attrs[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 121, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1171].Decimals = 0;
    attrs[1171].setObserver(new AttrRef[] { attrs[1169], attrs[1167], attrs[1165], attrs[1163] });
    attrs[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 111, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1173].Decimals = 0;
    attrs[1173].setObserver(new AttrRef[] { attrs[1169], attrs[1167], attrs[1165], attrs[1163] });
    // Quartet over attrs[1183], attrs[1185], attrs[157] and attrs[167].
    attrs[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1183])), new VariableAttr(attrs[1183]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[167])), new ExprAnythingIn(new VariableAttr(attrs[1185])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1175].Decimals = 0;
    attrs[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1185])), new VariableAttr(attrs[1185]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[167])), new ExprAnythingIn(new VariableAttr(attrs[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1177].Decimals = 0;
    attrs[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[157])), new VariableAttr(attrs[157]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1185])), new ExprAnythingIn(new VariableAttr(attrs[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1179].Decimals = 0;
    attrs[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[167])), new VariableAttr(attrs[167]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1185])), new ExprAnythingIn(new VariableAttr(attrs[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1181].Decimals = 0;
    // attrs[1183] fetches column 167 and attrs[1185] fetches column 157.
    attrs[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 167, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1183].Decimals = 0;
    attrs[1183].setObserver(new AttrRef[] { attrs[1181], attrs[1179], attrs[1177], attrs[1175] });
    attrs[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 157, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1185].Decimals = 0;
    attrs[1185].setObserver(new AttrRef[] { attrs[1181], attrs[1179], attrs[1177], attrs[1175] });
    // Quartet over attrs[1205], attrs[1207], attrs[1272] and attrs[1274]; its displays attrs[1187]
    // to attrs[1193] come first and its fetched values only after the two triples below.
    attrs[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1205])), new VariableAttr(attrs[1205]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1274])), new ExprAnythingIn(new VariableAttr(attrs[1207])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1187].Decimals = 0;
    attrs[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1207])), new VariableAttr(attrs[1207]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1274])), new ExprAnythingIn(new VariableAttr(attrs[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1189].Decimals = 0;
    attrs[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1272])), new VariableAttr(attrs[1272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1207])), new ExprAnythingIn(new VariableAttr(attrs[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1191].Decimals = 0;
    attrs[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1274])), new VariableAttr(attrs[1274]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1207])), new ExprAnythingIn(new VariableAttr(attrs[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1193].Decimals = 0;
    // Fourth triple: attrs[1195] shows attrs[1198] or attrs[1197] by the group-2 switch, with the
    // same copy-then-reset restriction.
    attrs[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1198]), new VariableAttr(attrs[1197])));
    attrs[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1195]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1198], new VariableAttr(attrs[1195]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1197], new VariableAttr(attrs[1195]), false) })), new ActionAssign(attrs[1195], ValueInt.New(0), true) }));
    attrs[1195].setObserver(attrs[1196]);
    // Flag for attrs[1195], true when attrs[1404] is true or attrs[1195] is empty.
    attrs[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1195])))));
    attrs[1197].setExpr(Cache.c6.s2886);
    attrs[1197].setObserver(attrs[1195]);
    attrs[1198].setExpr(Cache.c7.s3436);
    attrs[1198].setObserver(attrs[1195]);
    // Fifth triple, directly after the fourth but independent of it: attrs[1200] works with
    // attrs[1202], attrs[1203] and its flag attrs[1201].
    attrs[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1203]), new VariableAttr(attrs[1202])));
    // Copy into attrs[1203] or attrs[1202] by the group-2 switch, then reset attrs[1200] to 0.
    attrs[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1200]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[1203], new VariableAttr(attrs[1200]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[1202], new VariableAttr(attrs[1200]), false) })), new ActionAssign(attrs[1200], ValueInt.New(0), true) }));
    attrs[1200].setObserver(attrs[1201]);
    attrs[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1200])))));
    attrs[1202].setExpr(Cache.c6.s2887);
    attrs[1202].setObserver(attrs[1200]);
    attrs[1203].setExpr(Cache.c7.s3437);
    attrs[1203].setObserver(attrs[1200]);
    // attrs[1205] fetches column 1274 and attrs[1207] fetches column 1272, and both list the four
    // displays registered above the triples.
    attrs[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 1274, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1205].Decimals = 0;
    attrs[1205].setObserver(new AttrRef[] { attrs[1193], attrs[1191], attrs[1189], attrs[1187] });
    attrs[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 1272, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1207].Decimals = 0;
    attrs[1207].setObserver(new AttrRef[] { attrs[1193], attrs[1191], attrs[1189], attrs[1187] });
    // Quartet over attrs[1217], attrs[1219], attrs[882] and attrs[884]; attrs[882] and attrs[884]
    // are also observers of attrs[1070] and attrs[1074] respectively.
    attrs[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1217])), new VariableAttr(attrs[1217]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[884])), new ExprAnythingIn(new VariableAttr(attrs[1219])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1209].Decimals = 0;
    attrs[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1219])), new VariableAttr(attrs[1219]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[884])), new ExprAnythingIn(new VariableAttr(attrs[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1211].Decimals = 0;
    attrs[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[882])), new VariableAttr(attrs[882]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1219])), new ExprAnythingIn(new VariableAttr(attrs[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1213].Decimals = 0;
    attrs[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[884])), new VariableAttr(attrs[884]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1219])), new ExprAnythingIn(new VariableAttr(attrs[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1215].Decimals = 0;
    // attrs[1217] fetches column 884 and attrs[1219] fetches column 882.
    attrs[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 884, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1217].Decimals = 0;
    attrs[1217].setObserver(new AttrRef[] { attrs[1215], attrs[1213], attrs[1211], attrs[1209] });
    attrs[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 882, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1219].Decimals = 0;
    attrs[1219].setObserver(new AttrRef[] { attrs[1215], attrs[1213], attrs[1211], attrs[1209] });
    // Quartet over attrs[1229], attrs[1231], attrs[929] and attrs[938].
    attrs[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1229])), new VariableAttr(attrs[1229]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[938])), new ExprAnythingIn(new VariableAttr(attrs[1231])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1221].Decimals = 0;
    attrs[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1231])), new VariableAttr(attrs[1231]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[938])), new ExprAnythingIn(new VariableAttr(attrs[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1223].Decimals = 0;
    attrs[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[929])), new VariableAttr(attrs[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1231])), new ExprAnythingIn(new VariableAttr(attrs[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1225].Decimals = 0;
    attrs[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[938])), new VariableAttr(attrs[938]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1231])), new ExprAnythingIn(new VariableAttr(attrs[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1227].Decimals = 0;
    // attrs[1229] fetches column 938 and attrs[1231] fetches column 929.
    attrs[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 938, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1229].Decimals = 0;
    attrs[1229].setObserver(new AttrRef[] { attrs[1227], attrs[1225], attrs[1223], attrs[1221] });
    attrs[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 929, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1231].Decimals = 0;
    attrs[1231].setObserver(new AttrRef[] { attrs[1227], attrs[1225], attrs[1223], attrs[1221] });
    // Quartet over attrs[1241], attrs[1243], attrs[1283] and attrs[1292], with displays
    // attrs[1233] to attrs[1239].
    attrs[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1241])), new VariableAttr(attrs[1241]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1292])), new ExprAnythingIn(new VariableAttr(attrs[1243])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1233].Decimals = 0;
    attrs[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1243])), new VariableAttr(attrs[1243]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1292])), new ExprAnythingIn(new VariableAttr(attrs[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1235].Decimals = 0;
    attrs[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1283])), new VariableAttr(attrs[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1243])), new ExprAnythingIn(new VariableAttr(attrs[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1237].Decimals = 0;
    attrs[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1292])), new VariableAttr(attrs[1292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1243])), new ExprAnythingIn(new VariableAttr(attrs[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
    attrs[1239].Decimals = 0;
    // attrs[1241] fetches column 1292 from group 137, gated on attrs[24] and attrs[26] like every
    // other fetch here.
    attrs[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(137, 1292, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
    attrs[1241].Decimals = 0;
    attrs[1241].setObserver(new AttrRef[] { attrs[1239], attrs[1237], attrs[1235], attrs[1233] });
    // Setup continues in anothermethod2, called last so every registration above is already in
    // place when it runs.
    anothermethod2();
  }
}
