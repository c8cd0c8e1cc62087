/*
 * Wires up part of a form page's calculation graph by attaching expressions, restrictions,
 * Decimals settings and observer lists to entries of the shared formRoot.attr array, then
 * continues in anothermethod2. Most statements fall into a few repeating shapes. There are pairs
 * of indexed lookups gated on attr[24] and attr[26] and keyed by attr[28]. There are four-member
 * groups where each member shows one source or falls back to 0 or nothing, editable attrs whose
 * restriction moves a locked value into one of two cache-backed companions, and two seven-term
 * sums. Where both sides are built here, an attr's observer list names the attrs whose expressions
 * read it, so changes run from sources to group results. Statement order does not follow read
 * order: several expressions read attrs whose own expressions are only set further down.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE480__sid1 : Page {
    private void anothermethod1() {
        {
            // Local alias of the form's attribute array. Every call below acts on the entries held
            // in formRoot.attr, so the settings remain on the form after this method returns and
            // are in place when anothermethod2 runs.
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            // attr[1030] is NOT(NOT attr[1404] AND attr[1029] not empty), which by De Morgan
            // equals attr[1404] OR attr[1029] empty. Example: with attr[1404] false and attr[1029]
            // holding 5 it is false. It becomes true once attr[1404] is true or attr[1029] is
            // cleared. The same shape recurs for attr[1049], attr[1066], attr[1093], attr[1196]
            // and attr[1201], each against its own restricted attr.
            attr[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1029])))));
            // attr[1031] and attr[1032] take prebuilt expressions from Cache instead of a tree
            // built here. Both list attr[1029] as observer, matching the later attr[1048] block,
            // where the two cache-backed companions list the restricted attr whose expression
            // chooses between them.
            attr[1031].setExpr(Cache.c6.s2881);
            attr[1031].setObserver(attr[1029]);
            attr[1032].setExpr(Cache.c7.s3431);
            attr[1032].setObserver(attr[1029]);
            // First four-member group (attr[1034], attr[1036], attr[1038], attr[1040]) over the
            // sources attr[1042], attr[1044], attr[479] and attr[489]. A member shows its own
            // source when that source holds anything. Otherwise it is 0 when any of the other
            // three holds something, and nothing when all four are empty. Example: attr[479] = 12
            // and the rest empty gives attr[1038] = 12 and the other three members 0. So a group
            // is either blank throughout or filled throughout.
            attr[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1042])), new VariableAttr(attr[1042]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1044])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            // Decimals is set to 0 straight after every group member's and lookup's expression,
            // and after the two sums. The restricted attrs, their companions, their indicators and
            // attr[1076] get no Decimals setting here.
            attr[1034].Decimals = 0;
            // Same tree as attr[1034] with attr[1044] pulled out in front and attr[1042] moved
            // into the fallback test. The four members differ only in which of the four sources is
            // their own.
            attr[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1044])), new VariableAttr(attr[1044]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1036].Decimals = 0;
            // attr[1038] owns the direct source attr[479]. That attr is also the third term of the
            // sum attr[1070], so one input value shows both here and inside the sum.
            attr[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[479])), new VariableAttr(attr[479]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1038].Decimals = 0;
            attr[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[489])), new VariableAttr(attr[489]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1040].Decimals = 0;
            // attr[1042] reads AttrRefWithIndex(136, 489, 7, attr[28]) only while attr[24] and
            // attr[26] are both true, and is nothing otherwise, which lets the group fall back.
            // Its last argument is the live expression VariableAttr(attr[28]), unlike the constant
            // ValueInt.valueInt1 in the restricted blocks. The number 489 is also a direct source
            // of this group, and attr[1044] pairs 479 the same way. Each group therefore combines
            // two direct attrs with two lookups built on the same numbers, crossed over.
            attr[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 489, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1042].Decimals = 0;
            // The list is exactly the four group members whose expressions read attr[1042]. To
            // keep that pattern, a new reader of attr[1042] is added to this list as well.
            attr[1042].setObserver(new AttrRef[] {attr[1040], attr[1038], attr[1036], attr[1034]});
            // Partner lookup of attr[1042], differing only in the 479 argument. It shares the same
            // gate, so when attr[24] or attr[26] is false both lookups are nothing together.
            attr[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 479, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1044].Decimals = 0;
            attr[1044].setObserver(new AttrRef[] {attr[1040], attr[1038], attr[1036], attr[1034]});
            // Second group (attr[1046], attr[1053], attr[1055], attr[1057]) over attr[1059],
            // attr[1061], attr[548] and attr[558], built like attr[1034]. Its members are set out
            // of numeric order: attr[1046] comes first and the other three come after the
            // attr[1048] block.
            attr[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1059])), new VariableAttr(attr[1059]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1061])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1046].Decimals = 0;
            // attr[1048] shows attr[1051] when the entry AttrRefWithIndex(2, 41, 7,
            // ValueInt.valueInt1) is true, and attr[1050] otherwise. It chooses between the two
            // cache-backed companions set just below.
            attr[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1051]), new VariableAttr(attr[1050])));
            // The restriction pairs a condition with an action list. When the external function
            // IsEvalOn called with 1 and the lock test on attr[1048] are both true, the value of
            // attr[1048] is assigned to attr[1051] or attr[1050]. The target is chosen by the same
            // selector the expression uses, and then attr[1048] is assigned 0. The copy reads
            // attr[1048], so it is listed before the reset; reversed, it would copy the 0. Only
            // the reset passes true as the last ActionAssign argument.
            attr[1048].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1048]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1051], new VariableAttr(attr[1048]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1050], new VariableAttr(attr[1048]), false)})), new ActionAssign(attr[1048], ValueInt.New(0), true)}));
            // attr[1049]'s expression reads attr[1048], hence the single-entry observer list.
            attr[1048].setObserver(attr[1049]);
            // Example: with attr[1404] false, attr[1049] is true while attr[1048] is empty and
            // false once attr[1048] holds 5. With attr[1404] true, attr[1049] is true whatever
            // attr[1048] holds.
            attr[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1048])))));
            // attr[1050] and attr[1051] come from Cache and list attr[1048] as observer, because
            // attr[1048]'s expression reads whichever of them the selector picks.
            attr[1050].setExpr(Cache.c6.s2838);
            attr[1050].setObserver(attr[1048]);
            attr[1051].setExpr(Cache.c7.s3432);
            attr[1051].setObserver(attr[1048]);
            // attr[1053] owns attr[1061], the lookup keyed with 548. Its fallback tests attr[548],
            // attr[558] and attr[1059].
            attr[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1061])), new VariableAttr(attr[1061]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1053].Decimals = 0;
            attr[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[548])), new VariableAttr(attr[548]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1055].Decimals = 0;
            attr[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[558])), new VariableAttr(attr[558]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1057].Decimals = 0;
            // Lookup pair of the second group under the same attr[24]/attr[26] gate and attr[28]
            // key. attr[1059] is built on 558 and attr[1061] on 548, crossing over the group's
            // direct sources attr[548] and attr[558].
            attr[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 558, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1059].Decimals = 0;
            // attr[1059] and attr[1061] share one observer list, the four members of their group.
            // Each member reads both lookups, one as its own source and one in its fallback test.
            attr[1059].setObserver(new AttrRef[] {attr[1057], attr[1055], attr[1053], attr[1046]});
            attr[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 548, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1061].Decimals = 0;
            attr[1061].setObserver(new AttrRef[] {attr[1057], attr[1055], attr[1053], attr[1046]});
            // Third group (attr[1063], attr[1072], attr[1078], attr[1080]) over attr[1082],
            // attr[1084], attr[502] and attr[512]. Its members are interleaved with the attr[1065]
            // block, the two sums and attr[1076].
            attr[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1082])), new VariableAttr(attr[1082]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1084])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1063].Decimals = 0;
            // attr[1065] repeats the attr[1048] structure with companions attr[1067] and
            // attr[1068] and indicator attr[1066]. The same structure is repeated for attr[1092],
            // attr[1195] and attr[1200], so these blocks differ only in attr numbers and Cache
            // entries.
            attr[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1068]), new VariableAttr(attr[1067])));
            // Same restriction shape as attr[1048]. When IsEvalOn(1) holds and attr[1065] is
            // locked, its value is moved to attr[1068] or attr[1067] by the selector, and then
            // attr[1065] is reset to 0.
            attr[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1065]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1068], new VariableAttr(attr[1065]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1067], new VariableAttr(attr[1065]), false)})), new ActionAssign(attr[1065], ValueInt.New(0), true)}));
            attr[1065].setObserver(attr[1066]);
            attr[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1065])))));
            // The companions read Cache.c6 and Cache.c7 entries, like those of attr[1048], and
            // observe attr[1065] for the same reason.
            attr[1067].setExpr(Cache.c6.s2858);
            attr[1067].setObserver(attr[1065]);
            attr[1068].setExpr(Cache.c7.s3433);
            attr[1068].setObserver(attr[1065]);
            // attr[1070] is a seven-term sum of attr[456], attr[387], attr[479], attr[548],
            // attr[502], attr[226] and attr[594], built as nested two-argument ExprAddDouble nodes
            // from the left. Example: values 1 to 7 in that order give ((((((1+2)+3)+4)+5)+6)+7) =
            // 28. attr[479], attr[548], attr[502], attr[226] and attr[594] are also direct sources
            // of groups in this method.
            attr[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[456]), new VariableAttr(attr[387])), new VariableAttr(attr[479])), new VariableAttr(attr[548])), new VariableAttr(attr[502])), new VariableAttr(attr[226])), new VariableAttr(attr[594])));
            attr[1070].Decimals = 0;
            // Observers are the sixth group's members attr[1115], attr[1117], attr[1119] and
            // attr[1121], which read attr[1070]. The list also holds an AttrRefWithSelection on
            // 1125, whose own lookup is built on 1070 with the same 136 and 7 arguments, plus
            // attr[668] and attr[882], whose expressions are set outside this method.
            attr[1070].setObserver(new AttrRef[] {attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(136, 1125, 2, 7), attr[1115], attr[668], attr[882]});
            attr[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1084])), new VariableAttr(attr[1084]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1072].Decimals = 0;
            // attr[1074] sums attr[466], attr[397], attr[489], attr[558], attr[512], attr[236] and
            // attr[604] in the same nested order. From the third term on, each term and the term
            // at the same position in attr[1070] are the two direct sources of one group: 479 with
            // 489, 548 with 558, 502 with 512, 226 with 236, 594 with 604.
            attr[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]), new VariableAttr(attr[397])), new VariableAttr(attr[489])), new VariableAttr(attr[558])), new VariableAttr(attr[512])), new VariableAttr(attr[236])), new VariableAttr(attr[604])));
            attr[1074].Decimals = 0;
            // Like attr[1070]'s list, but the selection is on 1123, whose lookup is built on 1074.
            // The list ends with attr[686], attr[668] and attr[884]; these last entries are not
            // implied by any expression built here.
            attr[1074].setObserver(new AttrRef[] {attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(136, 1123, 2, 7), attr[1115], attr[686], attr[668], attr[884]});
            // attr[1076] takes its value directly from attr[21], with no gate, fallback or
            // Decimals setting.
            attr[1076].setExpr(new VariableAttr(attr[21]));
            attr[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[502])), new VariableAttr(attr[502]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1078].Decimals = 0;
            attr[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[512])), new VariableAttr(attr[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1080].Decimals = 0;
            // Lookup pair of the third group: attr[1082] is built on 512 and attr[1084] on 502,
            // under the same gate as every other lookup pair.
            attr[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 512, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1082].Decimals = 0;
            attr[1082].setObserver(new AttrRef[] {attr[1080], attr[1078], attr[1072], attr[1063]});
            attr[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 502, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1084].Decimals = 0;
            attr[1084].setObserver(new AttrRef[] {attr[1080], attr[1078], attr[1072], attr[1063]});
            // Fourth group (attr[1086], attr[1088], attr[1090], attr[1097]) over attr[1099],
            // attr[1101], attr[226] and attr[236]. attr[1097] is placed after the attr[1092]
            // block.
            attr[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1099])), new VariableAttr(attr[1099]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1101])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1086].Decimals = 0;
            attr[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1101])), new VariableAttr(attr[1101]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1088].Decimals = 0;
            attr[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[226])), new VariableAttr(attr[226]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1090].Decimals = 0;
            // attr[1092] block of the attr[1048] kind. Both of its companions, attr[1094] and
            // attr[1095], come from Cache.c7, whereas the other restricted blocks here take their
            // first companion from Cache.c6.
            attr[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1095]), new VariableAttr(attr[1094])));
            // When IsEvalOn(1) holds and attr[1092] is locked, its value goes to attr[1095] if the
            // selector entry is true and to attr[1094] otherwise, and then attr[1092] is set to 0.
            attr[1092].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1092]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1095], new VariableAttr(attr[1092]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1094], new VariableAttr(attr[1092]), false)})), new ActionAssign(attr[1092], ValueInt.New(0), true)}));
            attr[1092].setObserver(attr[1093]);
            attr[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1092])))));
            attr[1094].setExpr(Cache.c7.s3434);
            attr[1094].setObserver(attr[1092]);
            attr[1095].setExpr(Cache.c7.s3435);
            attr[1095].setObserver(attr[1092]);
            attr[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[236])), new VariableAttr(attr[236]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1097].Decimals = 0;
            // attr[1099] is built on 236 and attr[1101] on 226, crossing over the direct sources
            // of the fourth group.
            attr[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 236, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1099].Decimals = 0;
            attr[1099].setObserver(new AttrRef[] {attr[1097], attr[1090], attr[1088], attr[1086]});
            attr[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 226, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1101].Decimals = 0;
            attr[1101].setObserver(new AttrRef[] {attr[1097], attr[1090], attr[1088], attr[1086]});
            // Fifth group (attr[1103], attr[1105], attr[1107], attr[1109]) over the lookups
            // attr[1111] (built on 604) and attr[1113] (built on 594), and over the direct sources
            // attr[594] and attr[604], the last terms of the two sums.
            attr[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1111])), new VariableAttr(attr[1111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1113])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1103].Decimals = 0;
            attr[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1113])), new VariableAttr(attr[1113]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1105].Decimals = 0;
            attr[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[594])), new VariableAttr(attr[594]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1107].Decimals = 0;
            attr[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[604])), new VariableAttr(attr[604]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1109].Decimals = 0;
            attr[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 604, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1111].Decimals = 0;
            attr[1111].setObserver(new AttrRef[] {attr[1109], attr[1107], attr[1105], attr[1103]});
            attr[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 594, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1113].Decimals = 0;
            attr[1113].setObserver(new AttrRef[] {attr[1109], attr[1107], attr[1105], attr[1103]});
            // Sixth group (attr[1115], attr[1117], attr[1119], attr[1121]) takes the sums
            // attr[1070] and attr[1074] as direct sources and the lookups attr[1123] and
            // attr[1125] as the other two. It therefore reacts to the fourteen summed attrs as
            // well as to the gate. Example: attr[1070] = 28 with the other three empty gives
            // attr[1119] = 28 and 0 in the other three members.
            attr[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1123])), new VariableAttr(attr[1123]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1115].Decimals = 0;
            attr[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1125])), new VariableAttr(attr[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1117].Decimals = 0;
            attr[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1070])), new VariableAttr(attr[1070]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1119].Decimals = 0;
            attr[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1074])), new VariableAttr(attr[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1121].Decimals = 0;
            // attr[1123] is built on 1074 and attr[1125] on 1070, matching the selections placed
            // in the sums' observer lists. The lookup is built the same way whether its number
            // names a plain input attr or a computed sum.
            attr[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 1074, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1123].Decimals = 0;
            attr[1123].setObserver(new AttrRef[] {attr[1121], attr[1119], attr[1117], attr[1115]});
            attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 1070, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1125].Decimals = 0;
            attr[1125].setObserver(new AttrRef[] {attr[1121], attr[1119], attr[1117], attr[1115]});
            // Seventh group (attr[1127], attr[1129], attr[1131], attr[1133]) over the lookups
            // attr[1135] and attr[1137] and the direct sources attr[318] and attr[328].
            attr[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1135])), new VariableAttr(attr[1135]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1137])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1127].Decimals = 0;
            attr[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1137])), new VariableAttr(attr[1137]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1129].Decimals = 0;
            attr[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[318])), new VariableAttr(attr[318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1131].Decimals = 0;
            attr[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[328])), new VariableAttr(attr[328]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1133].Decimals = 0;
            // attr[1135] is built on 328 and attr[1137] on 318. Both carry the shared observer
            // list of the seventh group.
            attr[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 328, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1135].Decimals = 0;
            attr[1135].setObserver(new AttrRef[] {attr[1133], attr[1131], attr[1129], attr[1127]});
            attr[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 318, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1137].Decimals = 0;
            attr[1137].setObserver(new AttrRef[] {attr[1133], attr[1131], attr[1129], attr[1127]});
            // Eighth group over attr[1147], attr[1149], attr[525] and attr[535]. As in every
            // group, the fallback lists the remaining three sources, so a value in any of them
            // turns this member to 0 rather than nothing.
            attr[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1147])), new VariableAttr(attr[1147]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1149])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1139].Decimals = 0;
            attr[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1149])), new VariableAttr(attr[1149]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1141].Decimals = 0;
            attr[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[525])), new VariableAttr(attr[525]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1143].Decimals = 0;
            attr[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[535])), new VariableAttr(attr[535]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1145].Decimals = 0;
            attr[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 535, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1147].Decimals = 0;
            attr[1147].setObserver(new AttrRef[] {attr[1145], attr[1143], attr[1141], attr[1139]});
            attr[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 525, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1149].Decimals = 0;
            attr[1149].setObserver(new AttrRef[] {attr[1145], attr[1143], attr[1141], attr[1139]});
            // Ninth group over attr[1159], attr[1161], attr[571] and attr[581], with lookups built
            // on 581 and 571 respectively.
            attr[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1159])), new VariableAttr(attr[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1151].Decimals = 0;
            attr[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1161])), new VariableAttr(attr[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1153].Decimals = 0;
            attr[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[571])), new VariableAttr(attr[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1155].Decimals = 0;
            attr[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[581])), new VariableAttr(attr[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1157].Decimals = 0;
            attr[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 581, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1159].Decimals = 0;
            attr[1159].setObserver(new AttrRef[] {attr[1157], attr[1155], attr[1153], attr[1151]});
            attr[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 571, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1161].Decimals = 0;
            attr[1161].setObserver(new AttrRef[] {attr[1157], attr[1155], attr[1153], attr[1151]});
            // Tenth group over attr[1171], attr[1173], attr[111] and attr[121], with the lookups
            // built on 121 and 111.
            attr[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1171])), new VariableAttr(attr[1171]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1173])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1163].Decimals = 0;
            attr[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1173])), new VariableAttr(attr[1173]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1165].Decimals = 0;
            attr[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[111])), new VariableAttr(attr[111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1167].Decimals = 0;
            attr[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[121])), new VariableAttr(attr[121]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1169].Decimals = 0;
            attr[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 121, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1171].Decimals = 0;
            attr[1171].setObserver(new AttrRef[] {attr[1169], attr[1167], attr[1165], attr[1163]});
            attr[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 111, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1173].Decimals = 0;
            attr[1173].setObserver(new AttrRef[] {attr[1169], attr[1167], attr[1165], attr[1163]});
            // Eleventh group over attr[1183], attr[1185], attr[157] and attr[167], with the
            // lookups built on 167 and 157.
            attr[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1183])), new VariableAttr(attr[1183]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1185])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1175].Decimals = 0;
            attr[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1185])), new VariableAttr(attr[1185]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1177].Decimals = 0;
            attr[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[157])), new VariableAttr(attr[157]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1179].Decimals = 0;
            attr[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[167])), new VariableAttr(attr[167]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1181].Decimals = 0;
            attr[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 167, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1183].Decimals = 0;
            attr[1183].setObserver(new AttrRef[] {attr[1181], attr[1179], attr[1177], attr[1175]});
            attr[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 157, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1185].Decimals = 0;
            attr[1185].setObserver(new AttrRef[] {attr[1181], attr[1179], attr[1177], attr[1175]});
            // Group of attr[1187], attr[1189], attr[1191] and attr[1193] over attr[1205],
            // attr[1207], attr[1272] and attr[1274]. Its lookups attr[1205] and attr[1207] are set
            // only after the attr[1195] and attr[1200] blocks.
            attr[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1205])), new VariableAttr(attr[1205]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1207])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1187].Decimals = 0;
            attr[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1207])), new VariableAttr(attr[1207]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1189].Decimals = 0;
            attr[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1272])), new VariableAttr(attr[1272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1191].Decimals = 0;
            attr[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1274])), new VariableAttr(attr[1274]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1193].Decimals = 0;
            // attr[1195] and attr[1200] are consecutive restricted blocks of the attr[1048] kind,
            // with indicators attr[1196] and attr[1201] and companions attr[1197]/attr[1198] and
            // attr[1202]/attr[1203]. They share the selector entry and the IsEvalOn(1) call, but
            // each tests its own lock and resets only itself.
            attr[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1198]), new VariableAttr(attr[1197])));
            attr[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1195]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1198], new VariableAttr(attr[1195]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1197], new VariableAttr(attr[1195]), false)})), new ActionAssign(attr[1195], ValueInt.New(0), true)}));
            attr[1195].setObserver(attr[1196]);
            attr[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1195])))));
            attr[1197].setExpr(Cache.c6.s2886);
            attr[1197].setObserver(attr[1195]);
            attr[1198].setExpr(Cache.c7.s3436);
            attr[1198].setObserver(attr[1195]);
            attr[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1203]), new VariableAttr(attr[1202])));
            // When this restriction fires, attr[1200]'s value is moved to attr[1203] if the
            // selector is true and to attr[1202] otherwise, and then attr[1200] is set to 0.
            attr[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1200]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[1203], new VariableAttr(attr[1200]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1202], new VariableAttr(attr[1200]), false)})), new ActionAssign(attr[1200], ValueInt.New(0), true)}));
            attr[1200].setObserver(attr[1201]);
            attr[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1200])))));
            attr[1202].setExpr(Cache.c6.s2887);
            attr[1202].setObserver(attr[1200]);
            attr[1203].setExpr(Cache.c7.s3437);
            attr[1203].setObserver(attr[1200]);
            // attr[1205] is built on 1274 and attr[1207] on 1272, crossing over as in the other
            // lookup pairs.
            attr[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 1274, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1205].Decimals = 0;
            attr[1205].setObserver(new AttrRef[] {attr[1193], attr[1191], attr[1189], attr[1187]});
            attr[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 1272, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1207].Decimals = 0;
            attr[1207].setObserver(new AttrRef[] {attr[1193], attr[1191], attr[1189], attr[1187]});
            // Group of attr[1209], attr[1211], attr[1213] and attr[1215] over attr[1217],
            // attr[1219], attr[882] and attr[884]. attr[882] and attr[884] also appear in the
            // observer lists of the two sums.
            attr[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1217])), new VariableAttr(attr[1217]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1219])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1209].Decimals = 0;
            attr[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1219])), new VariableAttr(attr[1219]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1211].Decimals = 0;
            attr[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[882])), new VariableAttr(attr[882]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1213].Decimals = 0;
            attr[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[884])), new VariableAttr(attr[884]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1215].Decimals = 0;
            attr[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 884, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1217].Decimals = 0;
            attr[1217].setObserver(new AttrRef[] {attr[1215], attr[1213], attr[1211], attr[1209]});
            attr[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 882, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1219].Decimals = 0;
            attr[1219].setObserver(new AttrRef[] {attr[1215], attr[1213], attr[1211], attr[1209]});
            // Group of attr[1221], attr[1223], attr[1225] and attr[1227] over attr[1229],
            // attr[1231], attr[929] and attr[938], with lookups built on 938 and 929.
            attr[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1229])), new VariableAttr(attr[1229]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1231])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1221].Decimals = 0;
            attr[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1231])), new VariableAttr(attr[1231]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1223].Decimals = 0;
            attr[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[929])), new VariableAttr(attr[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1225].Decimals = 0;
            attr[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[938])), new VariableAttr(attr[938]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1227].Decimals = 0;
            attr[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 938, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1229].Decimals = 0;
            attr[1229].setObserver(new AttrRef[] {attr[1227], attr[1225], attr[1223], attr[1221]});
            attr[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 929, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1231].Decimals = 0;
            attr[1231].setObserver(new AttrRef[] {attr[1227], attr[1225], attr[1223], attr[1221]});
            // Group of attr[1233], attr[1235], attr[1237] and attr[1239] over attr[1241],
            // attr[1243], attr[1283] and attr[1292], built like every earlier group.
            attr[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1241])), new VariableAttr(attr[1241]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1243])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1233].Decimals = 0;
            attr[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1243])), new VariableAttr(attr[1243]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1235].Decimals = 0;
            attr[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1283])), new VariableAttr(attr[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1237].Decimals = 0;
            attr[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1292])), new VariableAttr(attr[1292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
            attr[1239].Decimals = 0;
            // attr[1241] is built on 1292. It is the last expression set in this method and lists
            // all four members of its group as observers.
            attr[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(136, 1292, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
            attr[1241].Decimals = 0;
            attr[1241].setObserver(new AttrRef[] {attr[1239], attr[1237], attr[1235], attr[1233]});
            // Configuration continues in anothermethod2, called only after every setting above has
            // been made on formRoot.attr.
            anothermethod2();
        }
    }
}
