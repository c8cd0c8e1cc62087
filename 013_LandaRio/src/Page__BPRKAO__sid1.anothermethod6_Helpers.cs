/*
 * Wires a block of form attributes into a calculation network. Input slots are cleared to no value
 * with zero decimals and linked to the totals and checks that read them. Totals are left-to-right
 * sums of those slots, and flags test whether any slot in a group is non-zero. Static helpers
 * build the expression trees, and SetupSwitchedText gives a text field a selector-driven choice
 * between default and edited text. anothermethod6 works on the shared formRoot.attr array and
 * finishes by calling anothermethod7.
 */
using LandaRio.Delf.Base;
	
public partial class Page__BPRKAO__sid1 : Page {
  private void anothermethod6() {
    // attrs is the same array as formRoot.attr, so every setExpr and setObserver below changes the
    // form's own Attr objects.
    Attr[] attrs = formRoot.attr;

    // 1130 gets a fixed text and 1131 gets valueString0, and both pass 1128 to setObserver.
    attrs[1130].setExpr(Cache.c11.s5126);
    attrs[1130].setObserver(attrs[1128]);
    attrs[1131].setExpr(ValueString.valueString0);
    attrs[1131].setObserver(attrs[1128]);

    // Each call uses slots index to index+3, and the calls step by five, so the blocks never
    // overlap; 1148 is set in the gap after the 1143 block.
    SetupSwitchedText(attrs, 1133, Cache.c11.s5127);
    SetupSwitchedText(attrs, 1138, Cache.c11.s5128);
    SetupSwitchedText(attrs, 1143, Cache.c11.s5129);
    attrs[1148].setExpr(AnyNonZero(attrs, 1509, 1511));
    SetupSwitchedText(attrs, 1150, Cache.c11.s5130);
    SetupSwitchedText(attrs, 1155, Cache.c11.s5131);
    SetupSwitchedText(attrs, 1160, Cache.c11.s5132);
    SetupSwitchedText(attrs, 1165, Cache.c11.s5133);
    SetupSwitchedText(attrs, 1170, Cache.c11.s5134);
    SetupSwitchedText(attrs, 1175, Cache.c4.s1917);
    SetupSwitchedText(attrs, 1180, Cache.c11.s5114);

    SetBlank(attrs, 1185, 1813, 1803, 1605, 321);
    SetBlank(attrs, 1187, 1813, 1803, 1611, 325);
    SetBlank(attrs, 1189, 1227, 383, 77);
    attrs[1191].setExpr(AnyNonZero(attrs, 1513, 1517));
    SetBlank(attrs, 1193, 1229, 383, 77);
    SetBlank(attrs, 1195, 1227, 666, 77);
    SetBlank(attrs, 1197, 1229, 666, 77);
    SetBlank(attrs, 1199, 1200, 1094, 77, 215);
    attrs[1200].setExpr(NoEntryCheck(attrs, 1199));
    SetBlank(attrs, 1202, 1203, 1094, 77, 217);
    attrs[1203].setExpr(NoEntryCheck(attrs, 1202));
    SetBlank(attrs, 1205, 1370, 1227, 77);
    SetBlank(attrs, 1207, 1370, 1229, 77);
    SetBlank(attrs, 1209, 1607, 1227, 77);
    SetBlank(attrs, 1211, 1607, 1229, 77);
    SetBlank(attrs, 1213, 1801, 1227, 77);
    attrs[1215].setExpr(AnyNonZero(attrs, 1519, 1522));
    SetBlank(attrs, 1217, 1801, 1229, 77);
    SetBlank(attrs, 1219, 1227, 77, 33);
    SetBlank(attrs, 1221, 1229, 77, 33);
    SetBlank(attrs, 1223, 1227, 77, 55);
    SetBlank(attrs, 1225, 1229, 77, 55);
    // 1227 = 1189 + 1195 + 215 + 1205 + 1209 + 1213 + 1219 + 1223; every blank among these listed
    // 1227 as an observer above.
    SetSum(attrs, 1227, 1189, 1195, 215, 1205, 1209, 1213, 1219, 1223);
    SetSum(attrs, 1229, 1193, 1197, 217, 1207, 1211, 1217, 1221, 1225);

    SetBlank(attrs, 1231, 1265, 257, 281, 99);
    SetBlank(attrs, 1233, 1267, 257, 283, 99);
    SetBlank(attrs, 1235, 1265, 257, 281, 121);
    attrs[1237].setExpr(AnyNonZero(attrs, 1525, 1527));
    SetBlank(attrs, 1239, 1267, 257, 283, 121);
    SetBlank(attrs, 1241, 1265, 257, 281, 143);
    SetBlank(attrs, 1243, 1267, 257, 283, 143);
    SetBlank(attrs, 1245, 1246, 257, 281, 165, 339);
    attrs[1246].setExpr(NoEntryCheck(attrs, 1245));
    SetBlank(attrs, 1248, 1249, 257, 283, 165, 341);
    attrs[1249].setExpr(NoEntryCheck(attrs, 1248));
    SetBlank(attrs, 1251, 1265, 257, 187, 281);
    SetBlank(attrs, 1253, 1267, 257, 283, 187);
    SetBlank(attrs, 1255, 1265, 257, 209, 281);
    SetBlank(attrs, 1257, 1267, 257, 283, 209);
    SetBlank(attrs, 1259, 1265, 257, 231, 281);
    // 1261 is true only when at least one of the twelve listed slots is non-zero and attrs[343] is
    // also true.
    attrs[1261].setExpr(new ExprAndBool(
      AnyNonZero(attrs, 1505, 1772, 1509, 1513, 1519, 1525, 1507, 1774, 1511, 1517, 1522, 1527),
      new VariableAttr(attrs[343])));
    SetBlank(attrs, 1263, 1267, 257, 231, 283);
    SetSum(attrs, 1265, 1231, 1235, 1241, 339, 1251, 1255, 1259);
    SetSum(attrs, 1267, 1233, 1239, 1243, 341, 1253, 1257, 1263);

    SetBlank(attrs, 1269, 1291, 353, 279, 285);
    SetBlank(attrs, 1271, 1293, 353, 279, 287);
    SetBlank(attrs, 1273, 1291, 353, 301, 285);
    SetBlank(attrs, 1275, 1293, 353, 301, 287);
    SetBlank(attrs, 1277, 1291, 353, 323, 285);
    SetBlank(attrs, 1279, 1293, 353, 323, 287);
    SetBlank(attrs, 1281, 1291, 353, 345, 285);
    attrs[1283].setExpr(AnyNonZero(attrs, 1533, 1535));
    SetBlank(attrs, 1285, 1293, 353, 345, 287);
    SetBlank(attrs, 1287, 1291, 353, 351, 285);
    SetBlank(attrs, 1289, 1293, 353, 351, 287);
    SetSum(attrs, 1291, 1269, 1273, 1277, 1281, 1287);
    SetSum(attrs, 1293, 1271, 1275, 1279, 1285, 1289);
    // With no observers given, SetBlank only clears the slot and sets its decimals.
    SetBlank(attrs, 1295);
    SetBlank(attrs, 1297);
    // 1299 and 1301 read indexed references and are not blanks or sums.
    attrs[1299].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
    attrs[1301].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));

    SetBlank(attrs, 1303, 1315, 363, 357, 289);
    attrs[1305].setExpr(AnyNonZero(attrs, 1537, 1541));
    SetBlank(attrs, 1307, 1317, 363, 357, 291);
    SetBlank(attrs, 1309, 1310, 363, 359, 289, 237);
    attrs[1310].setExpr(NoEntryCheck(attrs, 1309));
    SetBlank(attrs, 1312, 1313, 363, 359, 291, 239);
    attrs[1313].setExpr(NoEntryCheck(attrs, 1312));
    // With two parts the sum is one addition: 1315 = 1303 + 237.
    SetSum(attrs, 1315, 1303, 237);
    SetSum(attrs, 1317, 1307, 239);
    SetBlank(attrs, 1319);
    SetBlank(attrs, 1321);

    SetBlank(attrs, 1323, 1397, 1053, 381, 293);
    SetBlank(attrs, 1325, 1401, 1053, 381, 295);
    SetBlank(attrs, 1327);
    attrs[1329].setExpr(AnyNonZero(attrs, 1543, 1545));
    SetBlank(attrs, 1331);
    SetBlank(attrs, 1333);
    SetBlank(attrs, 1335);
    SetBlank(attrs, 1337);
    SetBlank(attrs, 1339);
    SetBlank(attrs, 1341);
    SetBlank(attrs, 1343);
    SetBlank(attrs, 1345);
    attrs[1347].setExpr(AnyNonZero(attrs, 1547, 1550));
    SetBlank(attrs, 1349);
    SetBlank(attrs, 1351);
    SetBlank(attrs, 1353);
    SetBlank(attrs, 1355);
    SetBlank(attrs, 1357);
    SetBlank(attrs, 1359, 1397, 1053, 385, 293);
    SetBlank(attrs, 1361, 1401, 1053, 385, 295);
    SetBlank(attrs, 1363, 1397, 1053, 387, 293);
    SetBlank(attrs, 1365, 1401, 1053, 387, 295);
    SetBlank(attrs, 1367, 1368, 1053, 448, 293, 243);
    attrs[1368].setExpr(NoEntryCheck(attrs, 1367));
    attrs[1370].setExpr(AnyNonZero(attrs, 1205, 1207));
    attrs[1372].setExpr(AnyNonZero(attrs, 1533, 1537, 1543, 1547, 1535, 1541, 1545, 1550));
    SetBlank(attrs, 1374, 1375, 1053, 448, 295, 245);
    attrs[1375].setExpr(NoEntryCheck(attrs, 1374));
    SetBlank(attrs, 1377, 1378, 1053, 495, 293, 249);
    attrs[1378].setExpr(NoEntryCheck(attrs, 1377));
    SetBlank(attrs, 1380, 1381, 1053, 495, 295, 251);
    attrs[1381].setExpr(NoEntryCheck(attrs, 1380));
    SetBlank(attrs, 1383, 1384, 1053, 511, 293, 241);
    attrs[1384].setExpr(NoEntryCheck(attrs, 1383));
    SetBlank(attrs, 1386, 1387, 1053, 511, 295, 247);
    attrs[1387].setExpr(NoEntryCheck(attrs, 1386));
    SetBlank(attrs, 1389, 1397, 1053, 552, 293);
    SetBlank(attrs, 1391, 1401, 1053, 552, 295);
    SetBlank(attrs, 1393, 1397, 1053, 578, 293);
    SetBlank(attrs, 1395, 1401, 1053, 578, 295);
    SetSum(attrs, 1397, 1323, 1359, 1363, 243, 249, 241, 1389, 1393);
    attrs[1399].setExpr(AnyNonZero(attrs, 1533, 1537, 1543, 1547, 1535, 1541, 1545, 1550, 1529, 1553, 1531, 1555));
    SetSum(attrs, 1401, 1325, 1361, 1365, 245, 251, 247, 1391, 1395);

    SetBlank(attrs, 1403, 1431, 668, 625, 297);
    SetBlank(attrs, 1405, 1433, 668, 625, 299);
    SetBlank(attrs, 1407, 1431, 709, 625, 297);
    SetBlank(attrs, 1409, 1433, 709, 625, 299);
    SetBlank(attrs, 1411, 1412, 750, 625, 297, 259);
    attrs[1412].setExpr(NoEntryCheck(attrs, 1411));
    SetBlank(attrs, 1414, 1415, 750, 625, 299, 261);
    attrs[1415].setExpr(NoEntryCheck(attrs, 1414));
    SetBlank(attrs, 1417, 1431, 791, 625, 297);
    SetBlank(attrs, 1419, 1433, 791, 625, 299);
    SetBlank(attrs, 1421, 1431, 843, 625, 297);
    attrs[1423].setExpr(AnyNonZero(attrs, 1449, 1451));
    SetBlank(attrs, 1425, 1433, 843, 625, 299);
    SetBlank(attrs, 1427, 1431, 890, 625, 297);
    SetBlank(attrs, 1429, 1433, 890, 625, 299);
    SetSum(attrs, 1431, 1403, 1407, 259, 1417, 1421, 1427);
    SetSum(attrs, 1433, 1405, 1409, 261, 1419, 1425, 1429);

    SetBlank(attrs, 1435, 1443, 972, 931, 303);
    SetBlank(attrs, 1437, 1447, 972, 931, 305);
    SetBlank(attrs, 1439, 1443, 1012, 931, 303);
    SetBlank(attrs, 1441, 1447, 1012, 931, 305);
    SetSum(attrs, 1443, 1435, 1439);
    attrs[1445].setExpr(AnyNonZero(attrs, 1453, 1455));
    SetSum(attrs, 1447, 1437, 1441);

    SetBlank(attrs, 1449, 1539, 1473, 1423);
    SetBlank(attrs, 1451, 1539, 1475, 1423);
    SetBlank(attrs, 1453, 1539, 1473, 1445);
    SetBlank(attrs, 1455, 1539, 1475, 1445);
    SetBlank(attrs, 1457, 1539, 1473, 1469);
    SetBlank(attrs, 1459, 1539, 1475, 1469);
    SetBlank(attrs, 1461, 1539, 1492, 1462, 271);
    attrs[1462].setExpr(NoEntryCheck(attrs, 1461));
    SetBlank(attrs, 1464, 1539, 1492, 1465, 273);
    attrs[1465].setExpr(NoEntryCheck(attrs, 1464));
    SetBlank(attrs, 1467, 1539, 1515, 1473);
    attrs[1469].setExpr(AnyNonZero(attrs, 1457, 1459));
    SetBlank(attrs, 1471, 1539, 1515, 1475);
    SetSum(attrs, 1473, 1449, 1791, 1453, 1457, 271, 1467);
    // SetSum attaches no observers, so this one is added here.
    attrs[1473].setObserver(attrs[1671]);

    // anothermethod7 runs only after every slot above has been given its expression.
    anothermethod7();
  }

  /// <summary>
  /// Builds a new VariableAttr on each call, so each expression tree gets its own selector node.
  /// </summary>
  private static VariableAttr SelectorValue() {
    return new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
  }

  /// <summary>
  /// By De Morgan this equals attrs[361] OR attrs[index] is empty. It is false only when attrs[361]
  /// is false and the slot holds a value.
  /// </summary>
  private static Expr NoEntryCheck(Attr[] attrs, int index) {
    return new ExprNot(new ExprAndBool(
      new ExprNot(new VariableAttr(attrs[361])),
      new ExprNotEmpty(new VariableAttr(attrs[index]))));
  }

  /// <summary>
  /// Builds a flag that is true when any listed slot differs from zero, compared as doubles. At
  /// least one index is required, or indices[last] throws IndexOutOfRangeException.
  /// </summary>
  private static Expr AnyNonZero(Attr[] attrs, params int[] indices) {
    int last = indices.Length - 1;
    Expr result = new ExprNeqDouble(new VariableAttr(attrs[indices[last]]), ValueInt.valueInt0);
    // Building from the end nests to the right: (a, b, c) gives a≠0 OR (b≠0 OR c≠0), which keeps
    // the listed order.
    for (int k = last - 1; k >= 0; k--) {
      result = new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[indices[k]]), ValueInt.valueInt0), result);
    }
    return result;
  }

  /// <summary>
  /// Sets target to the left-nested sum of the parts: (1435, 1439) gives 1435 + 1439, and a single
  /// part is just that slot. An empty list makes parts[0] throw.
  /// </summary>
  private static void SetSum(Attr[] attrs, int target, params int[] parts) {
    Expr sum = new VariableAttr(attrs[parts[0]]);
    for (int k = 1; k < parts.Length; k++) {
      sum = new ExprAddDouble(sum, new VariableAttr(attrs[parts[k]]));
    }
    attrs[target].setExpr(sum);
    attrs[target].Decimals = 0;
  }

  /// <summary>
  /// Clears a slot to ValueNothing with zero decimals and, if any are given, passes the listed
  /// slots to setObserver as one AttrRef array.
  /// </summary>
  private static void SetBlank(Attr[] attrs, int index, params int[] observers) {
    attrs[index].setExpr(ValueNothing.valueNothing);
    attrs[index].Decimals = 0;
    // When no observers are given, setObserver is never called, so the slot gets no observers
    // here.
    if (observers.Length > 0) {
      AttrRef[] refs = new AttrRef[observers.Length];
      for (int k = 0; k < observers.Length; k++) {
        refs[k] = attrs[observers[k]];
      }
      attrs[index].setObserver(refs);
    }
  }

  /// <summary>
  /// Layout: index is the shown field, index+1 its NoEntryCheck, index+2 the default text built
  /// from the text argument, and index+3 the edited text.
  /// </summary>
  private static void SetupSwitchedText(Attr[] attrs, int index, Expr text) {
    Attr field = attrs[index];
    Attr editedText = attrs[index + 3];
    Attr defaultText = attrs[index + 2];

    // The selector picks the edited text when true and the default text otherwise.
    field.setExpr(new ExprIf(SelectorValue(), new VariableAttr(editedText), new VariableAttr(defaultText)));

    // The restriction applies when IsEvalOn(1) returns true and the field is locked.
    Expr condition = new ExprAndBool(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
      new ExprIsLocked(new VariableAttr(field)));
    Expr[] actions = new Expr[2];
    // The first action stores the field's value into whichever source the selector currently
    // shows. The second action then sets the field to 0, so the copy must come first or it would
    // store the reset value.
    actions[0] = new ExprIf(SelectorValue(),
      new ActionList(new Expr[] { new ActionAssign(editedText, new VariableAttr(field), false) }),
      new ActionList(new Expr[] { new ActionAssign(defaultText, new VariableAttr(field), false) }));
    actions[1] = new ActionAssign(field, ValueInt.New(0), true);
    field.setRestriction(new Restriction(condition, actions));
    // The check slot is told of field changes, and the two text slots list the field, so a change
    // in either text reaches it.
    field.setObserver(attrs[index + 1]);

    attrs[index + 1].setExpr(NoEntryCheck(attrs, index));
    defaultText.setExpr(text);
    defaultText.setObserver(field);
    editedText.setExpr(ValueString.valueString0);
    editedText.setObserver(field);
  }
}
