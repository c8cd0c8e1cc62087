/*
 * Attaches formulas, zero-decimal settings, restrictions and observer lists to a fixed run of
 * entries in the form's shared attribute array, each entry addressed by a literal index. Most
 * entries form four-way groups: two source attributes on this form and two lookups that read the
 * partner attributes through an indexed reference while attr[24] and attr[26] are both true. Each
 * output in a group shows its own source, 0 when only its siblings hold data, or nothing when all
 * four are empty. Five override attributes show one of two cached values chosen by a flag and,
 * when locked under IsEvalOn, copy their value into that holder and reset to 0. Two seven-term
 * sums feed a group of their own, and the method ends by passing control to anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE460__sid1 : Page {
/// <summary>
/// Every statement configures one attribute through setExpr, Decimals, setRestriction or
/// setObserver, reading and writing only entries of formRoot.attr. All indices are literal
/// positions in that array, so renumbering an attribute means finding every literal that names it
/// here, including those inside nested expressions and observer lists.
/// </summary>
private void anothermethod1() {
// attr is a local reference to the same array as formRoot.attr, so each call below acts on the
// array's own elements and the changes stay visible through formRoot after the method returns.
Attr[] attr = this.formRoot.attr;
Section[] node = this.formRoot.node;
// By De Morgan, not(not attr[1403] and notEmpty attr[1029]) is true when attr[1403] is true or
// attr[1029] is empty. Example: attr[1403] false and attr[1029] holding 40 gives notEmpty true and
// the inner AND true, so the outer Not yields false.
attr[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])), new ExprNotEmpty(new VariableAttr(attr[1029])))));
// attr[1031] and attr[1032] take fixed expressions from Cache.c6 and Cache.c7 and both list
// attr[1029] as their observer. This is the holder arrangement that the override groups below also
// use, where the override's expression reads the two holders.
attr[1031].setExpr(Cache.c6.s2881);
attr[1031].setObserver(attr[1029]);
attr[1032].setExpr(Cache.c7.s3431);
attr[1032].setObserver(attr[1029]);
// First four-way group. Its sources are lookups attr[1042] and attr[1044] and local attr[479] and
// attr[489]. attr[1034] shows attr[1042] when that holds a value. Otherwise it shows 0 if any of
// the other three holds one, and nothing if all are empty. Example: 1042 = 12, 1044 and 479 empty,
// 489 = 7 gives 1034 = 12, 1036 = 0, 1038 = 0, 1040 = 7.
attr[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1042])), new VariableAttr(attr[1042]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1044])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
// Zero decimal places is set on every group output, lookup and total in this method; the Boolean,
// cached holder, override and copy attributes are left without it.
attr[1034].Decimals = 0;
// attr[1036] has the same shape with attr[1044] as its own source. The nested ExprOrBool lists the
// remaining three, so every output tests the same four attributes and differs only in which one it
// shows.
attr[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1044])), new VariableAttr(attr[1044]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1036].Decimals = 0;
// attr[1038] and attr[1040] are the outputs for the local sources. With 479 = 3 and the other
// three empty, 1038 shows 3 while 1034, 1036 and 1040 show 0. This is because the 0 branch needs
// only one sibling with a value.
attr[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[479])), new VariableAttr(attr[479]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1038].Decimals = 0;
attr[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[489])), new VariableAttr(attr[489]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1040].Decimals = 0;
// attr[1042] reads attribute 489 through AttrRefWithIndex with 134, 7 and attr[28] as the index,
// but only while attr[24] and attr[26] are both true. When either is false it yields nothing, and
// the group then depends only on its local sources.
attr[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 489, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1042].Decimals = 0;
// The observer list names exactly the four outputs whose expressions read attr[1042]. Every lookup
// attribute in this method follows this pattern.
attr[1042].setObserver(new AttrRef[]{ attr[1040], attr[1038], attr[1036], attr[1034] });
// The lookups are crossed against the local sources: attr[1044] reads 479 while attr[1042] reads
// 489. So the lookup shown by 1036 corresponds to the local value shown by 1038, and the one shown
// by 1034 to 1040.
attr[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 479, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1044].Decimals = 0;
attr[1044].setObserver(new AttrRef[]{ attr[1040], attr[1038], attr[1036], attr[1034] });
// Second group: outputs 1046, 1053, 1055 and 1057 over local 548 and 558 and lookups 1059 and
// 1061. Its outputs are not contiguous because the override group 1048 to 1051 is numbered between
// them.
attr[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1059])), new VariableAttr(attr[1059]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1061])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1046].Decimals = 0;
// attr[1048] shows attr[1051] when the value at AttrRefWithIndex(2, 41, 7, 1) is true, and
// attr[1050] otherwise. The one flag therefore decides which cached holder is visible.
attr[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1051]), new VariableAttr(attr[1050])));
// The restriction's condition is IsEvalOn(1) together with a lock on attr[1048]. Its actions first
// copy 1048's current value into the holder that the same flag selects, then assign 0 to 1048.
// Example: flag true and 1048 locked at 250 gives 1051 = 250 and then 1048 = 0. The copy must come
// before the reset, or 0 would be the value stored.
attr[1048].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1048]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1051], new VariableAttr(attr[1048]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1050], new VariableAttr(attr[1048]), false) })), new ActionAssign(attr[1048], ValueInt.New(0), true) }));
// attr[1049] is the observer because its expression, set next, tests whether attr[1048] is empty.
attr[1048].setObserver(attr[1049]);
// attr[1049] is true when attr[1403] is true or attr[1048] is empty. It is false only when 1403 is
// false and 1048 holds a value, the same form as attr[1030].
attr[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])), new ExprNotEmpty(new VariableAttr(attr[1048])))));
// The holders list attr[1048] as observer because 1048's expression reads them. The c6 expression
// lands in 1050, which 1048 shows when the flag is false. The c7 expression lands in 1051, shown
// when the flag is true.
attr[1050].setExpr(Cache.c6.s2838);
attr[1050].setObserver(attr[1048]);
attr[1051].setExpr(Cache.c7.s3432);
attr[1051].setObserver(attr[1048]);
// attr[1053] shows lookup 1061, attr[1055] local 548 and attr[1057] local 558, each with the same
// 0-or-nothing fallback over the other three sources.
attr[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1061])), new VariableAttr(attr[1061]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1053].Decimals = 0;
attr[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[548])), new VariableAttr(attr[548]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1055].Decimals = 0;
attr[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[558])), new VariableAttr(attr[558]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1057].Decimals = 0;
// attr[1059] looks up 558 and attr[1061] looks up 548. Both use the attr[24] and attr[26] gate and
// attr[28] index from the first group, and the same crossing.
attr[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 558, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1059].Decimals = 0;
attr[1059].setObserver(new AttrRef[]{ attr[1057], attr[1055], attr[1053], attr[1046] });
attr[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 548, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1061].Decimals = 0;
attr[1061].setObserver(new AttrRef[]{ attr[1057], attr[1055], attr[1053], attr[1046] });
// Third group: outputs 1063, 1072, 1078 and 1080 over local 502 and 512 and lookups 1082 and 1084.
// Its members are split around the next override group and the two totals.
attr[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1082])), new VariableAttr(attr[1082]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1084])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1063].Decimals = 0;
// Override 1065 repeats the 1048 pattern. It shows holder 1068 when the flag is true and holder
// 1067 otherwise.
attr[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1068]), new VariableAttr(attr[1067])));
// A locked attr[1065], while IsEvalOn(1) holds, is copied into 1068 or 1067 according to the flag
// and then set to 0, in that order.
attr[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1065]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1068], new VariableAttr(attr[1065]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1067], new VariableAttr(attr[1065]), false) })), new ActionAssign(attr[1065], ValueInt.New(0), true) }));
attr[1065].setObserver(attr[1066]);
// attr[1066] is true when attr[1403] is true or attr[1065] is empty.
attr[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])), new ExprNotEmpty(new VariableAttr(attr[1065])))));
// Holders 1067 and 1068 take Cache.c6.s2858 and Cache.c7.s3433 and list 1065, the attribute that
// reads them, as observer.
attr[1067].setExpr(Cache.c6.s2858);
attr[1067].setObserver(attr[1065]);
attr[1068].setExpr(Cache.c7.s3433);
attr[1068].setObserver(attr[1065]);
// attr[1070] sums seven attributes left to right through nested ExprAddDouble: 456, 387, 479, 548,
// 502, 226 and 594. Five of them are the first local sources of the groups in this method.
// Example: values 1 through 7 in that order give 28.
attr[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[456]), new VariableAttr(attr[387])), new VariableAttr(attr[479])), new VariableAttr(attr[548])), new VariableAttr(attr[502])), new VariableAttr(attr[226])), new VariableAttr(attr[594])));
attr[1070].Decimals = 0;
// Observers are the four outputs of the group that uses 1070 as a source, plus attr[668] and
// attr[882]. They also include a selection reference pairing 134 with 1125, the attribute whose
// indexed lookup reads 1070.
attr[1070].setObserver(new AttrRef[]{ attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(134, 1125, 2, 7), attr[1115], attr[668], attr[882] });
attr[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1084])), new VariableAttr(attr[1084]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1072].Decimals = 0;
// attr[1074] is the matching second total. Each term's index is ten above the corresponding term
// of 1070: 466, 397, 489, 558, 512, 236 and 604.
attr[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]), new VariableAttr(attr[397])), new VariableAttr(attr[489])), new VariableAttr(attr[558])), new VariableAttr(attr[512])), new VariableAttr(attr[236])), new VariableAttr(attr[604])));
attr[1074].Decimals = 0;
// This list mirrors 1070's. The selection points at 1123, the lookup of 1074, and attr[884]
// replaces attr[882], with attr[686] added.
attr[1074].setObserver(new AttrRef[]{ attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(134, 1123, 2, 7), attr[1115], attr[686], attr[668], attr[884] });
// attr[1076] copies attr[21] directly, with no gate, decimals or observer set here.
attr[1076].setExpr(new VariableAttr(attr[21]));
// attr[1078] and attr[1080] show local 502 and 512, completing the third group's outputs.
attr[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[502])), new VariableAttr(attr[502]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1078].Decimals = 0;
attr[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[512])), new VariableAttr(attr[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1080].Decimals = 0;
// attr[1082] looks up 512 and attr[1084] looks up 502, crossed as in the first group.
attr[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 512, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1082].Decimals = 0;
attr[1082].setObserver(new AttrRef[]{ attr[1080], attr[1078], attr[1072], attr[1063] });
attr[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 502, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1084].Decimals = 0;
attr[1084].setObserver(new AttrRef[]{ attr[1080], attr[1078], attr[1072], attr[1063] });
// Fourth group: outputs 1086, 1088, 1090 and 1097 over local 226 and 236 and lookups 1099 and
// 1101. Override group 1092 to 1095 is numbered between its outputs.
attr[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1099])), new VariableAttr(attr[1099]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1101])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1086].Decimals = 0;
attr[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1101])), new VariableAttr(attr[1101]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1088].Decimals = 0;
attr[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[226])), new VariableAttr(attr[226]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1090].Decimals = 0;
// Override 1092 shows holder 1095 when the flag is true and holder 1094 otherwise. Here both
// holders take their expressions from Cache.c7, s3434 and s3435.
attr[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1095]), new VariableAttr(attr[1094])));
// A locked attr[1092], while IsEvalOn(1) holds, is copied into 1095 or 1094 according to the flag
// and then set to 0.
attr[1092].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1092]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1095], new VariableAttr(attr[1092]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1094], new VariableAttr(attr[1092]), false) })), new ActionAssign(attr[1092], ValueInt.New(0), true) }));
attr[1092].setObserver(attr[1093]);
// attr[1093] is true when attr[1403] is true or attr[1092] is empty.
attr[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])), new ExprNotEmpty(new VariableAttr(attr[1092])))));
attr[1094].setExpr(Cache.c7.s3434);
attr[1094].setObserver(attr[1092]);
attr[1095].setExpr(Cache.c7.s3435);
attr[1095].setObserver(attr[1092]);
attr[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[236])), new VariableAttr(attr[236]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1097].Decimals = 0;
// attr[1099] looks up 236 and attr[1101] looks up 226.
attr[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 236, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1099].Decimals = 0;
attr[1099].setObserver(new AttrRef[]{ attr[1097], attr[1090], attr[1088], attr[1086] });
attr[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 226, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1101].Decimals = 0;
attr[1101].setObserver(new AttrRef[]{ attr[1097], attr[1090], attr[1088], attr[1086] });
// Fifth group: contiguous outputs 1103 to 1109 over local 594 and 604 and lookups 1111 and 1113.
attr[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1111])), new VariableAttr(attr[1111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1113])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1103].Decimals = 0;
attr[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1113])), new VariableAttr(attr[1113]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1105].Decimals = 0;
attr[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[594])), new VariableAttr(attr[594]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1107].Decimals = 0;
attr[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[604])), new VariableAttr(attr[604]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1109].Decimals = 0;
// attr[1111] looks up 604 and attr[1113] looks up 594.
attr[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 604, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1111].Decimals = 0;
attr[1111].setObserver(new AttrRef[]{ attr[1109], attr[1107], attr[1105], attr[1103] });
attr[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 594, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1113].Decimals = 0;
attr[1113].setObserver(new AttrRef[]{ attr[1109], attr[1107], attr[1105], attr[1103] });
// This group's local sources are the two totals rather than plain fields: 1119 shows 1070, 1121
// shows 1074, and 1115 and 1117 show lookups 1123 and 1125. Example: 1070 = 28 with 1074, 1123 and
// 1125 empty gives 1119 = 28 and 0 for the other three.
attr[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1123])), new VariableAttr(attr[1123]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1115].Decimals = 0;
attr[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1125])), new VariableAttr(attr[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1117].Decimals = 0;
attr[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1070])), new VariableAttr(attr[1070]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1119].Decimals = 0;
attr[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1074])), new VariableAttr(attr[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1121].Decimals = 0;
// attr[1123] looks up total 1074 and attr[1125] looks up total 1070. This is why the totals'
// observer lists carry selection references to 1123 and 1125.
attr[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 1074, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1123].Decimals = 0;
attr[1123].setObserver(new AttrRef[]{ attr[1121], attr[1119], attr[1117], attr[1115] });
attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 1070, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1125].Decimals = 0;
attr[1125].setObserver(new AttrRef[]{ attr[1121], attr[1119], attr[1117], attr[1115] });
// The groups from here on follow the same pattern. Each has four outputs, then two crossed lookups
// numbered after the outputs. This one covers local 318 and 328.
attr[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1135])), new VariableAttr(attr[1135]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1137])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1127].Decimals = 0;
attr[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1137])), new VariableAttr(attr[1137]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1129].Decimals = 0;
attr[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[318])), new VariableAttr(attr[318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1131].Decimals = 0;
attr[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[328])), new VariableAttr(attr[328]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1133].Decimals = 0;
// attr[1135] looks up 328 and attr[1137] looks up 318.
attr[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 328, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1135].Decimals = 0;
attr[1135].setObserver(new AttrRef[]{ attr[1133], attr[1131], attr[1129], attr[1127] });
attr[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 318, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1137].Decimals = 0;
attr[1137].setObserver(new AttrRef[]{ attr[1133], attr[1131], attr[1129], attr[1127] });
// Group over local 525 and 535, outputs 1139 to 1145.
attr[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1147])), new VariableAttr(attr[1147]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1149])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1139].Decimals = 0;
attr[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1149])), new VariableAttr(attr[1149]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1141].Decimals = 0;
attr[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[525])), new VariableAttr(attr[525]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1143].Decimals = 0;
attr[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[535])), new VariableAttr(attr[535]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1145].Decimals = 0;
// attr[1147] looks up 535 and attr[1149] looks up 525.
attr[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 535, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1147].Decimals = 0;
attr[1147].setObserver(new AttrRef[]{ attr[1145], attr[1143], attr[1141], attr[1139] });
attr[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 525, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1149].Decimals = 0;
attr[1149].setObserver(new AttrRef[]{ attr[1145], attr[1143], attr[1141], attr[1139] });
// Group over local 571 and 581, outputs 1151 to 1157.
attr[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1159])), new VariableAttr(attr[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1151].Decimals = 0;
attr[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1161])), new VariableAttr(attr[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1153].Decimals = 0;
attr[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[571])), new VariableAttr(attr[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1155].Decimals = 0;
attr[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[581])), new VariableAttr(attr[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1157].Decimals = 0;
// attr[1159] looks up 581 and attr[1161] looks up 571.
attr[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 581, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1159].Decimals = 0;
attr[1159].setObserver(new AttrRef[]{ attr[1157], attr[1155], attr[1153], attr[1151] });
attr[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 571, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1161].Decimals = 0;
attr[1161].setObserver(new AttrRef[]{ attr[1157], attr[1155], attr[1153], attr[1151] });
// Group over local 111 and 121, outputs 1163 to 1169.
attr[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1171])), new VariableAttr(attr[1171]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1173])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1163].Decimals = 0;
attr[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1173])), new VariableAttr(attr[1173]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1165].Decimals = 0;
attr[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[111])), new VariableAttr(attr[111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1167].Decimals = 0;
attr[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[121])), new VariableAttr(attr[121]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1169].Decimals = 0;
// attr[1171] looks up 121 and attr[1173] looks up 111.
attr[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 121, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1171].Decimals = 0;
attr[1171].setObserver(new AttrRef[]{ attr[1169], attr[1167], attr[1165], attr[1163] });
attr[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 111, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1173].Decimals = 0;
attr[1173].setObserver(new AttrRef[]{ attr[1169], attr[1167], attr[1165], attr[1163] });
// Group over local 157 and 167, outputs 1175 to 1181.
attr[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1183])), new VariableAttr(attr[1183]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1185])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1175].Decimals = 0;
attr[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1185])), new VariableAttr(attr[1185]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1177].Decimals = 0;
attr[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[157])), new VariableAttr(attr[157]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1179].Decimals = 0;
attr[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[167])), new VariableAttr(attr[167]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1181].Decimals = 0;
// attr[1183] looks up 167 and attr[1185] looks up 157.
attr[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 167, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1183].Decimals = 0;
attr[1183].setObserver(new AttrRef[]{ attr[1181], attr[1179], attr[1177], attr[1175] });
attr[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 157, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1185].Decimals = 0;
attr[1185].setObserver(new AttrRef[]{ attr[1181], attr[1179], attr[1177], attr[1175] });
// Group over local 1272 and 1274, outputs 1187 to 1193. Its lookups 1205 and 1207 are configured
// after the two override groups numbered between them.
attr[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1205])), new VariableAttr(attr[1205]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1207])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1187].Decimals = 0;
attr[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1207])), new VariableAttr(attr[1207]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1189].Decimals = 0;
attr[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1272])), new VariableAttr(attr[1272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1191].Decimals = 0;
attr[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1274])), new VariableAttr(attr[1274]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1193].Decimals = 0;
// Override 1195 shows holder 1198 when the flag is true and holder 1197 otherwise. The holders
// take Cache.c7.s3436 and Cache.c6.s2886.
attr[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1198]), new VariableAttr(attr[1197])));
// A locked attr[1195], while IsEvalOn(1) holds, is copied into 1198 or 1197 according to the flag
// and then set to 0.
attr[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1195]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1198], new VariableAttr(attr[1195]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1197], new VariableAttr(attr[1195]), false) })), new ActionAssign(attr[1195], ValueInt.New(0), true) }));
attr[1195].setObserver(attr[1196]);
// attr[1196] is true when attr[1403] is true or attr[1195] is empty.
attr[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])), new ExprNotEmpty(new VariableAttr(attr[1195])))));
attr[1197].setExpr(Cache.c6.s2886);
attr[1197].setObserver(attr[1195]);
attr[1198].setExpr(Cache.c7.s3436);
attr[1198].setObserver(attr[1195]);
// Override 1200 shows holder 1203 when the flag is true and holder 1202 otherwise. The holders
// take Cache.c7.s3437 and Cache.c6.s2887.
attr[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1203]), new VariableAttr(attr[1202])));
// A locked attr[1200], while IsEvalOn(1) holds, is copied into 1203 or 1202 according to the flag
// and then set to 0.
attr[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1200]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(attr[1203], new VariableAttr(attr[1200]), false) }), new ActionList(new Expr[]{ new ActionAssign(attr[1202], new VariableAttr(attr[1200]), false) })), new ActionAssign(attr[1200], ValueInt.New(0), true) }));
attr[1200].setObserver(attr[1201]);
// attr[1201] is true when attr[1403] is true or attr[1200] is empty.
attr[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1403])), new ExprNotEmpty(new VariableAttr(attr[1200])))));
attr[1202].setExpr(Cache.c6.s2887);
attr[1202].setObserver(attr[1200]);
attr[1203].setExpr(Cache.c7.s3437);
attr[1203].setObserver(attr[1200]);
// attr[1205] looks up 1274 and attr[1207] looks up 1272. Their observer lists name the outputs
// 1187 to 1193 that read them.
attr[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 1274, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1205].Decimals = 0;
attr[1205].setObserver(new AttrRef[]{ attr[1193], attr[1191], attr[1189], attr[1187] });
attr[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 1272, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1207].Decimals = 0;
attr[1207].setObserver(new AttrRef[]{ attr[1193], attr[1191], attr[1189], attr[1187] });
// Group over local 882 and 884. These two attributes also appear in the observer lists of totals
// 1070 and 1074.
attr[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1217])), new VariableAttr(attr[1217]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1219])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1209].Decimals = 0;
attr[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1219])), new VariableAttr(attr[1219]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1211].Decimals = 0;
attr[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[882])), new VariableAttr(attr[882]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1213].Decimals = 0;
attr[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[884])), new VariableAttr(attr[884]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1215].Decimals = 0;
// attr[1217] looks up 884 and attr[1219] looks up 882.
attr[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 884, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1217].Decimals = 0;
attr[1217].setObserver(new AttrRef[]{ attr[1215], attr[1213], attr[1211], attr[1209] });
attr[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 882, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1219].Decimals = 0;
attr[1219].setObserver(new AttrRef[]{ attr[1215], attr[1213], attr[1211], attr[1209] });
// Group over local 929 and 938, outputs 1221 to 1227.
attr[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1229])), new VariableAttr(attr[1229]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1231])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1221].Decimals = 0;
attr[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1231])), new VariableAttr(attr[1231]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1223].Decimals = 0;
attr[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[929])), new VariableAttr(attr[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1225].Decimals = 0;
attr[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[938])), new VariableAttr(attr[938]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1227].Decimals = 0;
// attr[1229] looks up 938 and attr[1231] looks up 929.
attr[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 938, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1229].Decimals = 0;
attr[1229].setObserver(new AttrRef[]{ attr[1227], attr[1225], attr[1223], attr[1221] });
attr[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 929, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1231].Decimals = 0;
attr[1231].setObserver(new AttrRef[]{ attr[1227], attr[1225], attr[1223], attr[1221] });
// Group over local 1283 and 1292 with lookups 1241 and 1243, outputs 1233 to 1239.
attr[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1241])), new VariableAttr(attr[1241]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1243])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1233].Decimals = 0;
attr[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1243])), new VariableAttr(attr[1243]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1235].Decimals = 0;
attr[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1283])), new VariableAttr(attr[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1237].Decimals = 0;
attr[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1292])), new VariableAttr(attr[1292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
attr[1239].Decimals = 0;
// attr[1241] looks up 1292, and its observer list already names all four outputs of the group.
attr[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(134, 1292, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
attr[1241].Decimals = 0;
attr[1241].setObserver(new AttrRef[]{ attr[1239], attr[1237], attr[1235], attr[1233] });
// Setup continues in anothermethod2. It is the last statement, so it runs after every assignment
// above.
anothermethod2();
}
}
