/*
 * Builds the formula wiring for one block of the form's attributes. Each statement takes an entry
 * of the shared formRoot.attr array and attaches a computed expression, a Decimals setting, an
 * observer list or an edit restriction; control then passes to anothermethod2. Most entries come
 * in groups of six: two lookups that read an attribute through AttrRefWithIndex with 139 when
 * attr[24] and attr[26] are both true, and four cells that each show one source or fall back to 0
 * or nothing. A few input attributes use the switch AttrRefWithIndex(2, 41, 7, 1) to show and
 * write back one of two stored values. Two seven-term sums total matching columns of the groups.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE510__sid1
{
    /// <summary>
    /// Every statement reaches its attributes by array position in formRoot.attr, so formRoot must
    /// already be populated. Renumbering any attribute breaks each formula here that names it by
    /// index, including the observer lists that must stay in step with those formulas.
    /// </summary>
    void anothermethod1()
    {
        // The highest index read below is 1404, so the array must hold at least 1405 entries.
        // Otherwise the first out-of-range access throws IndexOutOfRangeException, and none of the
        // later settings are attached.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // By De Morgan this is true when attr[1404] is true or attr[1029] is empty. Trace:
        // attr[1404] false and attr[1029] = 7 gives not(true and true) = false. attr[1404] false
        // and attr[1029] empty gives not(true and false) = true. It has the same shape as
        // attr[1049] and the other flags paired with the switching inputs below.
        attr[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1029])))));
        // attr[1031] and attr[1032] hold fixed Cache expressions, one from c6 and one from c7, and
        // each registers attr[1029] as its observer. This matches the stored-value pairs that feed
        // the switching inputs further down, such as attr[1050] and attr[1051] for attr[1048].
        attr[1031].setExpr(Cache.c6.s2881);
        attr[1031].setObserver(attr[1029]);
        attr[1032].setExpr(Cache.c7.s3431);
        attr[1032].setObserver(attr[1029]);
        // First cell of a four-way group over attr[1042], attr[1044], attr[479] and attr[489]. It
        // shows attr[1042] when that has anything in it. It shows 0 when attr[1042] is empty but
        // any of the other three is not, and nothing when all four are empty. Example: attr[479] =
        // 12 and the rest empty gives attr[1034] = 0 and attr[1038] = 12. With all four empty,
        // every cell of the group stays blank instead of showing 0.
        attr[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1042])), new VariableAttr(attr[1042]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1044])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        // The cells get Decimals 0, the same value given to their looked-up sources attr[1042] and
        // attr[1044] below.
        attr[1034].Decimals = 0;
        // Same rule with attr[1044] as the preferred source. The fallback test names the other
        // three sources, so a value in any one of them turns every empty cell of the group into 0.
        attr[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1044])), new VariableAttr(attr[1044]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1036].Decimals = 0;
        // attr[1038] and attr[1040] show attr[479] and attr[489] directly. attr[1036] and
        // attr[1034] show the looked-up copies of those same two attributes: attr[1044] reads 479
        // and attr[1042] reads 489.
        attr[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[479])), new VariableAttr(attr[479]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1038].Decimals = 0;
        // Preferred source attr[489]. The fallback lists attr[479] and both lookups, so the four
        // cells of the group always agree on whether the row is blank.
        attr[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[489])), new VariableAttr(attr[489]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1040].Decimals = 0;
        // Looks up attribute 489 through AttrRefWithIndex with 139 and 7, using the value of
        // attr[28] as the last argument. It does this only when attr[24] and attr[26] are both
        // true; otherwise the result is ValueNothing. The cells above test that result with
        // ExprAnythingIn like any other source.
        attr[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 489, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1042].Decimals = 0;
        // The list holds exactly the four cells whose expressions read attr[1042]. Keep it in step
        // when a formula in this method starts or stops reading attr[1042], or that formula will
        // be left out of the attributes registered against it.
        attr[1042].setObserver(new AttrRef[] { attr[1040], attr[1038], attr[1036], attr[1034] });
        // Partner lookup of attribute 479, with the same gate and the same attr[28] argument. With
        // attr[1042] it supplies the two looked-up sources of the group, and its observer list
        // names the same four cells.
        attr[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 479, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1044].Decimals = 0;
        attr[1044].setObserver(new AttrRef[] { attr[1040], attr[1038], attr[1036], attr[1034] });
        // Opens the group over attr[548] and attr[558]. attr[1046] prefers attr[1059], the lookup
        // of 558. attr[1053] prefers attr[1061], the lookup of 548. attr[1055] and attr[1057]
        // prefer 548 and 558 themselves. The group's statements are split around the unrelated
        // attr[1048] to attr[1051].
        attr[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1059])), new VariableAttr(attr[1059]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1061])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1046].Decimals = 0;
        // Switching input: shows attr[1051] when the attribute reached through AttrRefWithIndex(2,
        // 41, 7, 1) is true, and attr[1050] otherwise. The same field therefore displays one of
        // two stored values. Unlike the lookups, the last argument here is the fixed value 1
        // rather than attr[28].
        attr[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1051]), new VariableAttr(attr[1050])));
        // The restriction's condition is IsEvalOn(1) and attr[1048] being locked. Its first action
        // copies the value in attr[1048] into attr[1051] or attr[1050], chosen by the same switch
        // the display formula uses, so the value returns to the slot it was read from. The second
        // action sets attr[1048] to 0. The copy is listed before the reset; if the actions run in
        // list order, swapping them would store 0 instead of the entered value. Only the reset
        // passes true as the last ActionAssign argument.
        attr[1048].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1048]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1051], new VariableAttr(attr[1048]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1050], new VariableAttr(attr[1048]), false) })), new ActionAssign(attr[1048], ValueInt.New(0), true) }));
        // attr[1049] is the one expression here that reads attr[1048], so it is the single
        // observer registered.
        attr[1048].setObserver(attr[1049]);
        // True when attr[1404] is true or attr[1048] is empty. Trace: attr[1404] false with
        // attr[1048] = 5 gives not(true and true) = false. attr[1404] false with attr[1048] empty
        // gives not(true and false) = true.
        attr[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1048])))));
        // Each stored value is a fixed Cache expression and lists attr[1048] as its observer,
        // because attr[1048]'s display formula reads it. The restriction above is also the only
        // place in this method that assigns into these two slots.
        attr[1050].setExpr(Cache.c6.s2838);
        attr[1050].setObserver(attr[1048]);
        attr[1051].setExpr(Cache.c7.s3432);
        attr[1051].setObserver(attr[1048]);
        // Same four-way rule, preferring attr[1061]. A value in attr[548], attr[558] or attr[1059]
        // gives 0 here when attr[1061] is empty.
        attr[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1061])), new VariableAttr(attr[1061]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1053].Decimals = 0;
        // attr[1055] and attr[1057] show the plain sources 548 and 558 with the same fallback.
        attr[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[548])), new VariableAttr(attr[548]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1055].Decimals = 0;
        attr[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[558])), new VariableAttr(attr[558]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1057].Decimals = 0;
        // attr[1059] looks up attribute 558 and attr[1061] looks up 548, both behind the attr[24]
        // and attr[26] gate. Each observer list names all four cells of the group, since all four
        // read both lookups.
        attr[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 558, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1059].Decimals = 0;
        attr[1059].setObserver(new AttrRef[] { attr[1057], attr[1055], attr[1053], attr[1046] });
        attr[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 548, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1061].Decimals = 0;
        attr[1061].setObserver(new AttrRef[] { attr[1057], attr[1055], attr[1053], attr[1046] });
        // Opens the group over attr[502] and attr[512]. attr[1063] prefers attr[1082], the lookup
        // of 512. attr[1072] prefers attr[1084], the lookup of 502. attr[1078] and attr[1080]
        // prefer 502 and 512. The group's statements are interleaved with the unrelated attr[1065]
        // to attr[1076].
        attr[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1082])), new VariableAttr(attr[1082]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1084])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1063].Decimals = 0;
        // Second switching input, with the same shape as attr[1048]. The switch picks attr[1068]
        // or attr[1067] for display.
        attr[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1068]), new VariableAttr(attr[1067])));
        // Writes an entered value back into whichever of attr[1068] or attr[1067] the switch
        // selects, then resets attr[1065] to 0, in that order.
        attr[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1065]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1068], new VariableAttr(attr[1065]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1067], new VariableAttr(attr[1065]), false) })), new ActionAssign(attr[1065], ValueInt.New(0), true) }));
        attr[1065].setObserver(attr[1066]);
        // True when attr[1404] is true or attr[1065] is empty. It reads attr[1065], which is why
        // attr[1065] registers it as observer.
        attr[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1065])))));
        // Stored values for attr[1065], one from c6 and one from c7, each with attr[1065] as
        // observer.
        attr[1067].setExpr(Cache.c6.s2858);
        attr[1067].setObserver(attr[1065]);
        attr[1068].setExpr(Cache.c7.s3433);
        attr[1068].setObserver(attr[1065]);
        // Sums seven attributes with nested ExprAddDouble, added left to right: 456, 387, 479,
        // 548, 502, 226 and 594. Five of them (479, 548, 502, 226, 594) are the first plain
        // sources of groups in this method. attr[1074] adds the matching second sources, so the
        // two totals form a group of their own below.
        attr[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[456]), new VariableAttr(attr[387])), new VariableAttr(attr[479])), new VariableAttr(attr[548])), new VariableAttr(attr[502])), new VariableAttr(attr[226])), new VariableAttr(attr[594])));
        attr[1070].Decimals = 0;
        // attr[1115], attr[1117], attr[1119] and attr[1121] read attr[1070] directly. attr[1125]
        // reads attribute 1070 through AttrRefWithIndex with 139, so it is registered here as
        // AttrRefWithSelection(139, 1125, 2, 7). attr[668] and attr[882] are listed as well.
        attr[1070].setObserver(new AttrRef[] { attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(139, 1125, 2, 7), attr[1115], attr[668], attr[882] });
        attr[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1084])), new VariableAttr(attr[1084]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1072].Decimals = 0;
        // Partner sum over 466, 397, 489, 558, 512, 236 and 604. Each term is the partner of the
        // same-position term in attr[1070], e.g. 489 beside 479 and 236 beside 226.
        attr[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]), new VariableAttr(attr[397])), new VariableAttr(attr[489])), new VariableAttr(attr[558])), new VariableAttr(attr[512])), new VariableAttr(attr[236])), new VariableAttr(attr[604])));
        attr[1074].Decimals = 0;
        // Mirrors the attr[1070] list, but reaches the lookup attr[1123] through
        // AttrRefWithSelection, because attr[1123] reads attribute 1074. It also lists attr[686],
        // attr[668] and attr[884].
        attr[1074].setObserver(new AttrRef[] { attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(139, 1123, 2, 7), attr[1115], attr[686], attr[668], attr[884] });
        // Mirrors attr[21] unchanged; no Decimals or observers are set on it here.
        attr[1076].setExpr(new VariableAttr(attr[21]));
        // Cells attr[1078] and attr[1080] of the 502/512 group, preferring the plain sources.
        attr[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[502])), new VariableAttr(attr[502]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1078].Decimals = 0;
        attr[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[512])), new VariableAttr(attr[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1080].Decimals = 0;
        // Lookups of 512 (attr[1082]) and 502 (attr[1084]) behind the usual gate. They come after
        // both totals, but their observer lists still name exactly the four group cells.
        attr[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 512, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1082].Decimals = 0;
        attr[1082].setObserver(new AttrRef[] { attr[1080], attr[1078], attr[1072], attr[1063] });
        attr[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 502, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1084].Decimals = 0;
        attr[1084].setObserver(new AttrRef[] { attr[1080], attr[1078], attr[1072], attr[1063] });
        // Group over attr[226] and attr[236]. attr[1086] prefers attr[1099], the lookup of 236.
        // attr[1088] prefers attr[1101], the lookup of 226. attr[1090] and attr[1097] prefer 226
        // and 236.
        attr[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1099])), new VariableAttr(attr[1099]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1101])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1086].Decimals = 0;
        attr[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1101])), new VariableAttr(attr[1101]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1088].Decimals = 0;
        attr[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[226])), new VariableAttr(attr[226]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1090].Decimals = 0;
        // Third switching input, same shape as attr[1048]. Here both stored values, attr[1094] and
        // attr[1095], come from c7 expressions.
        attr[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1095]), new VariableAttr(attr[1094])));
        // Copies an entered value into attr[1095] or attr[1094], following the display switch,
        // then resets attr[1092] to 0.
        attr[1092].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1092]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1095], new VariableAttr(attr[1092]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1094], new VariableAttr(attr[1092]), false) })), new ActionAssign(attr[1092], ValueInt.New(0), true) }));
        attr[1092].setObserver(attr[1093]);
        // True when attr[1404] is true or attr[1092] is empty.
        attr[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1092])))));
        attr[1094].setExpr(Cache.c7.s3434);
        attr[1094].setObserver(attr[1092]);
        attr[1095].setExpr(Cache.c7.s3435);
        attr[1095].setObserver(attr[1092]);
        // Completes the 226/236 cells: attr[1097] prefers attr[236]. It is set after the switching
        // input, out of numeric order with attr[1090].
        attr[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[236])), new VariableAttr(attr[236]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1097].Decimals = 0;
        // attr[1099] looks up 236 and attr[1101] looks up 226. Their observer lists give the four
        // cells in descending index order, like every lookup list in this method.
        attr[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 236, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1099].Decimals = 0;
        attr[1099].setObserver(new AttrRef[] { attr[1097], attr[1090], attr[1088], attr[1086] });
        attr[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 226, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1101].Decimals = 0;
        attr[1101].setObserver(new AttrRef[] { attr[1097], attr[1090], attr[1088], attr[1086] });
        // Group over attr[594] and attr[604]. attr[1103] prefers attr[1111], the lookup of 604.
        // attr[1105] prefers attr[1113], the lookup of 594. attr[1107] and attr[1109] prefer 594
        // and 604.
        attr[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1111])), new VariableAttr(attr[1111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1113])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1103].Decimals = 0;
        attr[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1113])), new VariableAttr(attr[1113]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1105].Decimals = 0;
        attr[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[594])), new VariableAttr(attr[594]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1107].Decimals = 0;
        attr[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[604])), new VariableAttr(attr[604]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1109].Decimals = 0;
        // Lookups of 604 and 594 for the group above, with the gate on attr[24] and attr[26].
        attr[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 604, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1111].Decimals = 0;
        attr[1111].setObserver(new AttrRef[] { attr[1109], attr[1107], attr[1105], attr[1103] });
        attr[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 594, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1113].Decimals = 0;
        attr[1113].setObserver(new AttrRef[] { attr[1109], attr[1107], attr[1105], attr[1103] });
        // Same four-way rule applied to the two totals. attr[1119] and attr[1121] show attr[1070]
        // and attr[1074], and attr[1115] and attr[1117] show the looked-up totals attr[1123] and
        // attr[1125]. Example: attr[1070] = 40 with attr[1074] and both lookups empty gives
        // attr[1119] = 40 and 0 in the other three cells.
        attr[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1123])), new VariableAttr(attr[1123]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1115].Decimals = 0;
        attr[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1125])), new VariableAttr(attr[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1117].Decimals = 0;
        attr[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1070])), new VariableAttr(attr[1070]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1119].Decimals = 0;
        attr[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1074])), new VariableAttr(attr[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1121].Decimals = 0;
        // attr[1123] looks up total 1074 and attr[1125] looks up total 1070. This is why both
        // totals' observer lists refer to them through AttrRefWithSelection with 139.
        attr[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 1074, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1123].Decimals = 0;
        attr[1123].setObserver(new AttrRef[] { attr[1121], attr[1119], attr[1117], attr[1115] });
        attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 1070, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1125].Decimals = 0;
        attr[1125].setObserver(new AttrRef[] { attr[1121], attr[1119], attr[1117], attr[1115] });
        // Group over attr[318] and attr[328]. attr[1127] prefers attr[1135], the lookup of 328.
        // attr[1129] prefers attr[1137], the lookup of 318. attr[1131] and attr[1133] prefer 318
        // and 328.
        attr[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1135])), new VariableAttr(attr[1135]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1137])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1127].Decimals = 0;
        attr[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1137])), new VariableAttr(attr[1137]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1129].Decimals = 0;
        attr[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[318])), new VariableAttr(attr[318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1131].Decimals = 0;
        attr[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[328])), new VariableAttr(attr[328]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1133].Decimals = 0;
        // Lookups of 328 and 318, each registering the group's four cells as observers.
        attr[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 328, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1135].Decimals = 0;
        attr[1135].setObserver(new AttrRef[] { attr[1133], attr[1131], attr[1129], attr[1127] });
        attr[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 318, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1137].Decimals = 0;
        attr[1137].setObserver(new AttrRef[] { attr[1133], attr[1131], attr[1129], attr[1127] });
        // Group over attr[525] and attr[535]. attr[1139] prefers attr[1147], the lookup of 535.
        // attr[1141] prefers attr[1149], the lookup of 525. attr[1143] and attr[1145] prefer 525
        // and 535.
        attr[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1147])), new VariableAttr(attr[1147]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1149])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1139].Decimals = 0;
        attr[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1149])), new VariableAttr(attr[1149]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1141].Decimals = 0;
        attr[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[525])), new VariableAttr(attr[525]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1143].Decimals = 0;
        attr[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[535])), new VariableAttr(attr[535]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1145].Decimals = 0;
        // Lookups of 535 and 525, each registering the group's four cells as observers.
        attr[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 535, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1147].Decimals = 0;
        attr[1147].setObserver(new AttrRef[] { attr[1145], attr[1143], attr[1141], attr[1139] });
        attr[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 525, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1149].Decimals = 0;
        attr[1149].setObserver(new AttrRef[] { attr[1145], attr[1143], attr[1141], attr[1139] });
        // Group over attr[571] and attr[581]. attr[1151] prefers attr[1159], the lookup of 581.
        // attr[1153] prefers attr[1161], the lookup of 571. attr[1155] and attr[1157] prefer 571
        // and 581.
        attr[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1159])), new VariableAttr(attr[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1151].Decimals = 0;
        attr[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1161])), new VariableAttr(attr[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1153].Decimals = 0;
        attr[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[571])), new VariableAttr(attr[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1155].Decimals = 0;
        attr[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[581])), new VariableAttr(attr[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1157].Decimals = 0;
        // Lookups of 581 and 571; when attr[24] or attr[26] is false, both give nothing.
        attr[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 581, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1159].Decimals = 0;
        attr[1159].setObserver(new AttrRef[] { attr[1157], attr[1155], attr[1153], attr[1151] });
        attr[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 571, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1161].Decimals = 0;
        attr[1161].setObserver(new AttrRef[] { attr[1157], attr[1155], attr[1153], attr[1151] });
        // Group over attr[111] and attr[121]. attr[1163] prefers attr[1171], the lookup of 121.
        // attr[1165] prefers attr[1173], the lookup of 111. attr[1167] and attr[1169] prefer 111
        // and 121.
        attr[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1171])), new VariableAttr(attr[1171]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1173])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1163].Decimals = 0;
        attr[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1173])), new VariableAttr(attr[1173]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1165].Decimals = 0;
        attr[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[111])), new VariableAttr(attr[111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1167].Decimals = 0;
        attr[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[121])), new VariableAttr(attr[121]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1169].Decimals = 0;
        // Lookups of 121 and 111, each registering the group's four cells as observers.
        attr[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 121, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1171].Decimals = 0;
        attr[1171].setObserver(new AttrRef[] { attr[1169], attr[1167], attr[1165], attr[1163] });
        attr[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 111, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1173].Decimals = 0;
        attr[1173].setObserver(new AttrRef[] { attr[1169], attr[1167], attr[1165], attr[1163] });
        // Group over attr[157] and attr[167]. attr[1175] prefers attr[1183], the lookup of 167.
        // attr[1177] prefers attr[1185], the lookup of 157. attr[1179] and attr[1181] prefer 157
        // and 167.
        attr[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1183])), new VariableAttr(attr[1183]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1185])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1175].Decimals = 0;
        attr[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1185])), new VariableAttr(attr[1185]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1177].Decimals = 0;
        attr[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[157])), new VariableAttr(attr[157]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1179].Decimals = 0;
        attr[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[167])), new VariableAttr(attr[167]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1181].Decimals = 0;
        // Lookups of 167 and 157, each registering the group's four cells as observers.
        attr[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 167, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1183].Decimals = 0;
        attr[1183].setObserver(new AttrRef[] { attr[1181], attr[1179], attr[1177], attr[1175] });
        attr[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 157, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1185].Decimals = 0;
        attr[1185].setObserver(new AttrRef[] { attr[1181], attr[1179], attr[1177], attr[1175] });
        // Group over attr[1272] and attr[1274]. attr[1187] prefers attr[1205], the lookup of 1274.
        // attr[1189] prefers attr[1207], the lookup of 1272. attr[1191] and attr[1193] prefer 1272
        // and 1274. The lookups come only after two switching inputs.
        attr[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1205])), new VariableAttr(attr[1205]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1207])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1187].Decimals = 0;
        attr[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1207])), new VariableAttr(attr[1207]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1189].Decimals = 0;
        attr[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1272])), new VariableAttr(attr[1272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1191].Decimals = 0;
        attr[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1274])), new VariableAttr(attr[1274]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1193].Decimals = 0;
        // Fourth switching input, same shape as attr[1048]. It displays attr[1198] or attr[1197]
        // by the switch, and its restriction writes back into the selected one before resetting
        // attr[1195] to 0.
        attr[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1198]), new VariableAttr(attr[1197])));
        attr[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1195]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1198], new VariableAttr(attr[1195]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1197], new VariableAttr(attr[1195]), false) })), new ActionAssign(attr[1195], ValueInt.New(0), true) }));
        attr[1195].setObserver(attr[1196]);
        // True when attr[1404] is true or attr[1195] is empty.
        attr[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1195])))));
        attr[1197].setExpr(Cache.c6.s2886);
        attr[1197].setObserver(attr[1195]);
        attr[1198].setExpr(Cache.c7.s3436);
        attr[1198].setObserver(attr[1195]);
        // Fifth switching input, attr[1200], with stored values attr[1203] and attr[1202] and flag
        // attr[1201]. It is built exactly like attr[1195], so any change to one pattern usually
        // needs the same change in each copy.
        attr[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1203]), new VariableAttr(attr[1202])));
        attr[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1200]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1203], new VariableAttr(attr[1200]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1202], new VariableAttr(attr[1200]), false) })), new ActionAssign(attr[1200], ValueInt.New(0), true) }));
        attr[1200].setObserver(attr[1201]);
        // True when attr[1404] is true or attr[1200] is empty.
        attr[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1200])))));
        attr[1202].setExpr(Cache.c6.s2887);
        attr[1202].setObserver(attr[1200]);
        attr[1203].setExpr(Cache.c7.s3437);
        attr[1203].setObserver(attr[1200]);
        // Lookups of 1274 and 1272 completing the group started at attr[1187].
        attr[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 1274, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1205].Decimals = 0;
        attr[1205].setObserver(new AttrRef[] { attr[1193], attr[1191], attr[1189], attr[1187] });
        attr[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 1272, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1207].Decimals = 0;
        attr[1207].setObserver(new AttrRef[] { attr[1193], attr[1191], attr[1189], attr[1187] });
        // Group over attr[882] and attr[884]. attr[1209] prefers attr[1217], the lookup of 884.
        // attr[1211] prefers attr[1219], the lookup of 882. attr[1213] and attr[1215] prefer 882
        // and 884.
        attr[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1217])), new VariableAttr(attr[1217]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1219])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1209].Decimals = 0;
        attr[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1219])), new VariableAttr(attr[1219]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1211].Decimals = 0;
        attr[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[882])), new VariableAttr(attr[882]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1213].Decimals = 0;
        attr[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[884])), new VariableAttr(attr[884]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1215].Decimals = 0;
        // Lookups of 884 and 882, each registering the group's four cells as observers.
        attr[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 884, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1217].Decimals = 0;
        attr[1217].setObserver(new AttrRef[] { attr[1215], attr[1213], attr[1211], attr[1209] });
        attr[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 882, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1219].Decimals = 0;
        attr[1219].setObserver(new AttrRef[] { attr[1215], attr[1213], attr[1211], attr[1209] });
        // Group over attr[929] and attr[938]. attr[1221] prefers attr[1229], the lookup of 938.
        // attr[1223] prefers attr[1231], the lookup of 929. attr[1225] and attr[1227] prefer 929
        // and 938.
        attr[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1229])), new VariableAttr(attr[1229]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1231])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1221].Decimals = 0;
        attr[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1231])), new VariableAttr(attr[1231]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1223].Decimals = 0;
        attr[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[929])), new VariableAttr(attr[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1225].Decimals = 0;
        attr[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[938])), new VariableAttr(attr[938]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1227].Decimals = 0;
        // Lookups of 938 and 929, each registering the group's four cells as observers.
        attr[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 938, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1229].Decimals = 0;
        attr[1229].setObserver(new AttrRef[] { attr[1227], attr[1225], attr[1223], attr[1221] });
        attr[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 929, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1231].Decimals = 0;
        attr[1231].setObserver(new AttrRef[] { attr[1227], attr[1225], attr[1223], attr[1221] });
        // Group over attr[1283] and attr[1292]. attr[1233] prefers attr[1241], the lookup of 1292.
        // attr[1235] prefers attr[1243]. attr[1237] and attr[1239] prefer 1283 and 1292.
        attr[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1241])), new VariableAttr(attr[1241]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1243])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1233].Decimals = 0;
        attr[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1243])), new VariableAttr(attr[1243]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1235].Decimals = 0;
        attr[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1283])), new VariableAttr(attr[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1237].Decimals = 0;
        attr[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1292])), new VariableAttr(attr[1292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1239].Decimals = 0;
        // attr[1241] looks up 1292 behind the usual gate. Its observer list names all four cells
        // of the group, since each of them reads attr[1241].
        attr[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(139, 1292, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1241].Decimals = 0;
        attr[1241].setObserver(new AttrRef[] { attr[1239], attr[1237], attr[1235], attr[1233] });

        // Runs only after every setting above has been attached, passing on to the next part of
        // the wiring.
        anothermethod2();
    }
}
