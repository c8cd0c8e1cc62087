/*
 * Builds one slice of this page's formula graph, then hands on to anothermethod2 to continue the
 * set-up. Each statement works on an entry of the shared formRoot.attr array: it gives the entry a
 * formula, zero decimals, a restriction, or the entries to notify when it changes. Most entries
 * form four-way fallback groups. In each group, an output shows its own source, or 0 when that
 * source is empty but a sibling source has content. Several sources are indexed lookups gated by
 * attr[24] and attr[26]. Selector entries switch between two cached formulas on a shared flag and
 * can write a locked value back into the chosen source.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE410__sid1 : Page
{
    private void anothermethod1() 
    {
        // Local alias for the shared attribute array. Every statement below reaches its entries by
        // fixed position, so a wrong but in-range index quietly wires a formula to a different
        // field instead of failing here.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // attr[1030] is true unless attr[1404] is false and attr[1029] holds a value. Worked
        // cases: attr[1404] false with attr[1029] filled gives false; attr[1404] false with
        // attr[1029] empty gives true; attr[1404] true gives true whatever attr[1029] holds. The
        // same formula shape appears below for each selector's companion flag.
        attr[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr( attr[1404] )), new ExprNotEmpty(new VariableAttr( attr[1029] )))));
        // attr[1031] and attr[1032] take shared cached formulas and each names attr[1029] as the
        // entry to notify. This matches the wiring used below, where each selector reads its two
        // cached sources and is registered as their observer.
        attr[1031].setExpr(Cache.c6.s2881);
        attr[1031].setObserver(attr[1029]);
        attr[1032].setExpr(Cache.c7.s3431);
        attr[1032].setObserver(attr[1029]);
        // First fallback group: outputs 1034, 1036, 1038 and 1040 over the sources 1042, 1044, 479
        // and 489. attr[1034] shows attr[1042] when ExprAnythingIn finds content there. Otherwise
        // it shows 0 if any of 479, 489 or 1044 has content, and Nothing if all four are empty.
        // Example: 1042 empty and 479 = 12 gives 1034 = 0, while 1038 (preferring 479) gives 12.
        // So a partly filled set shows zeros, and a fully empty one stays blank.
        attr[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1042])), new VariableAttr(attr[1042]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1044])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1034].Decimals = 0;
        // Same shape as 1034, preferring attr[1044]; the three other sources form the fallback
        // test. Because every member tests the same four sources, all four outputs become Nothing
        // together, or all become a value or 0 together.
        attr[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1044])), new VariableAttr(attr[1044]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1036].Decimals = 0;
        // Preference on attr[479]. The order of sources inside the OR chain differs from line to
        // line, but an OR of the same three tests gives the same result in any order.
        attr[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[479])), new VariableAttr(attr[479]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1038].Decimals = 0;
        // Preference on attr[489], completing the group; each source of the set is preferred by
        // exactly one output.
        attr[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[489])), new VariableAttr(attr[489]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1040].Decimals = 0;
        // Lookup source: when both attr[24] and attr[26] are true, attr[1042] reads the indexed
        // reference built from 128, 489, 7 and the current value of attr[28]. Otherwise it yields
        // Nothing. Example: attr[24] true and attr[26] false gives Nothing, so the group treats
        // this source as empty and falls back on 479, 489 and 1044. The number 489 equals the
        // source that 1040 prefers.
        attr[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 489, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1042].Decimals = 0;
        // The notify list names the four group outputs, each of whose formulas reads attr[1042].
        // An output added to or removed from the group needs the same change in this list and in
        // 1044's list.
        attr[1042].setObserver(new AttrRef[]{ attr[1040], attr[1038], attr[1036], attr[1034] });
        // Mirror of 1042 with 479 in place of 489; 479 is the source that 1038 prefers. Both
        // lookups share the attr[24]/attr[26] gate and the attr[28] index, so switching either
        // flag off empties both together.
        attr[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 479, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1044].Decimals = 0;
        attr[1044].setObserver(new AttrRef[]{ attr[1040], attr[1038], attr[1036], attr[1034] });
        // attr[1046] belongs to the second group (outputs 1046, 1053, 1055, 1057 over sources
        // 1059, 1061, 548, 558), though it sits ahead of the selector block. It prefers attr[1059]
        // and falls back to 0 when any of 548, 558 or 1061 has content.
        attr[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1059])), new VariableAttr(attr[1059]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1061])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1046].Decimals = 0;
        // Selector: when the indexed reference built from 2, 41, 7 and the constant 1 is true,
        // attr[1048] shows attr[1051]; otherwise it shows attr[1050]. The two sources carry
        // different shared cached formulas, so the flag decides which calculation the entry
        // presents.
        attr[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1051]), new VariableAttr(attr[1050])));
        // The restriction's condition needs both the external IsEvalOn check with argument 1 and a
        // lock on attr[1048] itself. Its actions copy the current value of 1048 into whichever
        // source the same flag selects, then assign 0 to 1048 with the last argument true, where
        // the copy uses false. Example: 1048 locked at 7 while the flag is false puts 7 into
        // attr[1050] and sets 1048 to 0.
        attr[1048].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1048]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1051], new VariableAttr(attr[1048]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1050], new VariableAttr(attr[1048]), false) })), new ActionAssign(attr[1048], ValueInt.New(0), true) }));
        // attr[1049] reads attr[1048] in its formula, so 1048 names it as the entry to notify.
        attr[1048].setObserver(attr[1049]);
        // Companion flag for the selector, with the same shape as attr[1030]: false only while
        // attr[1404] is false and attr[1048] is non-empty.
        attr[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr( attr[1404] )), new ExprNotEmpty(new VariableAttr( attr[1048] )))));
        // The two selector sources take shared cached formulas and each registers attr[1048], the
        // entry that reads them, as its observer.
        attr[1050].setExpr(Cache.c6.s2838);
        attr[1050].setObserver(attr[1048]);
        attr[1051].setExpr(Cache.c7.s3432);
        attr[1051].setObserver(attr[1048]);
        // attr[1053] prefers attr[1061]. attr[1055] and attr[1057], below, prefer 548 and 558, so
        // each source of the second group has one output that shows it.
        attr[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1061])), new VariableAttr(attr[1061]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1053].Decimals = 0;
        attr[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[548])), new VariableAttr(attr[548]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1055].Decimals = 0;
        attr[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[558])), new VariableAttr(attr[558]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1057].Decimals = 0;
        // Lookups for the second group: attr[1059] indexes with 558 and attr[1061] with 548, under
        // the same attr[24]/attr[26] gate and attr[28] index as the first group. Each lists all
        // four of the group's outputs as observers.
        attr[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 558, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1059].Decimals = 0;
        attr[1059].setObserver(new AttrRef[]{ attr[1057], attr[1055], attr[1053], attr[1046] });
        attr[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 548, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1061].Decimals = 0;
        attr[1061].setObserver(new AttrRef[]{ attr[1057], attr[1055], attr[1053], attr[1046] });
        // Third group: outputs 1063, 1072, 1078 and 1080 over sources 1082, 1084, 502 and 512.
        // attr[1063] prefers attr[1082]. The members are spread around the selector and total
        // entries, so they are easiest to find by their preferred source.
        attr[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1082])), new VariableAttr(attr[1082]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1084])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1063].Decimals = 0;
        // Second selector, wired the same way as attr[1048]: the shared flag picks between
        // attr[1068] and attr[1067]. A locked value is copied into the selected source and the
        // selector is then reset to 0.
        attr[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1068]), new VariableAttr(attr[1067])));
        attr[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1065]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1068], new VariableAttr(attr[1065]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1067], new VariableAttr(attr[1065]), false) })), new ActionAssign(attr[1065], ValueInt.New(0), true) }));
        attr[1065].setObserver(attr[1066]);
        // Flag for attr[1065]: true whenever attr[1404] is true or attr[1065] is empty.
        attr[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr( attr[1404] )), new ExprNotEmpty(new VariableAttr( attr[1065] )))));
        attr[1067].setExpr(Cache.c6.s2858);
        attr[1067].setObserver(attr[1065]);
        attr[1068].setExpr(Cache.c7.s3433);
        attr[1068].setObserver(attr[1065]);
        // attr[1070] adds seven fields with ExprAddDouble, in the order 456, 387, 479, 548, 502,
        // 226, 594. Example: 456 = 10, 387 = 20, 479 = 5 and the rest 0 gives 35. Five of the
        // seven are the first plain source of a fallback group (479, 548, 502, 226, 594). The
        // total itself becomes a source of the group formed by outputs 1115 to 1121.
        attr[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[456]), new VariableAttr(attr[387])), new VariableAttr(attr[479])), new VariableAttr(attr[548])), new VariableAttr(attr[502])), new VariableAttr(attr[226])), new VariableAttr(attr[594])));
        attr[1070].Decimals = 0;
        // The notify list covers the group outputs 1115 to 1121, which read this total. It also
        // covers a selection reference built from 128, 1125, 2 and 7, and entries 668 and 882.
        // 1125 is the lookup whose formula indexes with 1070.
        attr[1070].setObserver(new AttrRef[]{ attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(128, 1125, 2, 7), attr[1115], attr[668], attr[882] });
        attr[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1084])), new VariableAttr(attr[1084]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1072].Decimals = 0;
        // attr[1074] is the counterpart total over 466, 397, 489, 558, 512, 236 and 604. Five of
        // these are the second plain source of each matching fallback group. Its notify list
        // follows the same pattern as 1070's, with 1123 in the selection reference and with 686,
        // 668 and 884 at the end.
        attr[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]), new VariableAttr(attr[397])), new VariableAttr(attr[489])), new VariableAttr(attr[558])), new VariableAttr(attr[512])), new VariableAttr(attr[236])), new VariableAttr(attr[604])));
        attr[1074].Decimals = 0;
        attr[1074].setObserver(new AttrRef[]{ attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(128, 1123, 2, 7), attr[1115], attr[686], attr[668], attr[884] });
        // attr[1076] simply mirrors attr[21]; no decimals or observers are set for it here.
        attr[1076].setExpr(new VariableAttr(attr[21]));
        // attr[1078] prefers attr[502] and attr[1080] prefers attr[512], completing the third
        // group.
        attr[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[502])), new VariableAttr(attr[502]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1078].Decimals = 0;
        attr[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[512])), new VariableAttr(attr[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1080].Decimals = 0;
        // Lookups for the third group: attr[1082] indexes with 512 and attr[1084] with 502. Both
        // lists name 1080, 1078, 1072 and 1063, the outputs whose formulas read them.
        attr[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 512, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1082].Decimals = 0;
        attr[1082].setObserver(new AttrRef[]{ attr[1080], attr[1078], attr[1072], attr[1063] });
        attr[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 502, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1084].Decimals = 0;
        attr[1084].setObserver(new AttrRef[]{ attr[1080], attr[1078], attr[1072], attr[1063] });
        // Fourth group: outputs 1086, 1088, 1090 and 1097 over sources 1099, 1101, 226 and 236.
        // attr[1086] prefers attr[1099], and attr[1088] prefers attr[1101]. As in every group,
        // empty sources across the whole set leave all outputs as Nothing.
        attr[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1099])), new VariableAttr(attr[1099]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1101])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1086].Decimals = 0;
        attr[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1101])), new VariableAttr(attr[1101]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1088].Decimals = 0;
        attr[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[226])), new VariableAttr(attr[226]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1090].Decimals = 0;
        // Third selector, on the same flag as the others. Both of its sources, attr[1094] and
        // attr[1095], take their formulas from the c7 cache, where the earlier selectors mix c6
        // and c7. The restriction and reset to 0 match attr[1048].
        attr[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1095]), new VariableAttr(attr[1094])));
        attr[1092].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1092]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1095], new VariableAttr(attr[1092]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1094], new VariableAttr(attr[1092]), false) })), new ActionAssign(attr[1092], ValueInt.New(0), true) }));
        attr[1092].setObserver(attr[1093]);
        // Flag for attr[1092], false only while attr[1404] is false and attr[1092] holds a value.
        attr[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr( attr[1404] )), new ExprNotEmpty(new VariableAttr( attr[1092] )))));
        attr[1094].setExpr(Cache.c7.s3434);
        attr[1094].setObserver(attr[1092]);
        attr[1095].setExpr(Cache.c7.s3435);
        attr[1095].setObserver(attr[1092]);
        // attr[1097] prefers attr[236]; with attr[1090] preferring 226, each source of the fourth
        // group is covered.
        attr[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[236])), new VariableAttr(attr[236]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1097].Decimals = 0;
        // attr[1099] indexes with 236 and attr[1101] with 226; Nothing whenever attr[24] or
        // attr[26] is false.
        attr[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 236, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1099].Decimals = 0;
        attr[1099].setObserver(new AttrRef[]{ attr[1097], attr[1090], attr[1088], attr[1086] });
        attr[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 226, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1101].Decimals = 0;
        attr[1101].setObserver(new AttrRef[]{ attr[1097], attr[1090], attr[1088], attr[1086] });
        // Fifth group: outputs 1103, 1105, 1107 and 1109 over sources 1111, 1113, 594 and 604.
        // Example: only 604 = 3 filled gives 1109 = 3 and 0 for 1103, 1105 and 1107.
        attr[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1111])), new VariableAttr(attr[1111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1113])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1103].Decimals = 0;
        attr[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1113])), new VariableAttr(attr[1113]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1105].Decimals = 0;
        attr[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[594])), new VariableAttr(attr[594]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1107].Decimals = 0;
        attr[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[604])), new VariableAttr(attr[604]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1109].Decimals = 0;
        // Lookups for the fifth group: attr[1111] indexes with 604 and attr[1113] with 594, each
        // notifying the four outputs.
        attr[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 604, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1111].Decimals = 0;
        attr[1111].setObserver(new AttrRef[]{ attr[1109], attr[1107], attr[1105], attr[1103] });
        attr[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 594, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1113].Decimals = 0;
        attr[1113].setObserver(new AttrRef[]{ attr[1109], attr[1107], attr[1105], attr[1103] });
        // Sixth group, built on the totals: outputs 1115, 1117, 1119 and 1121 over sources 1123,
        // 1125, 1070 and 1074. attr[1119] shows the 1070 total and attr[1121] the 1074 total.
        // Example: 1070 = 35 with 1074, 1123 and 1125 empty gives 1119 = 35 and 0 for the other
        // three outputs.
        attr[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1123])), new VariableAttr(attr[1123]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1115].Decimals = 0;
        attr[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1125])), new VariableAttr(attr[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1117].Decimals = 0;
        attr[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1070])), new VariableAttr(attr[1070]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1119].Decimals = 0;
        attr[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1074])), new VariableAttr(attr[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1121].Decimals = 0;
        // The totals get their own lookups: attr[1123] indexes with 1074 and attr[1125] with 1070.
        // A group's sources can therefore be computed entries as well as input fields.
        attr[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 1074, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1123].Decimals = 0;
        attr[1123].setObserver(new AttrRef[]{ attr[1121], attr[1119], attr[1117], attr[1115] });
        attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 1070, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1125].Decimals = 0;
        attr[1125].setObserver(new AttrRef[]{ attr[1121], attr[1119], attr[1117], attr[1115] });
        // Seventh group: outputs 1127, 1129, 1131 and 1133 over sources 1135, 1137, 318 and 328.
        // Same preference and fallback rules as the first group.
        attr[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1135])), new VariableAttr(attr[1135]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1137])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1127].Decimals = 0;
        attr[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1137])), new VariableAttr(attr[1137]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1129].Decimals = 0;
        attr[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[318])), new VariableAttr(attr[318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1131].Decimals = 0;
        attr[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[328])), new VariableAttr(attr[328]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1133].Decimals = 0;
        // attr[1135] indexes with 328 and attr[1137] with 318. Each lookup lists the four outputs
        // of the seventh group.
        attr[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 328, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1135].Decimals = 0;
        attr[1135].setObserver(new AttrRef[]{ attr[1133], attr[1131], attr[1129], attr[1127] });
        attr[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 318, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1137].Decimals = 0;
        attr[1137].setObserver(new AttrRef[]{ attr[1133], attr[1131], attr[1129], attr[1127] });
        // Eighth group: outputs 1139, 1141, 1143 and 1145 over sources 1147, 1149, 525 and 535.
        attr[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1147])), new VariableAttr(attr[1147]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1149])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1139].Decimals = 0;
        attr[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1149])), new VariableAttr(attr[1149]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1141].Decimals = 0;
        attr[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[525])), new VariableAttr(attr[525]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1143].Decimals = 0;
        attr[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[535])), new VariableAttr(attr[535]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1145].Decimals = 0;
        // attr[1147] indexes with 535 and attr[1149] with 525, under the shared attr[24]/attr[26]
        // gate and attr[28] index.
        attr[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 535, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1147].Decimals = 0;
        attr[1147].setObserver(new AttrRef[]{ attr[1145], attr[1143], attr[1141], attr[1139] });
        attr[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 525, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1149].Decimals = 0;
        attr[1149].setObserver(new AttrRef[]{ attr[1145], attr[1143], attr[1141], attr[1139] });
        // Ninth group: outputs 1151, 1153, 1155 and 1157 over sources 1159, 1161, 571 and 581.
        attr[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1159])), new VariableAttr(attr[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1151].Decimals = 0;
        attr[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1161])), new VariableAttr(attr[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1153].Decimals = 0;
        attr[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[571])), new VariableAttr(attr[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1155].Decimals = 0;
        attr[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[581])), new VariableAttr(attr[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1157].Decimals = 0;
        // attr[1159] indexes with 581 and attr[1161] with 571. Each notifies 1157, 1155, 1153 and
        // 1151.
        attr[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 581, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1159].Decimals = 0;
        attr[1159].setObserver(new AttrRef[]{ attr[1157], attr[1155], attr[1153], attr[1151] });
        attr[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 571, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1161].Decimals = 0;
        attr[1161].setObserver(new AttrRef[]{ attr[1157], attr[1155], attr[1153], attr[1151] });
        // Tenth group: outputs 1163, 1165, 1167 and 1169 over sources 1171, 1173, 111 and 121.
        attr[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1171])), new VariableAttr(attr[1171]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1173])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1163].Decimals = 0;
        attr[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1173])), new VariableAttr(attr[1173]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1165].Decimals = 0;
        attr[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[111])), new VariableAttr(attr[111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1167].Decimals = 0;
        attr[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[121])), new VariableAttr(attr[121]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1169].Decimals = 0;
        // attr[1171] indexes with 121 and attr[1173] with 111, following the same pairing as every
        // other group.
        attr[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 121, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1171].Decimals = 0;
        attr[1171].setObserver(new AttrRef[]{ attr[1169], attr[1167], attr[1165], attr[1163] });
        attr[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 111, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1173].Decimals = 0;
        attr[1173].setObserver(new AttrRef[]{ attr[1169], attr[1167], attr[1165], attr[1163] });
        // Eleventh group: outputs 1175, 1177, 1179 and 1181 over sources 1183, 1185, 157 and 167.
        attr[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1183])), new VariableAttr(attr[1183]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1185])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1175].Decimals = 0;
        attr[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1185])), new VariableAttr(attr[1185]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1177].Decimals = 0;
        attr[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[157])), new VariableAttr(attr[157]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1179].Decimals = 0;
        attr[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[167])), new VariableAttr(attr[167]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1181].Decimals = 0;
        // attr[1183] indexes with 167 and attr[1185] with 157; both yield Nothing unless attr[24]
        // and attr[26] are true.
        attr[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 167, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1183].Decimals = 0;
        attr[1183].setObserver(new AttrRef[]{ attr[1181], attr[1179], attr[1177], attr[1175] });
        attr[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 157, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1185].Decimals = 0;
        attr[1185].setObserver(new AttrRef[]{ attr[1181], attr[1179], attr[1177], attr[1175] });
        // Twelfth group: outputs 1187, 1189, 1191 and 1193 over sources 1205, 1207, 1272 and 1274.
        // Two selectors are interleaved before its lookups are set.
        attr[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1205])), new VariableAttr(attr[1205]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1207])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1187].Decimals = 0;
        attr[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1207])), new VariableAttr(attr[1207]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1189].Decimals = 0;
        attr[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1272])), new VariableAttr(attr[1272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1191].Decimals = 0;
        attr[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1274])), new VariableAttr(attr[1274]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1193].Decimals = 0;
        // Fourth selector, attr[1195], choosing between attr[1198] and attr[1197] on the shared
        // flag. It carries the same copy-then-reset restriction, and its flag is attr[1196].
        attr[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1198]), new VariableAttr(attr[1197])));
        attr[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1195]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1198], new VariableAttr(attr[1195]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1197], new VariableAttr(attr[1195]), false) })), new ActionAssign(attr[1195], ValueInt.New(0), true) }));
        attr[1195].setObserver(attr[1196]);
        attr[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr( attr[1404] )), new ExprNotEmpty(new VariableAttr( attr[1195] )))));
        attr[1197].setExpr(Cache.c6.s2886);
        attr[1197].setObserver(attr[1195]);
        attr[1198].setExpr(Cache.c7.s3436);
        attr[1198].setObserver(attr[1195]);
        // Fifth selector, attr[1200], wired the same way with sources 1203 and 1202 and flag
        // attr[1201]. When locked under IsEvalOn, its value moves to the selected source and it
        // returns to 0.
        attr[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1203]), new VariableAttr(attr[1202])));
        attr[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1200]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1203], new VariableAttr(attr[1200]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1202], new VariableAttr(attr[1200]), false) })), new ActionAssign(attr[1200], ValueInt.New(0), true) }));
        attr[1200].setObserver(attr[1201]);
        attr[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr( attr[1404] )), new ExprNotEmpty(new VariableAttr( attr[1200] )))));
        attr[1202].setExpr(Cache.c6.s2887);
        attr[1202].setObserver(attr[1200]);
        attr[1203].setExpr(Cache.c7.s3437);
        attr[1203].setObserver(attr[1200]);
        // Lookups for the twelfth group: attr[1205] indexes with 1274 and attr[1207] with 1272.
        // Both notify 1193, 1191, 1189 and 1187.
        attr[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 1274, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1205].Decimals = 0;
        attr[1205].setObserver(new AttrRef[]{ attr[1193], attr[1191], attr[1189], attr[1187] });
        attr[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 1272, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1207].Decimals = 0;
        attr[1207].setObserver(new AttrRef[]{ attr[1193], attr[1191], attr[1189], attr[1187] });
        // Thirteenth group: outputs 1209, 1211, 1213 and 1215 over sources 1217, 1219, 882 and
        // 884.
        attr[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1217])), new VariableAttr(attr[1217]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1219])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1209].Decimals = 0;
        attr[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1219])), new VariableAttr(attr[1219]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1211].Decimals = 0;
        attr[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[882])), new VariableAttr(attr[882]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1213].Decimals = 0;
        attr[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[884])), new VariableAttr(attr[884]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1215].Decimals = 0;
        // attr[1217] indexes with 884 and attr[1219] with 882, each listing the thirteenth group's
        // outputs.
        attr[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 884, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1217].Decimals = 0;
        attr[1217].setObserver(new AttrRef[]{ attr[1215], attr[1213], attr[1211], attr[1209] });
        attr[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 882, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1219].Decimals = 0;
        attr[1219].setObserver(new AttrRef[]{ attr[1215], attr[1213], attr[1211], attr[1209] });
        // Fourteenth group: outputs 1221, 1223, 1225 and 1227 over sources 1229, 1231, 929 and
        // 938.
        attr[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1229])), new VariableAttr(attr[1229]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1231])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1221].Decimals = 0;
        attr[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1231])), new VariableAttr(attr[1231]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1223].Decimals = 0;
        attr[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[929])), new VariableAttr(attr[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1225].Decimals = 0;
        attr[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[938])), new VariableAttr(attr[938]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1227].Decimals = 0;
        // attr[1229] indexes with 938 and attr[1231] with 929, under the shared gate and index.
        attr[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 938, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1229].Decimals = 0;
        attr[1229].setObserver(new AttrRef[]{ attr[1227], attr[1225], attr[1223], attr[1221] });
        attr[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 929, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1231].Decimals = 0;
        attr[1231].setObserver(new AttrRef[]{ attr[1227], attr[1225], attr[1223], attr[1221] });
        // Fifteenth group: outputs 1233, 1235, 1237 and 1239 over sources 1241, 1243, 1283 and
        // 1292. attr[1233] prefers attr[1241], and attr[1235] prefers attr[1243].
        attr[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1241])), new VariableAttr(attr[1241]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1243])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1233].Decimals = 0;
        attr[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1243])), new VariableAttr(attr[1243]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1235].Decimals = 0;
        attr[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1283])), new VariableAttr(attr[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1237].Decimals = 0;
        attr[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1292])), new VariableAttr(attr[1292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1239].Decimals = 0;
        // attr[1241] indexes with 1292 and notifies all four outputs of the fifteenth group,
        // matching the pairing in the other groups.
        attr[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(128, 1292, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1241].Decimals = 0;
        attr[1241].setObserver(new AttrRef[]{ attr[1239], attr[1237], attr[1235], attr[1233] });
        // Hands on to the next stage of the set-up, after every entry configured above already has
        // its formula and notify list.
        anothermethod2();
    }
}
