/*
 * Configures a large block of this page's form attributes. Each attribute gets an expression that
 * computes its value, and many also get a Decimals setting, a restriction, or a list of observer
 * attributes. When done, the method passes control to anothermethod3, which continues the setup.
 * Most attributes fall into repeating groups. In each group, two indexed sources read a
 * counterpart attribute through AttrRefWithIndex, but only while attr[24] and attr[26] are both
 * true. Four pick attributes then each show one of the group's four sources, or fall back to 0 or
 * to nothing. Toggle attributes choose between two cached constants, and two totals each add seven
 * source attributes and feed a pick group of their own.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE540__sid1: Page
{
    private void anothermethod2()
    {
        // Every number below is a position in formRoot.attr, and each statement configures the
        // attribute object at that position. All expressions therefore refer to one shared table,
        // which anothermethod3 goes on to fill further.
        var attr = formRoot.attr;
        var node = formRoot.node;
        // By De Morgan, attr[1119] is true when attr[1563] is true or attr[1118] fails
        // ExprNotEmpty. Example: attr[1563] false and attr[1118] holding 40 gives NOT(true AND
        // true) = false. With attr[1563] true, the result is true whatever attr[1118] holds.
        attr[1119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1118])))));
        // attr[1120] and attr[1121] hold fixed values from Cache.c6 and Cache.c7, and both name
        // attr[1118] as observer. This is the same two-constant layout that attr[1131] and
        // attr[1132] give the toggle attr[1129] below.
        attr[1120].setExpr(Cache.c6.s2881);
        attr[1120].setObserver(attr[1118]);
        attr[1121].setExpr(Cache.c7.s3431);
        attr[1121].setObserver(attr[1118]);
        // This is the pick rule used by every group in this method. If ExprAnythingIn holds for
        // the preferred source (attr[509]), its value is shown. If not, but the test holds for any
        // of the other three (attr[499], attr[1127], attr[1125]), the result is 0. Otherwise the
        // result is ValueNothing. Example: attr[509] empty and attr[499] = 75 gives 0, and all
        // four empty gives nothing.
        attr[1123].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[509])), new VariableAttr(attr[509]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[499])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1127])), new ExprAnythingIn(new VariableAttr(attr[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1123].Decimals = 0;
        // This is an indexed source. It reads attribute 509 through AttrRefWithIndex(143, 509, 7,
        // …), with the index taken from attr[28], but only while attr[24] and attr[26] are both
        // true. In every other case it yields ValueNothing, so the pick rule falls back to the
        // locally held sources.
        attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 509, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1125].Decimals = 0;
        // The observer list starts with attr[1123], whose expression above tests and returns this
        // attribute. The remaining entries (1116, 1114, 1112) complete this group's four pick
        // attributes.
        attr[1125].setObserver(attr[1123], attr[1116], attr[1114], attr[1112]);
        // This mirrors attr[1125] but reads attribute 499 instead of 509. The pairing is
        // crosswise: attr[1125] carries the indexed counterpart of attr[509], and attr[1127]
        // carries that of attr[499]. Both register the same four observers.
        attr[1127].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 499, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1127].Decimals = 0;
        attr[1127].setObserver(attr[1123], attr[1116], attr[1114], attr[1112]);
        // This is a toggle. When the flag read through AttrRefWithIndex(2, 41, 7, 1) is true,
        // attr[1129] shows attr[1132] (a Cache.c7 constant). Otherwise it shows attr[1131] (a
        // Cache.c6 constant).
        attr[1129].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1132]), new VariableAttr(attr[1131])));
        // The restriction's condition requires the external function IsEvalOn(1) to be true and
        // ExprIsLocked to hold for attr[1129] itself. Its actions use the same flag as the
        // expression to pick a target. They copy attr[1129] into attr[1132] or attr[1131], then
        // assign 0 to attr[1129]. Because the copy is listed first, running the actions in order
        // copies the value held before the reset.
        attr[1129].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1129]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1132], new VariableAttr(attr[1129]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1131], new VariableAttr(attr[1129]), false) })), new ActionAssign(attr[1129], ValueInt.New(0), true) }));
        // attr[1130], set up next, reads attr[1129] through ExprNotEmpty, which is why it is named
        // as the observer here.
        attr[1129].setObserver(attr[1130]);
        // Same shape as attr[1119]: true when attr[1563] is true or attr[1129] fails ExprNotEmpty.
        // Example: attr[1563] false and attr[1129] reset to 0 by the restriction above makes the
        // result depend on whether ExprNotEmpty counts 0 as a value.
        attr[1130].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1129])))));
        // These are the two constants that the toggle attr[1129] chooses between. Each names
        // attr[1129] as observer because attr[1129]'s expression reads both of them.
        attr[1131].setExpr(Cache.c6.s2881);
        attr[1131].setObserver(attr[1129]);
        attr[1132].setExpr(Cache.c7.s3431);
        attr[1132].setObserver(attr[1129]);
        // This starts the group built on attr[591] and attr[601]. The four picks 1134, 1136, 1138
        // and 1140 each prefer a different source: attr[1142], attr[1144], attr[591] and attr[601]
        // respectively. Each checks the other three to decide between 0 and nothing.
        attr[1134].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1142])), new VariableAttr(attr[1142]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[591])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[601])), new ExprAnythingIn(new VariableAttr(attr[1144])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1134].Decimals = 0;
        attr[1136].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1144])), new VariableAttr(attr[1144]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[591])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[601])), new ExprAnythingIn(new VariableAttr(attr[1142])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1136].Decimals = 0;
        attr[1138].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[591])), new VariableAttr(attr[591]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[601])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1144])), new ExprAnythingIn(new VariableAttr(attr[1142])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1138].Decimals = 0;
        // Worked case for this group: attr[591] = 120 and the other three sources empty.
        // attr[1138] shows 120, while attr[1134], attr[1136] and attr[1140] each show 0 because
        // attr[591] passes ExprAnythingIn. If all four sources are empty, all four picks are
        // nothing.
        attr[1140].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[601])), new VariableAttr(attr[601]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[591])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1144])), new ExprAnythingIn(new VariableAttr(attr[1142])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1140].Decimals = 0;
        // attr[1142] reads the indexed counterpart of attr[601], and attr[1144] reads that of
        // attr[591]. Both share the attr[24]/attr[26] gate and the attr[28] index used by every
        // indexed source here.
        attr[1142].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 601, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1142].Decimals = 0;
        // attr[1142] is read by all four picks of its group, so all four appear as observers.
        // attr[1144] registers the identical list.
        attr[1142].setObserver(attr[1140], attr[1138], attr[1136], attr[1134]);
        attr[1144].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 591, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1144].Decimals = 0;
        attr[1144].setObserver(attr[1140], attr[1138], attr[1136], attr[1134]);
        // This is the attr[660]/attr[670] group. Its picks are 1146, 1153, 1155 and 1157. They are
        // not consecutive because the toggle attributes 1148–1151 are configured between them.
        attr[1146].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1159])), new VariableAttr(attr[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[660])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[670])), new ExprAnythingIn(new VariableAttr(attr[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1146].Decimals = 0;
        // This toggle repeats the attr[1129] layout for attr[1148]. It uses the same flag, with
        // attr[1151] on true and attr[1150] on false. The only difference is the pair of cached
        // constants.
        attr[1148].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1151]), new VariableAttr(attr[1150])));
        // This restriction matches the one on attr[1129], pointing at attr[1151] or attr[1150].
        // The locked value is copied first and attr[1148] is then reset to 0.
        attr[1148].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1148]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1151], new VariableAttr(attr[1148]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1150], new VariableAttr(attr[1148]), false) })), new ActionAssign(attr[1148], ValueInt.New(0), true) }));
        // attr[1149] applies the attr[1563]-or-empty test to attr[1148]. With attr[1563] false and
        // attr[1148] holding a value, it is false.
        attr[1148].setObserver(attr[1149]);
        attr[1149].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1148])))));
        // attr[1150] comes from Cache.c6 and attr[1151] from Cache.c7. Both name attr[1148] as
        // observer because the toggle reads them.
        attr[1150].setExpr(Cache.c6.s2838);
        attr[1150].setObserver(attr[1148]);
        attr[1151].setExpr(Cache.c7.s3432);
        attr[1151].setObserver(attr[1148]);
        attr[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1161])), new VariableAttr(attr[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[660])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[670])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1153].Decimals = 0;
        attr[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[660])), new VariableAttr(attr[660]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[670])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1155].Decimals = 0;
        attr[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[670])), new VariableAttr(attr[670]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[660])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1157].Decimals = 0;
        attr[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 670, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1159].Decimals = 0;
        attr[1159].setObserver(attr[1157], attr[1155], attr[1153], attr[1146]);
        attr[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 660, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1161].Decimals = 0;
        attr[1161].setObserver(attr[1157], attr[1155], attr[1153], attr[1146]);
        // This is the attr[614]/attr[624] group. Its picks are 1163, 1172, 1178 and 1180,
        // preferring attr[1182], attr[1184], attr[614] and attr[624] respectively. Like the group
        // above, it is split around the toggle and the two totals.
        attr[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1182])), new VariableAttr(attr[1182]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[614])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[624])), new ExprAnythingIn(new VariableAttr(attr[1184])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1163].Decimals = 0;
        // This toggle sets up attr[1165] between attr[1168] (flag true) and attr[1167] (flag
        // false). Its restriction copies the locked value to the chosen constant and then resets
        // attr[1165] to 0.
        attr[1165].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1168]), new VariableAttr(attr[1167])));
        attr[1165].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1165]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1168], new VariableAttr(attr[1165]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1167], new VariableAttr(attr[1165]), false) })), new ActionAssign(attr[1165], ValueInt.New(0), true) }));
        attr[1165].setObserver(attr[1166]);
        // attr[1166] is true when attr[1563] is true or attr[1165] fails ExprNotEmpty.
        attr[1166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1165])))));
        attr[1167].setExpr(Cache.c6.s2858);
        attr[1167].setObserver(attr[1165]);
        attr[1168].setExpr(Cache.c7.s3433);
        attr[1168].setObserver(attr[1165]);
        // This total adds seven attributes with nested ExprAddDouble: 568, 499, 591, 660, 614, 338
        // and 706. Apart from attr[568], each is the first local source of a pick group in this
        // method. Example: 10 + 20 + 30 + 0 + 5 + 0 + 0 = 65 when those values are present.
        attr[1170].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[568]), new VariableAttr(attr[499])), new VariableAttr(attr[591])), new VariableAttr(attr[660])), new VariableAttr(attr[614])), new VariableAttr(attr[338])), new VariableAttr(attr[706])));
        attr[1170].Decimals = 0;
        // The observers include the four picks 1215–1221, whose expressions read attr[1170], and
        // attr[983]. They also include an AttrRefWithSelection on attribute 1225, which reads
        // attr[1170] through AttrRefWithIndex(143, 1170, 7, …).
        attr[1170].setObserver(attr[1221], attr[1219], attr[1217], new AttrRefWithSelection(143, 1225, 2, 7), attr[1215], attr[779], attr[983]);
        // This is the second pick of the attr[614]/attr[624] group. It prefers attr[1184], the
        // indexed counterpart of attr[614], and checks attr[614], attr[624] and attr[1182] for the
        // 0 fallback.
        attr[1172].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1184])), new VariableAttr(attr[1184]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[614])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[624])), new ExprAnythingIn(new VariableAttr(attr[1182])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1172].Decimals = 0;
        // This is the second total, built on the second source of each pair: 578, 509, 601, 670,
        // 624, 348 and 716. It is added in the same order as attr[1170], so the two totals line up
        // source for source.
        attr[1174].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[578]), new VariableAttr(attr[509])), new VariableAttr(attr[601])), new VariableAttr(attr[670])), new VariableAttr(attr[624])), new VariableAttr(attr[348])), new VariableAttr(attr[716])));
        attr[1174].Decimals = 0;
        // This mirrors attr[1170]'s observer list, but the selection points at attribute 1223,
        // which reads attr[1174] by index. The list also includes attr[797] and attr[985] in place
        // of attr[983].
        attr[1174].setObserver(attr[1221], attr[1219], attr[1217], new AttrRefWithSelection(143, 1223, 2, 7), attr[1215], attr[797], attr[779], attr[985]);
        // attr[1176] simply takes the value of attr[21]. It has no Decimals setting and no
        // observers set here.
        attr[1176].setExpr(new VariableAttr(attr[21]));
        // This is the third pick of the attr[614]/attr[624] group: it shows attr[614] when
        // present, otherwise 0 if attr[624], attr[1184] or attr[1182] passes ExprAnythingIn,
        // otherwise nothing.
        attr[1178].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[614])), new VariableAttr(attr[614]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[624])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1184])), new ExprAnythingIn(new VariableAttr(attr[1182])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1178].Decimals = 0;
        attr[1180].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[624])), new VariableAttr(attr[624]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[614])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1184])), new ExprAnythingIn(new VariableAttr(attr[1182])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1180].Decimals = 0;
        // attr[1182] reads attribute 624 by index and attr[1184] reads 614, gated by attr[24] and
        // attr[26]. Each lists all four picks of the group as observers.
        attr[1182].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 624, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1182].Decimals = 0;
        attr[1182].setObserver(attr[1180], attr[1178], attr[1172], attr[1163]);
        attr[1184].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 614, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1184].Decimals = 0;
        attr[1184].setObserver(attr[1180], attr[1178], attr[1172], attr[1163]);
        // This is the attr[338]/attr[348] group, with picks 1186, 1188, 1190 and 1197 preferring
        // attr[1199], attr[1201], attr[338] and attr[348] respectively. attr[1197] comes after the
        // toggle 1192–1195 in this sequence.
        attr[1186].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1199])), new VariableAttr(attr[1199]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[338])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[348])), new ExprAnythingIn(new VariableAttr(attr[1201])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1186].Decimals = 0;
        attr[1188].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1201])), new VariableAttr(attr[1201]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[338])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[348])), new ExprAnythingIn(new VariableAttr(attr[1199])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1188].Decimals = 0;
        attr[1190].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[338])), new VariableAttr(attr[338]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[348])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1201])), new ExprAnythingIn(new VariableAttr(attr[1199])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1190].Decimals = 0;
        // This toggle sets up attr[1192] between attr[1195] (flag true) and attr[1194] (flag
        // false). The restriction follows the same copy-then-reset-to-0 order.
        attr[1192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1195]), new VariableAttr(attr[1194])));
        attr[1192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1192]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1195], new VariableAttr(attr[1192]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1194], new VariableAttr(attr[1192]), false) })), new ActionAssign(attr[1192], ValueInt.New(0), true) }));
        attr[1192].setObserver(attr[1193]);
        attr[1193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1192])))));
        // Unlike the other toggles here, both constants for attr[1192] come from Cache.c7. Each
        // names attr[1192] as observer.
        attr[1194].setExpr(Cache.c7.s3434);
        attr[1194].setObserver(attr[1192]);
        attr[1195].setExpr(Cache.c7.s3435);
        attr[1195].setObserver(attr[1192]);
        attr[1197].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[348])), new VariableAttr(attr[348]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[338])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1201])), new ExprAnythingIn(new VariableAttr(attr[1199])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1197].Decimals = 0;
        // attr[1199] reads attribute 348 and attr[1201] reads 338, both by index. The observer
        // lists name the four picks 1197, 1190, 1188 and 1186.
        attr[1199].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 348, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1199].Decimals = 0;
        attr[1199].setObserver(attr[1197], attr[1190], attr[1188], attr[1186]);
        attr[1201].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 338, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1201].Decimals = 0;
        attr[1201].setObserver(attr[1197], attr[1190], attr[1188], attr[1186]);
        // This is the attr[706]/attr[716] group, with picks 1203, 1205, 1207 and 1209. Its indexed
        // sources are attr[1211] (reads 716) and attr[1213] (reads 706).
        attr[1203].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1211])), new VariableAttr(attr[1211]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[706])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[716])), new ExprAnythingIn(new VariableAttr(attr[1213])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1203].Decimals = 0;
        attr[1205].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1213])), new VariableAttr(attr[1213]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[706])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[716])), new ExprAnythingIn(new VariableAttr(attr[1211])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1205].Decimals = 0;
        attr[1207].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[706])), new VariableAttr(attr[706]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[716])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1213])), new ExprAnythingIn(new VariableAttr(attr[1211])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1207].Decimals = 0;
        attr[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[716])), new VariableAttr(attr[716]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[706])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1213])), new ExprAnythingIn(new VariableAttr(attr[1211])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1209].Decimals = 0;
        // The gate and index are as in every indexed source: nothing unless attr[24] and attr[26]
        // are both true. In that case the value is taken at the index held in attr[28].
        attr[1211].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 716, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1211].Decimals = 0;
        attr[1211].setObserver(attr[1209], attr[1207], attr[1205], attr[1203]);
        attr[1213].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 706, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1213].Decimals = 0;
        attr[1213].setObserver(attr[1209], attr[1207], attr[1205], attr[1203]);
        // The totals get a pick group of their own. attr[1215] prefers attr[1223], attr[1217]
        // prefers attr[1225], attr[1219] prefers attr[1170], and attr[1221] prefers attr[1174].
        // Example: attr[1170] = 65 with the rest empty gives attr[1219] = 65 and 0 for the other
        // three.
        attr[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1223])), new VariableAttr(attr[1223]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1170])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1174])), new ExprAnythingIn(new VariableAttr(attr[1225])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1215].Decimals = 0;
        attr[1217].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1225])), new VariableAttr(attr[1225]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1170])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1174])), new ExprAnythingIn(new VariableAttr(attr[1223])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1217].Decimals = 0;
        attr[1219].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1170])), new VariableAttr(attr[1170]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1174])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1225])), new ExprAnythingIn(new VariableAttr(attr[1223])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1219].Decimals = 0;
        attr[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1174])), new VariableAttr(attr[1174]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1170])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1225])), new ExprAnythingIn(new VariableAttr(attr[1223])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1221].Decimals = 0;
        // attr[1223] reads the total attr[1174] by index, and attr[1225] reads attr[1170]. These
        // are the attributes named in the AttrRefWithSelection observers on the two totals above.
        attr[1223].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 1174, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1223].Decimals = 0;
        attr[1223].setObserver(attr[1221], attr[1219], attr[1217], attr[1215]);
        attr[1225].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 1170, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1225].Decimals = 0;
        attr[1225].setObserver(attr[1221], attr[1219], attr[1217], attr[1215]);
        // This is the attr[430]/attr[440] group, with picks 1227–1233. The indexed sources are
        // attr[1235] (reads 440) and attr[1237] (reads 430).
        attr[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1235])), new VariableAttr(attr[1235]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[430])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[440])), new ExprAnythingIn(new VariableAttr(attr[1237])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1227].Decimals = 0;
        attr[1229].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1237])), new VariableAttr(attr[1237]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[430])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[440])), new ExprAnythingIn(new VariableAttr(attr[1235])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1229].Decimals = 0;
        attr[1231].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[430])), new VariableAttr(attr[430]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[440])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1237])), new ExprAnythingIn(new VariableAttr(attr[1235])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1231].Decimals = 0;
        attr[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[440])), new VariableAttr(attr[440]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[430])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1237])), new ExprAnythingIn(new VariableAttr(attr[1235])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1233].Decimals = 0;
        // This has the same structure as the other indexed sources: if attr[24] or attr[26] is
        // false, this yields nothing. The group then shows attr[430] and attr[440], with 0 for any
        // gaps.
        attr[1235].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 440, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1235].Decimals = 0;
        attr[1235].setObserver(attr[1233], attr[1231], attr[1229], attr[1227]);
        attr[1237].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 430, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1237].Decimals = 0;
        attr[1237].setObserver(attr[1233], attr[1231], attr[1229], attr[1227]);
        // This is the attr[637]/attr[647] group, with picks 1239–1245 and indexed sources
        // attr[1247] (reads 647) and attr[1249] (reads 637).
        attr[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1247])), new VariableAttr(attr[1247]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[637])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[647])), new ExprAnythingIn(new VariableAttr(attr[1249])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1239].Decimals = 0;
        attr[1241].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1249])), new VariableAttr(attr[1249]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[637])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[647])), new ExprAnythingIn(new VariableAttr(attr[1247])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1241].Decimals = 0;
        attr[1243].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[637])), new VariableAttr(attr[637]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[647])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1249])), new ExprAnythingIn(new VariableAttr(attr[1247])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1243].Decimals = 0;
        attr[1245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[647])), new VariableAttr(attr[647]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[637])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1249])), new ExprAnythingIn(new VariableAttr(attr[1247])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1245].Decimals = 0;
        attr[1247].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 647, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1247].Decimals = 0;
        attr[1247].setObserver(attr[1245], attr[1243], attr[1241], attr[1239]);
        attr[1249].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 637, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1249].Decimals = 0;
        attr[1249].setObserver(attr[1245], attr[1243], attr[1241], attr[1239]);
        // This is the attr[683]/attr[693] group, with picks 1251–1257 and indexed sources
        // attr[1259] (reads 693) and attr[1261] (reads 683).
        attr[1251].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1259])), new VariableAttr(attr[1259]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[683])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[693])), new ExprAnythingIn(new VariableAttr(attr[1261])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1251].Decimals = 0;
        attr[1253].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1261])), new VariableAttr(attr[1261]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[683])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[693])), new ExprAnythingIn(new VariableAttr(attr[1259])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1253].Decimals = 0;
        attr[1255].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[683])), new VariableAttr(attr[683]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[693])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1261])), new ExprAnythingIn(new VariableAttr(attr[1259])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1255].Decimals = 0;
        attr[1257].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[693])), new VariableAttr(attr[693]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[683])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1261])), new ExprAnythingIn(new VariableAttr(attr[1259])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1257].Decimals = 0;
        attr[1259].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 693, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1259].Decimals = 0;
        attr[1259].setObserver(attr[1257], attr[1255], attr[1253], attr[1251]);
        attr[1261].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 683, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1261].Decimals = 0;
        attr[1261].setObserver(attr[1257], attr[1255], attr[1253], attr[1251]);
        // This is the attr[223]/attr[233] group, with picks 1263–1269 and indexed sources
        // attr[1271] (reads 233) and attr[1273] (reads 223).
        attr[1263].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1271])), new VariableAttr(attr[1271]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[223])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[233])), new ExprAnythingIn(new VariableAttr(attr[1273])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1263].Decimals = 0;
        attr[1265].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1273])), new VariableAttr(attr[1273]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[223])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[233])), new ExprAnythingIn(new VariableAttr(attr[1271])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1265].Decimals = 0;
        attr[1267].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[223])), new VariableAttr(attr[223]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[233])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1273])), new ExprAnythingIn(new VariableAttr(attr[1271])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1267].Decimals = 0;
        attr[1269].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[233])), new VariableAttr(attr[233]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[223])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1273])), new ExprAnythingIn(new VariableAttr(attr[1271])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1269].Decimals = 0;
        attr[1271].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 233, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1271].Decimals = 0;
        attr[1271].setObserver(attr[1269], attr[1267], attr[1265], attr[1263]);
        attr[1273].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 223, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1273].Decimals = 0;
        attr[1273].setObserver(attr[1269], attr[1267], attr[1265], attr[1263]);
        // This is the attr[269]/attr[279] group, with picks 1275–1281 and indexed sources
        // attr[1283] (reads 279) and attr[1285] (reads 269).
        attr[1275].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1283])), new VariableAttr(attr[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[269])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[279])), new ExprAnythingIn(new VariableAttr(attr[1285])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1275].Decimals = 0;
        attr[1277].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1285])), new VariableAttr(attr[1285]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[269])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[279])), new ExprAnythingIn(new VariableAttr(attr[1283])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1277].Decimals = 0;
        attr[1279].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[269])), new VariableAttr(attr[269]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[279])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1285])), new ExprAnythingIn(new VariableAttr(attr[1283])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1279].Decimals = 0;
        attr[1281].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[279])), new VariableAttr(attr[279]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[269])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1285])), new ExprAnythingIn(new VariableAttr(attr[1283])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1281].Decimals = 0;
        attr[1283].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 279, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1283].Decimals = 0;
        attr[1283].setObserver(attr[1281], attr[1279], attr[1277], attr[1275]);
        attr[1285].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 269, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1285].Decimals = 0;
        attr[1285].setObserver(attr[1281], attr[1279], attr[1277], attr[1275]);
        // This is the attr[1432]/attr[1434] group. The picks 1287–1293 prefer attr[1305],
        // attr[1307], attr[1432] and attr[1434] respectively. The indexed sources attr[1305] and
        // attr[1307] are configured after two toggles.
        attr[1287].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1305])), new VariableAttr(attr[1305]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1432])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1434])), new ExprAnythingIn(new VariableAttr(attr[1307])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1287].Decimals = 0;
        attr[1289].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1307])), new VariableAttr(attr[1307]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1432])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1434])), new ExprAnythingIn(new VariableAttr(attr[1305])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1289].Decimals = 0;
        attr[1291].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1432])), new VariableAttr(attr[1432]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1434])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1307])), new ExprAnythingIn(new VariableAttr(attr[1305])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1291].Decimals = 0;
        attr[1293].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1434])), new VariableAttr(attr[1434]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1432])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1307])), new ExprAnythingIn(new VariableAttr(attr[1305])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1293].Decimals = 0;
        // This toggle sets up attr[1295] between attr[1298] (flag true) and attr[1297] (flag
        // false). Its restriction copies the locked value to the chosen constant and resets
        // attr[1295] to 0.
        attr[1295].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1298]), new VariableAttr(attr[1297])));
        attr[1295].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1295]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1298], new VariableAttr(attr[1295]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1297], new VariableAttr(attr[1295]), false) })), new ActionAssign(attr[1295], ValueInt.New(0), true) }));
        attr[1295].setObserver(attr[1296]);
        attr[1296].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1295])))));
        attr[1297].setExpr(Cache.c6.s2886);
        attr[1297].setObserver(attr[1295]);
        attr[1298].setExpr(Cache.c7.s3436);
        attr[1298].setObserver(attr[1295]);
        // A second toggle follows directly, for attr[1300]. It has its own constants attr[1303]
        // and attr[1302], and its own empty test in attr[1301].
        attr[1300].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1303]), new VariableAttr(attr[1302])));
        attr[1300].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1300]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1303], new VariableAttr(attr[1300]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1302], new VariableAttr(attr[1300]), false) })), new ActionAssign(attr[1300], ValueInt.New(0), true) }));
        attr[1300].setObserver(attr[1301]);
        // attr[1301] is true when attr[1563] is true or attr[1300] fails ExprNotEmpty.
        attr[1301].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1563])), new ExprNotEmpty(new VariableAttr(attr[1300])))));
        attr[1302].setExpr(Cache.c6.s2887);
        attr[1302].setObserver(attr[1300]);
        attr[1303].setExpr(Cache.c7.s3437);
        attr[1303].setObserver(attr[1300]);
        // attr[1305] reads attribute 1434 and attr[1307] reads 1432, both by index. Each names the
        // four picks of the attr[1432]/attr[1434] group as observers.
        attr[1305].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 1434, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1305].Decimals = 0;
        attr[1305].setObserver(attr[1293], attr[1291], attr[1289], attr[1287]);
        attr[1307].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 1432, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1307].Decimals = 0;
        attr[1307].setObserver(attr[1293], attr[1291], attr[1289], attr[1287]);
        // This is the attr[983]/attr[985] group, with picks 1309–1315 and indexed sources
        // attr[1317] (reads 985) and attr[1319] (reads 983). attr[983] and attr[985] also appear
        // in the observer lists of the totals attr[1170] and attr[1174].
        attr[1309].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1317])), new VariableAttr(attr[1317]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[983])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[985])), new ExprAnythingIn(new VariableAttr(attr[1319])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1309].Decimals = 0;
        attr[1311].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1319])), new VariableAttr(attr[1319]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[983])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[985])), new ExprAnythingIn(new VariableAttr(attr[1317])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1311].Decimals = 0;
        attr[1313].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[983])), new VariableAttr(attr[983]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[985])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1319])), new ExprAnythingIn(new VariableAttr(attr[1317])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1313].Decimals = 0;
        attr[1315].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[985])), new VariableAttr(attr[985]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[983])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1319])), new ExprAnythingIn(new VariableAttr(attr[1317])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1315].Decimals = 0;
        attr[1317].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 985, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1317].Decimals = 0;
        attr[1317].setObserver(attr[1315], attr[1313], attr[1311], attr[1309]);
        attr[1319].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 983, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1319].Decimals = 0;
        attr[1319].setObserver(attr[1315], attr[1313], attr[1311], attr[1309]);
        // This is the attr[1030]/attr[1039] group, with picks 1321–1327. The picks also read
        // attr[1331] alongside attr[1329].
        attr[1321].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1329])), new VariableAttr(attr[1329]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1030])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1039])), new ExprAnythingIn(new VariableAttr(attr[1331])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1321].Decimals = 0;
        attr[1323].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1331])), new VariableAttr(attr[1331]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1030])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1039])), new ExprAnythingIn(new VariableAttr(attr[1329])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1323].Decimals = 0;
        attr[1325].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1030])), new VariableAttr(attr[1030]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1039])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1331])), new ExprAnythingIn(new VariableAttr(attr[1329])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1325].Decimals = 0;
        attr[1327].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1039])), new VariableAttr(attr[1039]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1030])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1331])), new ExprAnythingIn(new VariableAttr(attr[1329])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1327].Decimals = 0;
        // attr[1329] reads attribute 1039 by index. Its observers are the four picks of this
        // group.
        attr[1329].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(143, 1039, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1329].Decimals = 0;
        attr[1329].setObserver(attr[1327], attr[1325], attr[1323], attr[1321]);
        // The setup continues in anothermethod3. Because it is called last, everything it
        // configures comes after the attributes set up here.
        anothermethod3();
    }
}
