/*
 * Sets the computed expressions, decimal places, observer lists and one kind of edit restriction
 * on the attributes of formRoot.attr, then continues in anothermethod2. Three local helpers do
 * most of the work. row pulls a column value from form 126 at the index held in attribute 28. pick
 * gives one cell of a group of four: its own value, else 0 when any sibling has one. button
 * switches a target between two attributes. Each observer list names the attributes whose
 * expressions read the attribute, so every expression is registered together with its observers.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE400__sid1 : Page
{
    /// <summary>
    /// Indices go up to 1404, so formRoot.attr must hold at least 1405 entries or this throws.
    /// </summary>
    private void anothermethod1()
    {
        Attr[] b = formRoot.attr;

        // v builds a new VariableAttr over b[n] on each call, so no two expressions share a
        // reference object.
        System.Func<int, VariableAttr> v = n => new VariableAttr(b[n]);
        System.Func<VariableAttr> evalFlag = () => new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
        // notEditable(n) is true when attribute 1404 is true or attribute n is empty. It is false
        // only when 1404 is false and n has a value.
        System.Func<int, Expr> notEditable = n => new ExprNot(new ExprAndBool(new ExprNot(v(1404)), new ExprNotEmpty(v(n))));

        // Example: if own is empty and other2 holds 7, the target is 0. If own holds 7, the target
        // is 7. If all four are empty, it is nothing. pick sets no observers, because the
        // attributes it reads list the target themselves.
        System.Action<int, int, int, int, int> pick = (target, own, other1, other2, other3) =>
        {
            b[target].setExpr(new ExprIf(new ExprAnythingIn(v(own)), v(own),
                new ExprIf(new ExprOrBool(new ExprAnythingIn(v(other1)), new ExprOrBool(new ExprAnythingIn(v(other2)), new ExprAnythingIn(v(other3)))),
                    ValueInt.valueInt0, ValueNothing.valueNothing)));
            b[target].Decimals = 0;
        };

        // If attributes 24 and 26 are both true, the target reads the given column of form 126 at
        // index v(28), with the same 7 as evalFlag. For example, 24 and 26 true with 28 = 3 makes
        // b[1042] column 489 at index 3. Otherwise the target is nothing.
        System.Action<int, int, AttrRef[]> row = (target, column, observers) =>
        {
            b[target].setExpr(new ExprIf(new ExprAndBool(v(24), v(26)),
                new VariableAttr(new AttrRefWithIndex(126, column, 7, v(28))), ValueNothing.valueNothing));
            b[target].Decimals = 0;
            b[target].setObserver(observers);
        };

        System.Action<int, int, int, int, Expr, Expr> button = (target, flag, offAttr, onAttr, offValue, onValue) =>
        {
            // While evalFlag is true the target shows onAttr, otherwise offAttr.
            b[target].setExpr(new ExprIf(evalFlag(), v(onAttr), v(offAttr)));
            // The restriction applies only when the external IsEvalOn(1), typed bool with
            // Cache.c1.ta14, is true and the target is locked.
            ExprAndBool condition = new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new ExprIsLocked(v(target)));
            // The target's value is first copied into whichever of onAttr or offAttr evalFlag
            // selects, and only then is the target reset to 0. The reverse order would copy 0.
            Expr[] actions = new Expr[]
            {
                new ExprIf(evalFlag(),
                    new ActionList(new Expr[] { new ActionAssign(b[onAttr], v(target), false) }),
                    new ActionList(new Expr[] { new ActionAssign(b[offAttr], v(target), false) })),
                new ActionAssign(b[target], ValueInt.New(0), true)
            };
            b[target].setRestriction(new Restriction(condition, actions));
            // These observers mirror the reads: flag reads the target through notEditable, and the
            // target reads offAttr and onAttr.
            b[target].setObserver(b[flag]);
            b[flag].setExpr(notEditable(target));
            b[offAttr].setExpr(offValue);
            b[offAttr].setObserver(b[target]);
            b[onAttr].setExpr(onValue);
            b[onAttr].setObserver(b[target]);
        };

        // 1030 applies the notEditable rule to 1029. 1031 holds a fixed label and 1032 the action
        // list c7.s3431, and 1029 is set as observer of both.
        b[1030].setExpr(notEditable(1029));
        b[1031].setExpr(Cache.c6.s2881);
        b[1031].setObserver(b[1029]);
        b[1032].setExpr(Cache.c7.s3431);
        b[1032].setObserver(b[1029]);

        // Group with sources 479 and 489 and row targets 1042 and 1044. For example, with only 489
        // holding 5, 1040 shows 5 and 1034, 1036 and 1038 show 0.
        pick(1034, 1042, 479, 489, 1044);
        pick(1036, 1044, 479, 489, 1042);
        pick(1038, 479, 489, 1044, 1042);
        pick(1040, 489, 479, 1044, 1042);
        // Each row target lists all four pick targets as observers, because each of those picks
        // reads both row targets.
        row(1042, 489, new AttrRef[] { b[1040], b[1038], b[1036], b[1034] });
        row(1044, 479, new AttrRef[] { b[1040], b[1038], b[1036], b[1034] });

        pick(1046, 1059, 548, 558, 1061);
        button(1048, 1049, 1050, 1051, Cache.c6.s2838, Cache.c7.s3432);
        pick(1053, 1061, 548, 558, 1059);
        pick(1055, 548, 558, 1061, 1059);
        pick(1057, 558, 548, 1061, 1059);
        row(1059, 558, new AttrRef[] { b[1057], b[1055], b[1053], b[1046] });
        row(1061, 548, new AttrRef[] { b[1057], b[1055], b[1053], b[1046] });

        pick(1063, 1082, 502, 512, 1084);
        button(1065, 1066, 1067, 1068, Cache.c6.s2858, Cache.c7.s3433);

        // 1070 totals seven attributes. Five of them (479, 548, 502, 226, 594) are first sources
        // of the groups here, and the sum is rounded to no decimals.
        b[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            v(456), v(387)), v(479)), v(548)), v(502)), v(226)), v(594)));
        b[1070].Decimals = 0;
        b[1070].setObserver(new AttrRef[] { b[1121], b[1119], b[1117], new AttrRefWithSelection(126, 1125, 2, 7), b[1115], b[668], b[882] });

        pick(1072, 1084, 502, 512, 1082);

        // 1074 totals the partner sources 489, 558, 512, 236 and 604, plus 466 and 397.
        b[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            v(466), v(397)), v(489)), v(558)), v(512)), v(236)), v(604)));
        b[1074].Decimals = 0;
        b[1074].setObserver(new AttrRef[] { b[1121], b[1119], b[1117], new AttrRefWithSelection(126, 1123, 2, 7), b[1115], b[686], b[668], b[884] });

        // 1076 simply mirrors attribute 21.
        b[1076].setExpr(v(21));

        pick(1078, 502, 512, 1084, 1082);
        pick(1080, 512, 502, 1084, 1082);
        row(1082, 512, new AttrRef[] { b[1080], b[1078], b[1072], b[1063] });
        row(1084, 502, new AttrRef[] { b[1080], b[1078], b[1072], b[1063] });

        pick(1086, 1099, 226, 236, 1101);
        pick(1088, 1101, 226, 236, 1099);
        pick(1090, 226, 236, 1101, 1099);
        button(1092, 1093, 1094, 1095, Cache.c7.s3434, Cache.c7.s3435);
        pick(1097, 236, 226, 1101, 1099);
        row(1099, 236, new AttrRef[] { b[1097], b[1090], b[1088], b[1086] });
        row(1101, 226, new AttrRef[] { b[1097], b[1090], b[1088], b[1086] });

        pick(1103, 1111, 594, 604, 1113);
        pick(1105, 1113, 594, 604, 1111);
        pick(1107, 594, 604, 1113, 1111);
        pick(1109, 604, 594, 1113, 1111);
        row(1111, 604, new AttrRef[] { b[1109], b[1107], b[1105], b[1103] });
        row(1113, 594, new AttrRef[] { b[1109], b[1107], b[1105], b[1103] });

        // This group treats the two totals 1070 and 1074 like any other source pair, and its rows
        // take columns 1074 and 1070 of form 126.
        pick(1115, 1123, 1070, 1074, 1125);
        pick(1117, 1125, 1070, 1074, 1123);
        pick(1119, 1070, 1074, 1125, 1123);
        pick(1121, 1074, 1070, 1125, 1123);
        row(1123, 1074, new AttrRef[] { b[1121], b[1119], b[1117], b[1115] });
        row(1125, 1070, new AttrRef[] { b[1121], b[1119], b[1117], b[1115] });

        pick(1127, 1135, 318, 328, 1137);
        pick(1129, 1137, 318, 328, 1135);
        pick(1131, 318, 328, 1137, 1135);
        pick(1133, 328, 318, 1137, 1135);
        row(1135, 328, new AttrRef[] { b[1133], b[1131], b[1129], b[1127] });
        row(1137, 318, new AttrRef[] { b[1133], b[1131], b[1129], b[1127] });

        pick(1139, 1147, 525, 535, 1149);
        pick(1141, 1149, 525, 535, 1147);
        pick(1143, 525, 535, 1149, 1147);
        pick(1145, 535, 525, 1149, 1147);
        row(1147, 535, new AttrRef[] { b[1145], b[1143], b[1141], b[1139] });
        row(1149, 525, new AttrRef[] { b[1145], b[1143], b[1141], b[1139] });

        pick(1151, 1159, 571, 581, 1161);
        pick(1153, 1161, 571, 581, 1159);
        pick(1155, 571, 581, 1161, 1159);
        pick(1157, 581, 571, 1161, 1159);
        row(1159, 581, new AttrRef[] { b[1157], b[1155], b[1153], b[1151] });
        row(1161, 571, new AttrRef[] { b[1157], b[1155], b[1153], b[1151] });

        pick(1163, 1171, 111, 121, 1173);
        pick(1165, 1173, 111, 121, 1171);
        pick(1167, 111, 121, 1173, 1171);
        pick(1169, 121, 111, 1173, 1171);
        row(1171, 121, new AttrRef[] { b[1169], b[1167], b[1165], b[1163] });
        row(1173, 111, new AttrRef[] { b[1169], b[1167], b[1165], b[1163] });

        pick(1175, 1183, 157, 167, 1185);
        pick(1177, 1185, 157, 167, 1183);
        pick(1179, 157, 167, 1185, 1183);
        pick(1181, 167, 157, 1185, 1183);
        row(1183, 167, new AttrRef[] { b[1181], b[1179], b[1177], b[1175] });
        row(1185, 157, new AttrRef[] { b[1181], b[1179], b[1177], b[1175] });

        // Two buttons sit in this group between the picks and the rows, each with its own flag and
        // off/on pair.
        pick(1187, 1205, 1272, 1274, 1207);
        pick(1189, 1207, 1272, 1274, 1205);
        pick(1191, 1272, 1274, 1207, 1205);
        pick(1193, 1274, 1272, 1207, 1205);
        button(1195, 1196, 1197, 1198, Cache.c6.s2886, Cache.c7.s3436);
        button(1200, 1201, 1202, 1203, Cache.c6.s2887, Cache.c7.s3437);
        row(1205, 1274, new AttrRef[] { b[1193], b[1191], b[1189], b[1187] });
        row(1207, 1272, new AttrRef[] { b[1193], b[1191], b[1189], b[1187] });

        pick(1209, 1217, 882, 884, 1219);
        pick(1211, 1219, 882, 884, 1217);
        pick(1213, 882, 884, 1219, 1217);
        pick(1215, 884, 882, 1219, 1217);
        row(1217, 884, new AttrRef[] { b[1215], b[1213], b[1211], b[1209] });
        row(1219, 882, new AttrRef[] { b[1215], b[1213], b[1211], b[1209] });

        pick(1221, 1229, 929, 938, 1231);
        pick(1223, 1231, 929, 938, 1229);
        pick(1225, 929, 938, 1231, 1229);
        pick(1227, 938, 929, 1231, 1229);
        row(1229, 938, new AttrRef[] { b[1227], b[1225], b[1223], b[1221] });
        row(1231, 929, new AttrRef[] { b[1227], b[1225], b[1223], b[1221] });

        // Same group pattern over sources 1283 and 1292.
        pick(1233, 1241, 1283, 1292, 1243);
        pick(1235, 1243, 1283, 1292, 1241);
        pick(1237, 1283, 1292, 1243, 1241);
        pick(1239, 1292, 1283, 1243, 1241);
        row(1241, 1292, new AttrRef[] { b[1239], b[1237], b[1235], b[1233] });

        // Setup continues in anothermethod2 once all wiring here is done.
        anothermethod2();
    }
}
