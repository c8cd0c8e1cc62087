/*
 * Builds the expression graph for one block of attributes in formRoot.attr and then passes control
 * to anothermethod2. Most of the block repeats three patterns. Four-way groups, where each output
 * shows its own input, or 0 when a sibling input holds something. Source attributes that read a
 * value through AttrRefWithIndex only while attr[24] and attr[26] are both true. Restricted
 * attributes whose value picks between two cached expressions by a flag, and whose restriction
 * assigns a locked value into one of them and then assigns 0 back. Two further attributes each sum
 * seven inputs and feed their own four-way group.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE450__sid1 : Page {
    /// <summary>
    /// All work here is side effects on the Attr objects reached through formRoot.attr. Each
    /// statement replaces or sets one attribute's expression, Decimals, observer list or
    /// restriction. The observer lists passed to setObserver include those attributes configured in
    /// this method whose expressions read the configured attribute. Change an expression and its
    /// observer entries together.
    /// </summary>
    private void anothermethod1() {
        // Local alias for formRoot.attr. Every numeric index below is a position in this array, so
        // an index past its end throws IndexOutOfRangeException when this method runs.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // By De Morgan, NOT(NOT attr[1404] AND NotEmpty(attr[1029])) equals attr[1404] OR
        // attr[1029] is empty. For example, with attr[1404] false and attr[1029] holding 12 the
        // result is false, and with attr[1029] empty it is true whatever attr[1404] holds.
        attr[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1029])))));
        // attr[1031] and attr[1032] take prebuilt expressions from Cache.c6 and Cache.c7 rather
        // than building a tree here. Both list attr[1029] as observer, matching the shape of the
        // attr[1050]/attr[1051] pair that attr[1048] reads below.
        attr[1031].setExpr(Cache.c6.s2881);
        attr[1031].setObserver(attr[1029]);
        attr[1032].setExpr(Cache.c7.s3431);
        attr[1032].setObserver(attr[1029]);
        // First four-way group: attr[1034], attr[1036], attr[1038] and attr[1040] read the inputs
        // attr[1042], attr[1044], attr[479] and attr[489], one each. Each output takes its own
        // input when ExprAnythingIn finds something in it. Otherwise it takes 0 if any of the
        // other three inputs has something, else ValueNothing. Example: attr[479]=5 and the rest
        // empty gives attr[1038]=5 and the other three 0. All four empty leaves all four outputs
        // empty.
        attr[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1042])), new VariableAttr(attr[1042]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1044])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        // Decimals is set to 0 on every four-way output and every indexed source in this block. A
        // new member of either kind would follow the same setting.
        attr[1034].Decimals = 0;
        attr[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1044])), new VariableAttr(attr[1044]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1036].Decimals = 0;
        attr[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[479])), new VariableAttr(attr[479]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1038].Decimals = 0;
        attr[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[489])), new VariableAttr(attr[489]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1044])), new ExprAnythingIn(new VariableAttr(attr[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1040].Decimals = 0;
        // A source attribute: when attr[24] and attr[26] are both true, attr[1042] reads attribute
        // 489 through AttrRefWithIndex with the fixed arguments 133 and 7 and the index taken from
        // attr[28]. If either flag is false, the result is ValueNothing, which the four outputs
        // above then treat as empty.
        attr[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 489, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1042].Decimals = 0;
        // These four observers are exactly the outputs whose expressions read attr[1042] via
        // ExprAnythingIn. The same four are listed for attr[1044] because every output in a group
        // reads all four inputs.
        attr[1042].setObserver(attr[1040], attr[1038], attr[1036], attr[1034]);
        // Mirrors attr[1042] but reads attribute 479 through the indexed reference. This pairs
        // each direct input of the group (479, 489) with an indexed counterpart (1044, 1042).
        attr[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 479, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1044].Decimals = 0;
        attr[1044].setObserver(attr[1040], attr[1038], attr[1036], attr[1034]);
        // attr[1046] opens the group over attr[1059], attr[548], attr[558] and attr[1061]. Its
        // siblings attr[1053], attr[1055] and attr[1057] and both indexed sources are set further
        // down, after the attr[1048] restricted block.
        attr[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1059])), new VariableAttr(attr[1059]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1061])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1046].Decimals = 0;
        // Restricted attribute: its value is attr[1051] when the indexed reference
        // AttrRefWithIndex(2, 41, 7, 1) is true, and attr[1050] otherwise. Both branches are
        // cached expressions, so this line only chooses between them.
        attr[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1051]), new VariableAttr(attr[1050])));
        // The restriction condition is the external function IsEvalOn called with 1, ANDed with
        // ExprIsLocked on attr[1048] itself. Its actions run in listed order. First the same flag
        // chooses whether attr[1048]'s current value is assigned to attr[1051] or to attr[1050],
        // with the third ActionAssign argument false. Then attr[1048] is assigned 0 with that
        // argument true. Reversing the two actions would assign 0 before the copy reads the value.
        attr[1048].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1048]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1051], new VariableAttr(attr[1048]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1050], new VariableAttr(attr[1048]), false) })), new ActionAssign(attr[1048], ValueInt.New(0), true) }));
        // attr[1049] is listed because its expression below reads attr[1048].
        attr[1048].setObserver(attr[1049]);
        // Same shape as attr[1030]: true when attr[1404] is true or attr[1048] is empty. With
        // attr[1404] false and attr[1048] holding any value it is false.
        attr[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1048])))));
        // attr[1050] and attr[1051] are the two branches chosen by attr[1048]. Each names
        // attr[1048] as its observer, because attr[1048]'s expression reads both and its
        // restriction writes into one of them.
        attr[1050].setExpr(Cache.c6.s2838);
        attr[1050].setObserver(attr[1048]);
        attr[1051].setExpr(Cache.c7.s3432);
        attr[1051].setObserver(attr[1048]);
        attr[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1061])), new VariableAttr(attr[1061]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1053].Decimals = 0;
        attr[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[548])), new VariableAttr(attr[548]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1055].Decimals = 0;
        attr[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[558])), new VariableAttr(attr[558]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1061])), new ExprAnythingIn(new VariableAttr(attr[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1057].Decimals = 0;
        // attr[1059] reads attribute 558 through the indexed reference under the
        // attr[24]-and-attr[26] gate. attr[1061] below reads attribute 548 in the same way.
        attr[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 558, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1059].Decimals = 0;
        attr[1059].setObserver(attr[1057], attr[1055], attr[1053], attr[1046]);
        attr[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 548, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1061].Decimals = 0;
        attr[1061].setObserver(attr[1057], attr[1055], attr[1053], attr[1046]);
        // Four-way group over attr[1082], attr[502], attr[512] and attr[1084]. attr[1063] shows
        // attr[1082], and its siblings attr[1072], attr[1078] and attr[1080] appear after the
        // attr[1065] and sum blocks.
        attr[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1082])), new VariableAttr(attr[1082]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1084])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1063].Decimals = 0;
        // Second restricted attribute, identical in structure to attr[1048]. It picks attr[1068]
        // or attr[1067] by AttrRefWithIndex(2, 41, 7, 1), assigns its locked value into the chosen
        // one, then assigns 0 to itself, and exposes the flag attr[1066].
        attr[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1068]), new VariableAttr(attr[1067])));
        attr[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1065]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1068], new VariableAttr(attr[1065]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1067], new VariableAttr(attr[1065]), false) })), new ActionAssign(attr[1065], ValueInt.New(0), true) }));
        attr[1065].setObserver(attr[1066]);
        attr[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1065])))));
        attr[1067].setExpr(Cache.c6.s2858);
        attr[1067].setObserver(attr[1065]);
        attr[1068].setExpr(Cache.c7.s3433);
        attr[1068].setObserver(attr[1065]);
        // attr[1070] is the left-nested ExprAddDouble sum of seven inputs: attr[456], attr[387],
        // attr[479], attr[548], attr[502], attr[226] and attr[594]. Four of these (479, 548, 502,
        // 226) and attr[594] are also direct inputs of four-way groups in this block. When all
        // seven hold numbers, 1 through 7 in order, it evaluates ((((((1+2)+3)+4)+5)+6)+7) = 28.
        attr[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[456]), new VariableAttr(attr[387])), new VariableAttr(attr[479])), new VariableAttr(attr[548])), new VariableAttr(attr[502])), new VariableAttr(attr[226])), new VariableAttr(attr[594])));
        attr[1070].Decimals = 0;
        // The observers include the four-way outputs attr[1115] to attr[1121], which read
        // attr[1070]. They also include attribute 1125 through AttrRefWithSelection(133, 1125, 2,
        // 7), since attr[1125] reads attribute 1070 through the indexed reference. attr[668] and
        // attr[882] are listed as well.
        attr[1070].setObserver(attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(133, 1125, 2, 7), attr[1115], attr[668], attr[882]);
        // attr[1072] is the output for attr[1084] in the 502/512 group.
        attr[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1084])), new VariableAttr(attr[1084]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1072].Decimals = 0;
        // attr[1074] sums the seven companion inputs in the same nested order: attr[466],
        // attr[397], attr[489], attr[558], attr[512], attr[236] and attr[604]. Each is the second
        // direct input of the corresponding four-way group, so attr[1070] and attr[1074] run side
        // by side.
        attr[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]), new VariableAttr(attr[397])), new VariableAttr(attr[489])), new VariableAttr(attr[558])), new VariableAttr(attr[512])), new VariableAttr(attr[236])), new VariableAttr(attr[604])));
        attr[1074].Decimals = 0;
        // Same observer shape as attr[1070], except that it names attribute 1123 through
        // AttrRefWithSelection. attr[1123] reads attribute 1074 through the indexed reference. The
        // list also adds attr[686] and uses attr[884] in place of attr[882].
        attr[1074].setObserver(attr[1121], attr[1119], attr[1117], new AttrRefWithSelection(133, 1123, 2, 7), attr[1115], attr[686], attr[668], attr[884]);
        // attr[1076] simply takes the value of attr[21], with no gate, Decimals or observers set
        // here.
        attr[1076].setExpr(new VariableAttr(attr[21]));
        attr[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[502])), new VariableAttr(attr[502]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1078].Decimals = 0;
        attr[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[512])), new VariableAttr(attr[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1084])), new ExprAnythingIn(new VariableAttr(attr[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1080].Decimals = 0;
        // attr[1082] reads attribute 512 through the indexed reference. attr[1084] below reads
        // attribute 502, completing the four inputs of the group that began at attr[1063].
        attr[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 512, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1082].Decimals = 0;
        attr[1082].setObserver(attr[1080], attr[1078], attr[1072], attr[1063]);
        attr[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 502, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1084].Decimals = 0;
        attr[1084].setObserver(attr[1080], attr[1078], attr[1072], attr[1063]);
        // Four-way group over attr[1099], attr[226], attr[236] and attr[1101]. The restricted
        // attribute attr[1092] is configured between its members.
        attr[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1099])), new VariableAttr(attr[1099]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1101])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1086].Decimals = 0;
        attr[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1101])), new VariableAttr(attr[1101]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1088].Decimals = 0;
        attr[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[226])), new VariableAttr(attr[226]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1090].Decimals = 0;
        // Third restricted attribute with the same flag and restriction as attr[1048]. Unlike the
        // others, both of its branches, attr[1094] and attr[1095], take their expressions from
        // Cache.c7.
        attr[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1095]), new VariableAttr(attr[1094])));
        attr[1092].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1092]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1095], new VariableAttr(attr[1092]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1094], new VariableAttr(attr[1092]), false) })), new ActionAssign(attr[1092], ValueInt.New(0), true) }));
        attr[1092].setObserver(attr[1093]);
        // Flag for attr[1092]: true when attr[1404] is true or attr[1092] is empty.
        attr[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1092])))));
        attr[1094].setExpr(Cache.c7.s3434);
        attr[1094].setObserver(attr[1092]);
        attr[1095].setExpr(Cache.c7.s3435);
        attr[1095].setObserver(attr[1092]);
        attr[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[236])), new VariableAttr(attr[236]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1101])), new ExprAnythingIn(new VariableAttr(attr[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1097].Decimals = 0;
        // attr[1099] reads attribute 236 and attr[1101] reads attribute 226 through the indexed
        // reference. Each lists the same four outputs, attr[1086] to attr[1097], as observers.
        attr[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 236, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1099].Decimals = 0;
        attr[1099].setObserver(attr[1097], attr[1090], attr[1088], attr[1086]);
        attr[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 226, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1101].Decimals = 0;
        attr[1101].setObserver(attr[1097], attr[1090], attr[1088], attr[1086]);
        // Four-way group over attr[1111], attr[1113], attr[594] and attr[604], with the outputs
        // attr[1103], attr[1105], attr[1107] and attr[1109].
        attr[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1111])), new VariableAttr(attr[1111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1113])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1103].Decimals = 0;
        attr[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1113])), new VariableAttr(attr[1113]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1105].Decimals = 0;
        attr[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[594])), new VariableAttr(attr[594]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1107].Decimals = 0;
        attr[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[604])), new VariableAttr(attr[604]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1113])), new ExprAnythingIn(new VariableAttr(attr[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1109].Decimals = 0;
        // Source for attribute 604 through the indexed reference. attr[1113] below does the same
        // for attribute 594.
        attr[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 604, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1111].Decimals = 0;
        attr[1111].setObserver(attr[1109], attr[1107], attr[1105], attr[1103]);
        attr[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 594, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1113].Decimals = 0;
        attr[1113].setObserver(attr[1109], attr[1107], attr[1105], attr[1103]);
        // This group runs on derived values instead of raw inputs. Its direct inputs are the sums
        // attr[1070] and attr[1074], and its indexed inputs attr[1123] and attr[1125] read those
        // sums through the reference. Example: attr[1070]=28 with the other three empty gives
        // attr[1119]=28 and 0 for attr[1115], attr[1117] and attr[1121].
        attr[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1123])), new VariableAttr(attr[1123]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1115].Decimals = 0;
        attr[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1125])), new VariableAttr(attr[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1117].Decimals = 0;
        attr[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1070])), new VariableAttr(attr[1070]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1119].Decimals = 0;
        attr[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1074])), new VariableAttr(attr[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1125])), new ExprAnythingIn(new VariableAttr(attr[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1121].Decimals = 0;
        // attr[1123] reads attribute 1074, the second sum, and attr[1125] reads attribute 1070. A
        // change to either sum expression therefore reaches this group both directly and through
        // these two references.
        attr[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 1074, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1123].Decimals = 0;
        attr[1123].setObserver(attr[1121], attr[1119], attr[1117], attr[1115]);
        attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 1070, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1125].Decimals = 0;
        attr[1125].setObserver(attr[1121], attr[1119], attr[1117], attr[1115]);
        // Four-way group over attr[1135], attr[1137], attr[318] and attr[328], with the outputs
        // attr[1127] to attr[1133].
        attr[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1135])), new VariableAttr(attr[1135]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1137])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1127].Decimals = 0;
        attr[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1137])), new VariableAttr(attr[1137]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1129].Decimals = 0;
        attr[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[318])), new VariableAttr(attr[318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1131].Decimals = 0;
        attr[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[328])), new VariableAttr(attr[328]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1137])), new ExprAnythingIn(new VariableAttr(attr[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1133].Decimals = 0;
        // attr[1135] reads attribute 328 and attr[1137] reads attribute 318, both gated by
        // attr[24] and attr[26].
        attr[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 328, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1135].Decimals = 0;
        attr[1135].setObserver(attr[1133], attr[1131], attr[1129], attr[1127]);
        attr[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 318, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1137].Decimals = 0;
        attr[1137].setObserver(attr[1133], attr[1131], attr[1129], attr[1127]);
        // Four-way group over attr[1147], attr[1149], attr[525] and attr[535].
        attr[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1147])), new VariableAttr(attr[1147]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1149])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1139].Decimals = 0;
        attr[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1149])), new VariableAttr(attr[1149]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1141].Decimals = 0;
        attr[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[525])), new VariableAttr(attr[525]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1143].Decimals = 0;
        attr[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[535])), new VariableAttr(attr[535]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1149])), new ExprAnythingIn(new VariableAttr(attr[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1145].Decimals = 0;
        // Indexed sources for attributes 535 and 525. Both list the outputs attr[1139] to
        // attr[1145] as observers.
        attr[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 535, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1147].Decimals = 0;
        attr[1147].setObserver(attr[1145], attr[1143], attr[1141], attr[1139]);
        attr[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 525, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1149].Decimals = 0;
        attr[1149].setObserver(attr[1145], attr[1143], attr[1141], attr[1139]);
        // Four-way group over attr[1159], attr[1161], attr[571] and attr[581].
        attr[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1159])), new VariableAttr(attr[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1151].Decimals = 0;
        attr[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1161])), new VariableAttr(attr[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1153].Decimals = 0;
        attr[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[571])), new VariableAttr(attr[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1155].Decimals = 0;
        attr[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[581])), new VariableAttr(attr[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1161])), new ExprAnythingIn(new VariableAttr(attr[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1157].Decimals = 0;
        // Indexed sources for attributes 581 and 571. Both list the outputs attr[1151] to
        // attr[1157] as observers.
        attr[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 581, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1159].Decimals = 0;
        attr[1159].setObserver(attr[1157], attr[1155], attr[1153], attr[1151]);
        attr[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 571, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1161].Decimals = 0;
        attr[1161].setObserver(attr[1157], attr[1155], attr[1153], attr[1151]);
        // Four-way group over attr[1171], attr[1173], attr[111] and attr[121].
        attr[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1171])), new VariableAttr(attr[1171]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1173])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1163].Decimals = 0;
        attr[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1173])), new VariableAttr(attr[1173]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1165].Decimals = 0;
        attr[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[111])), new VariableAttr(attr[111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1167].Decimals = 0;
        attr[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[121])), new VariableAttr(attr[121]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1173])), new ExprAnythingIn(new VariableAttr(attr[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1169].Decimals = 0;
        // Indexed sources for attributes 121 and 111. Both list the outputs attr[1163] to
        // attr[1169] as observers.
        attr[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 121, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1171].Decimals = 0;
        attr[1171].setObserver(attr[1169], attr[1167], attr[1165], attr[1163]);
        attr[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 111, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1173].Decimals = 0;
        attr[1173].setObserver(attr[1169], attr[1167], attr[1165], attr[1163]);
        // Four-way group over attr[1183], attr[1185], attr[157] and attr[167].
        attr[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1183])), new VariableAttr(attr[1183]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1185])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1175].Decimals = 0;
        attr[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1185])), new VariableAttr(attr[1185]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1177].Decimals = 0;
        attr[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[157])), new VariableAttr(attr[157]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1179].Decimals = 0;
        attr[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[167])), new VariableAttr(attr[167]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1185])), new ExprAnythingIn(new VariableAttr(attr[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1181].Decimals = 0;
        // Indexed sources for attributes 167 and 157. Both list the outputs attr[1175] to
        // attr[1181] as observers.
        attr[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 167, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1183].Decimals = 0;
        attr[1183].setObserver(attr[1181], attr[1179], attr[1177], attr[1175]);
        attr[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 157, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1185].Decimals = 0;
        attr[1185].setObserver(attr[1181], attr[1179], attr[1177], attr[1175]);
        // Four-way group over attr[1205], attr[1207], attr[1272] and attr[1274]. Its two indexed
        // sources are set only after the restricted attributes attr[1195] and attr[1200].
        attr[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1205])), new VariableAttr(attr[1205]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1207])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1187].Decimals = 0;
        attr[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1207])), new VariableAttr(attr[1207]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1189].Decimals = 0;
        attr[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1272])), new VariableAttr(attr[1272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1191].Decimals = 0;
        attr[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1274])), new VariableAttr(attr[1274]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1207])), new ExprAnythingIn(new VariableAttr(attr[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1193].Decimals = 0;
        // Fourth restricted attribute, with the branches attr[1198] and attr[1197] and the flag
        // attr[1196]. The same IsEvalOn and lock condition applies, followed by the
        // assign-then-zero actions.
        attr[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1198]), new VariableAttr(attr[1197])));
        attr[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1195]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1198], new VariableAttr(attr[1195]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1197], new VariableAttr(attr[1195]), false) })), new ActionAssign(attr[1195], ValueInt.New(0), true) }));
        attr[1195].setObserver(attr[1196]);
        attr[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1195])))));
        attr[1197].setExpr(Cache.c6.s2886);
        attr[1197].setObserver(attr[1195]);
        attr[1198].setExpr(Cache.c7.s3436);
        attr[1198].setObserver(attr[1195]);
        // Fifth restricted attribute, with the branches attr[1203] and attr[1202] and the flag
        // attr[1201]. It is built exactly like attr[1195], so an edit to one of these restriction
        // trees usually applies to all five.
        attr[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[1203]), new VariableAttr(attr[1202])));
        attr[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[1200]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[1203], new VariableAttr(attr[1200]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1202], new VariableAttr(attr[1200]), false) })), new ActionAssign(attr[1200], ValueInt.New(0), true) }));
        attr[1200].setObserver(attr[1201]);
        attr[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1404])), new ExprNotEmpty(new VariableAttr(attr[1200])))));
        attr[1202].setExpr(Cache.c6.s2887);
        attr[1202].setObserver(attr[1200]);
        attr[1203].setExpr(Cache.c7.s3437);
        attr[1203].setObserver(attr[1200]);
        // attr[1205] reads attribute 1274 and attr[1207] reads attribute 1272 through the indexed
        // reference. Each lists the outputs attr[1187] to attr[1193] as observers.
        attr[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 1274, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1205].Decimals = 0;
        attr[1205].setObserver(attr[1193], attr[1191], attr[1189], attr[1187]);
        attr[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 1272, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1207].Decimals = 0;
        attr[1207].setObserver(attr[1193], attr[1191], attr[1189], attr[1187]);
        // Four-way group over attr[1217], attr[1219], attr[882] and attr[884]. attr[882] and
        // attr[884] also appear in the observer lists of the two sums.
        attr[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1217])), new VariableAttr(attr[1217]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1219])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1209].Decimals = 0;
        attr[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1219])), new VariableAttr(attr[1219]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1211].Decimals = 0;
        attr[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[882])), new VariableAttr(attr[882]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1213].Decimals = 0;
        attr[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[884])), new VariableAttr(attr[884]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1219])), new ExprAnythingIn(new VariableAttr(attr[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1215].Decimals = 0;
        // Indexed sources for attributes 884 and 882. Both list the outputs attr[1209] to
        // attr[1215] as observers.
        attr[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 884, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1217].Decimals = 0;
        attr[1217].setObserver(attr[1215], attr[1213], attr[1211], attr[1209]);
        attr[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 882, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1219].Decimals = 0;
        attr[1219].setObserver(attr[1215], attr[1213], attr[1211], attr[1209]);
        // Four-way group over attr[1229], attr[1231], attr[929] and attr[938].
        attr[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1229])), new VariableAttr(attr[1229]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1231])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1221].Decimals = 0;
        attr[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1231])), new VariableAttr(attr[1231]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1223].Decimals = 0;
        attr[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[929])), new VariableAttr(attr[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1225].Decimals = 0;
        attr[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[938])), new VariableAttr(attr[938]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1231])), new ExprAnythingIn(new VariableAttr(attr[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1227].Decimals = 0;
        // Indexed sources for attributes 938 and 929. Both list the outputs attr[1221] to
        // attr[1227] as observers.
        attr[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 938, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1229].Decimals = 0;
        attr[1229].setObserver(attr[1227], attr[1225], attr[1223], attr[1221]);
        attr[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 929, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1231].Decimals = 0;
        attr[1231].setObserver(attr[1227], attr[1225], attr[1223], attr[1221]);
        // Four-way group over attr[1241], attr[1243], attr[1283] and attr[1292]. Its outputs are
        // attr[1233], attr[1235], attr[1237] and attr[1239].
        attr[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1241])), new VariableAttr(attr[1241]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1243])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1233].Decimals = 0;
        attr[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1243])), new VariableAttr(attr[1243]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1235].Decimals = 0;
        attr[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1283])), new VariableAttr(attr[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1237].Decimals = 0;
        attr[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1292])), new VariableAttr(attr[1292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1243])), new ExprAnythingIn(new VariableAttr(attr[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attr[1239].Decimals = 0;
        // attr[1241] reads attribute 1292 through the indexed reference and lists the four outputs
        // above as observers.
        attr[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new VariableAttr(new AttrRefWithIndex(133, 1292, 7, new VariableAttr(attr[28]))), ValueNothing.valueNothing));
        attr[1241].Decimals = 0;
        attr[1241].setObserver(attr[1239], attr[1237], attr[1235], attr[1233]);
        // Continues the configuration in anothermethod2 on the same formRoot. Because it is the
        // last statement, everything set in this method is in place before that call begins.
        anothermethod2();
    }
}
