/*
 * Wires a block of form attributes into expression objects: each Attr taken from formRoot.attr
 * receives an expression through setExpr, and many also get a Restriction and the attributes
 * passed to setObserver. A Restriction pairs a condition with an ordered action list. Most of the
 * code repeats one nine-attribute pattern six times, at bases 5176, 5188, 5200, 5212, 5240 and
 * 5252. In that pattern an account list is fetched through GetAccountsOnRowManager and a balance
 * through GetSaldoFromAccountRowList, and the base picks an override, ValueNothing or the balance
 * with an optional sign flip. The bases feed nine-term sums (5163, 5172, 5236) and matching
 * any-nonzero flags (5165, 5174, 5238), and two selector attributes (5167, 5224) copy their own
 * value into one of two companions. The method ends by calling anothermethod2, which carries on
 * the wiring.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG__sid1 : Page {
    /// <summary>
    /// Reads indices from 49 up to 6300 in formRoot.attr, so that array needs at least 6301
    /// entries; otherwise the first out-of-range index throws IndexOutOfRangeException and
    /// anothermethod2 is never reached. References may point forward. attr[5163]'s sum reads
    /// attr[5176] and attr[5188] before their own setExpr calls further down, which works because
    /// each VariableAttr wraps the Attr object taken from the array.
    /// </summary>
    private void anothermethod1() {
        // attr is the same array as formRoot.attr, so every index below addresses the form's live
        // attributes. Shifting the array's layout would silently rewire every expression built
        // here.
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        // setExpr accepts plain ints here and Expr objects elsewhere. ValueNothing.valueNothing is
        // a different shared expression from ValueInt.valueInt0, so attributes 51 to 53 and 55 are
        // not set to zero.
        attr[49].setExpr(1);
        attr[50].setExpr(2);
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(1);
        attr[55].setExpr(ValueNothing.valueNothing);
        Attr _attr = attr[56];
        // Element array for attr[56]'s ExprList. It holds shared ValueInt constants and cached
        // expressions from Cache.c1, c3 and c4 in a fixed order, with ValueInt.valueInt100 partway
        // through. Each element's position is part of the list, so inserting or removing an entry
        // shifts every element after it.
        Expr[] expr =
        {
            ValueInt.valueInt2,
            ValueInt.valueInt3,
            Cache.c1.i144,
            Cache.c3.i1268,
            Cache.c3.i1269,
            Cache.c1.i140,
            Cache.c1.i138,
            Cache.c3.i1270,
            Cache.c3.i1271,
            Cache.c3.i1272,
            Cache.c1.i39,
            Cache.c1.i125,
            Cache.c3.i1273,
            Cache.c3.i1274,
            Cache.c3.i1275,
            Cache.c3.i1276,
            Cache.c3.i1277,
            Cache.c3.i1278,
            Cache.c3.i1279,
            Cache.c3.i1280,
            Cache.c3.i1281,
            Cache.c3.i1282,
            Cache.c3.i1283,
            Cache.c3.i1284,
            Cache.c3.i1285,
            Cache.c3.i1286,
            Cache.c3.i1287,
            Cache.c3.i1288,
            Cache.c3.i1289,
            Cache.c3.i1290,
            Cache.c3.i1291,
            Cache.c3.i1292,
            Cache.c3.i1293,
            Cache.c3.i1294,
            Cache.c3.i1295,
            Cache.c3.i1296,
            Cache.c3.i1297,
            Cache.c3.i1298,
            Cache.c3.i1299,
            Cache.c3.i1300,
            Cache.c3.i1301,
            Cache.c3.i1302,
            Cache.c3.i1303,
            Cache.c3.i1304,
            Cache.c3.i1305,
            Cache.c3.i1306,
            Cache.c3.i1307,
            Cache.c1.i51,
            Cache.c3.i1308,
            Cache.c3.i1309,
            Cache.c3.i1310,
            Cache.c3.i1311,
            Cache.c3.i1312,
            Cache.c3.i1313,
            Cache.c3.i1314,
            Cache.c3.i1315,
            Cache.c3.i1316,
            Cache.c3.i1317,
            Cache.c3.i1318,
            Cache.c3.i1319,
            Cache.c3.i1320,
            Cache.c3.i1321,
            Cache.c3.i1322,
            Cache.c3.i1323,
            Cache.c3.i1324,
            Cache.c3.i1325,
            Cache.c3.i1326,
            Cache.c3.i1327,
            Cache.c3.i1328,
            Cache.c3.i1329,
            Cache.c3.i1330,
            Cache.c3.i1331,
            Cache.c3.i1332,
            Cache.c3.i1333,
            Cache.c3.i1334,
            Cache.c3.i1335,
            Cache.c3.i1336,
            Cache.c3.i1337,
            Cache.c3.i1338,
            Cache.c3.i1339,
            ValueInt.valueInt100,
            Cache.c3.i1340,
            Cache.c3.i1341,
            Cache.c3.i1342,
            Cache.c3.i1343,
            Cache.c3.i1344,
            Cache.c3.i1345,
            Cache.c3.i1346,
            Cache.c3.i1347,
            Cache.c3.i1348,
            Cache.c3.i1349,
            Cache.c3.i1350,
            Cache.c3.i1351,
            Cache.c3.i1352,
            Cache.c3.i1353,
            Cache.c3.i1354,
            Cache.c3.i1355,
            Cache.c3.i1356,
            Cache.c3.i1357,
            Cache.c3.i1358,
            Cache.c3.i1359,
            Cache.c3.i1360,
            Cache.c3.i1361,
            Cache.c3.i1362,
            Cache.c3.i1363,
            Cache.c3.i1364,
            Cache.c3.i1365,
            Cache.c3.i1366,
            Cache.c3.i1367,
            Cache.c3.i1368,
            Cache.c3.i1369,
            Cache.c3.i1370,
            Cache.c3.i1371,
            Cache.c3.i1372,
            Cache.c3.i1373,
            Cache.c3.i1374,
            Cache.c3.i1375,
            Cache.c3.i1376,
            Cache.c3.i1377,
            Cache.c3.i1378,
            Cache.c3.i1379,
            Cache.c3.i1380,
            Cache.c3.i1381,
            Cache.c3.i1382,
            Cache.c3.i1383,
            Cache.c3.i1384,
            Cache.c3.i1385,
            Cache.c3.i1386,
            Cache.c3.i1387,
            Cache.c3.i1388,
            Cache.c3.i1389,
            Cache.c3.i1390,
            Cache.c3.i1391,
            Cache.c3.i1392,
            Cache.c3.i1393,
            Cache.c3.i1394,
            Cache.c3.i1395,
            Cache.c3.i1396,
            Cache.c3.i1397,
            Cache.c3.i1398,
            Cache.c3.i1399,
            Cache.c3.i1400,
            Cache.c3.i1401,
            Cache.c3.i1402,
            Cache.c3.i1403,
            Cache.c3.i1404,
            Cache.c3.i1405,
            Cache.c3.i1406,
            Cache.c3.i1407,
            Cache.c3.i1408,
            Cache.c3.i1409,
            Cache.c3.i1410,
            Cache.c3.i1411,
            Cache.c3.i1412,
            Cache.c3.i1413,
            Cache.c3.i1414,
            Cache.c3.i1415,
            Cache.c3.i1416,
            Cache.c3.i1417,
            Cache.c3.i1418,
            Cache.c3.i1419,
            Cache.c3.i1420,
            Cache.c3.i1421,
            Cache.c3.i1422,
            Cache.c3.i1423,
            Cache.c3.i1424,
            Cache.c3.i1425,
            Cache.c3.i1426,
            Cache.c3.i1427,
            Cache.c3.i1428,
            Cache.c3.i1429,
            Cache.c3.i1430,
            Cache.c3.i1431,
            Cache.c3.i1432,
            Cache.c3.i1433,
            Cache.c3.i1434,
            Cache.c3.i1435,
            Cache.c3.i1436,
            Cache.c3.i1437,
            Cache.c3.i1438,
            Cache.c3.i1439,
            Cache.c3.i1440,
            Cache.c3.i1441,
            Cache.c3.i1442,
            Cache.c3.i1443,
            Cache.c3.i1444,
            Cache.c3.i1445,
            Cache.c3.i1446,
            Cache.c3.i1447,
            Cache.c3.i1448,
            Cache.c3.i1449,
            Cache.c3.i1450,
            Cache.c3.i1451,
            Cache.c3.i1452,
            Cache.c3.i1453,
            Cache.c3.i1454,
            Cache.c3.i1455,
            Cache.c3.i1456,
            Cache.c3.i1457,
            Cache.c3.i1458,
            Cache.c3.i1459,
            Cache.c3.i1460,
            Cache.c3.i1461,
            Cache.c3.i1462,
            Cache.c3.i1463,
            Cache.c3.i1464,
            Cache.c3.i1465,
            Cache.c3.i1466,
            Cache.c3.i1467,
            Cache.c3.i1468,
            Cache.c3.i1469,
            Cache.c3.i1470,
            Cache.c3.i1471,
            Cache.c3.i1472,
            Cache.c3.i1473,
            Cache.c3.i1474,
            Cache.c3.i1475,
            Cache.c3.i1476,
            Cache.c3.i1477,
            Cache.c3.i1478,
            Cache.c3.i1479,
            Cache.c3.i1480,
            Cache.c3.i1481,
            Cache.c3.i1482,
            Cache.c3.i1483,
            Cache.c3.i1484,
            Cache.c3.i1485,
            Cache.c3.i1486,
            Cache.c3.i1487,
            Cache.c3.i1488,
            Cache.c3.i1489,
            Cache.c3.i1490,
            Cache.c3.i1491,
            Cache.c3.i1492,
            Cache.c3.i1493,
            Cache.c3.i1494,
            Cache.c3.i1495,
            Cache.c3.i1496,
            Cache.c3.i1497,
            Cache.c3.i1498,
            Cache.c3.i1499,
            Cache.c4.i1500,
            Cache.c4.i1501,
            Cache.c4.i1502,
            Cache.c4.i1503,
            Cache.c4.i1504,
            Cache.c4.i1505,
            Cache.c4.i1506,
            Cache.c4.i1507,
            Cache.c4.i1508,
            Cache.c4.i1509,
            Cache.c4.i1510,
            Cache.c4.i1511,
            Cache.c4.i1512,
            Cache.c4.i1513,
            Cache.c4.i1514,
            Cache.c4.i1515,
            Cache.c4.i1516,
            Cache.c4.i1517,
            Cache.c4.i1518,
            Cache.c4.i1519,
            Cache.c4.i1520,
            Cache.c4.i1521,
            Cache.c4.i1522,
            Cache.c4.i1523,
            Cache.c4.i1524,
            Cache.c4.i1525,
            Cache.c4.i1526,
            Cache.c4.i1527,
            Cache.c4.i1528,
            Cache.c4.i1529,
            Cache.c4.i1530,
            Cache.c4.i1531,
            Cache.c4.i1532,
            Cache.c4.i1533,
            Cache.c4.i1534,
            Cache.c4.i1535,
            Cache.c4.i1536,
            Cache.c4.i1537,
            Cache.c4.i1538,
            Cache.c4.i1539,
            Cache.c4.i1540,
            Cache.c4.i1541,
            Cache.c4.i1542,
            Cache.c4.i1543,
            Cache.c4.i1544,
            Cache.c4.i1545,
            Cache.c4.i1546,
            Cache.c4.i1547,
            Cache.c4.i1548,
            Cache.c4.i1549,
            Cache.c4.i1550,
            Cache.c4.i1551,
            Cache.c4.i1552,
            Cache.c4.i1553,
            Cache.c4.i1554,
            Cache.c4.i1555,
            Cache.c4.i1556,
            Cache.c4.i1557,
            Cache.c4.i1558,
            Cache.c4.i1559,
            Cache.c4.i1560,
            Cache.c4.i1561,
            Cache.c4.i1562,
            Cache.c4.i1563,
            Cache.c4.i1564,
            Cache.c4.i1565,
            Cache.c4.i1566,
            Cache.c4.i1567,
            Cache.c4.i1568,
            Cache.c4.i1569,
            Cache.c4.i1570,
            Cache.c4.i1571,
            Cache.c4.i1572,
            Cache.c4.i1573,
            Cache.c4.i1574,
            Cache.c4.i1575,
            Cache.c4.i1576,
            Cache.c4.i1577,
            Cache.c4.i1578,
            Cache.c4.i1579,
            Cache.c4.i1580,
            Cache.c4.i1581,
            Cache.c4.i1582,
            Cache.c4.i1583,
            Cache.c4.i1584,
            Cache.c4.i1585,
            Cache.c4.i1586,
            Cache.c4.i1587,
            Cache.c4.i1588,
            Cache.c4.i1589,
            Cache.c4.i1590,
            Cache.c4.i1591,
            Cache.c4.i1592,
            Cache.c4.i1593,
            Cache.c4.i1594,
            Cache.c4.i1595,
            Cache.c4.i1596,
            Cache.c4.i1597,
            Cache.c4.i1598,
            Cache.c4.i1599,
            Cache.c4.i1600,
            Cache.c4.i1601,
            Cache.c4.i1602,
            Cache.c4.i1603,
            Cache.c4.i1604,
            Cache.c4.i1605,
            Cache.c4.i1606,
            Cache.c4.i1607,
            Cache.c4.i1608,
            Cache.c4.i1609,
            Cache.c4.i1610,
            Cache.c4.i1611,
            Cache.c4.i1612,
            Cache.c4.i1613,
            Cache.c4.i1614,
            Cache.c4.i1615,
            Cache.c4.i1616,
            Cache.c4.i1617,
            Cache.c4.i1618,
            Cache.c4.i1619,
            Cache.c4.i1620,
            Cache.c4.i1621,
            Cache.c4.i1622,
            Cache.c4.i1623,
            Cache.c4.i1624,
            Cache.c4.i1625,
            Cache.c4.i1626,
            Cache.c4.i1627,
            Cache.c4.i1628,
            Cache.c4.i1629,
            Cache.c4.i1630,
            Cache.c4.i1631,
            Cache.c4.i1632,
            Cache.c4.i1633,
            Cache.c4.i1634,
            Cache.c4.i1635,
            Cache.c4.i1636,
            Cache.c4.i1637,
            Cache.c4.i1638,
            Cache.c4.i1639,
            Cache.c4.i1640,
            Cache.c4.i1641,
            Cache.c4.i1642,
            Cache.c4.i1643,
            Cache.c4.i1644,
            Cache.c4.i1645,
            Cache.c4.i1646,
            Cache.c4.i1647,
            Cache.c4.i1648,
            Cache.c4.i1649,
            Cache.c4.i1650,
            Cache.c4.i1651,
            Cache.c4.i1652,
            Cache.c4.i1653,
            Cache.c4.i1654,
            Cache.c4.i1655,
            Cache.c4.i1656,
            Cache.c4.i1657,
            Cache.c4.i1658,
            Cache.c4.i1659,
            Cache.c4.i1660,
            Cache.c4.i1661,
            Cache.c4.i1662,
            Cache.c4.i1663,
            Cache.c4.i1664,
            Cache.c4.i1665,
            Cache.c4.i1666,
            Cache.c4.i1667,
            Cache.c4.i1668,
            Cache.c4.i1669,
            Cache.c4.i1670
        };
        // The whole array becomes one ExprList, so attr[56] carries the sequence as a single
        // expression rather than one expression per element.
        _attr.setExpr(new ExprList(expr));
        // attr[5161] is the nested sum (attr[5980] + attr[6033]) + attr[6257]. With 100, 20 and -5
        // it comes to 115.
        attr[5161].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[5980]), new VariableAttr(attr[6033])), new VariableAttr(attr[6257])));
        // Decimals 0 is applied to this sum as to every nine-term sum and every group base in this
        // method. The balance attributes (5181 and its counterparts) get no Decimals setting.
        attr[5161].Decimals = 0;
        // attr[5163] adds seven attributes (3701, 3714, 3727, 3740, 3766, 3987, 3779) to the group
        // bases attr[5176] and attr[5188]. The ExprAddDouble calls nest left to right, giving
        // eight additions for nine terms. Example: eight terms at 10 and attr[5188] at -30 give
        // 50.
        attr[5163].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3701]), new VariableAttr(attr[3714])), new VariableAttr(attr[3727])), new VariableAttr(attr[3740])), new VariableAttr(attr[3766])), new VariableAttr(attr[3987])), new VariableAttr(attr[3779])), new VariableAttr(attr[5176])), new VariableAttr(attr[5188])));
        attr[5163].Decimals = 0;
        // attr[6300] is registered on attr[5163], just as it is on the sums 5172, 5229, 5234 and
        // 5236. attr[5161] gets no observer.
        attr[5163].setObserver(attr[6300]);
        // attr[5165] is true when any of its nine attributes differs from 0. Each ExprNeqDouble
        // compares one attribute with ValueInt.valueInt0, and the right-nested ExprOrBool chain
        // joins them. If only attr[2693] holds 4, the result is true; all nine must be 0 for it to
        // be false.
        attr[5165].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3701]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3714]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3727]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3740]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3766]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3987]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3779]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[2381]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[2693]), ValueInt.valueInt0))))))))));
        // attr[5167] reads one of its two companions. The indexed reference AttrRefWithIndex(2,
        // 41, 7, ValueInt.valueInt1) picks attr[5170] when true and attr[5169] otherwise.
        // attr[5224] below repeats this shape with 5226 and 5227.
        attr[5167].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5170]), new VariableAttr(attr[5169])));
        // _attr1 is the same object as attr[5167]; the restriction built from _expr and _expr2 is
        // attached to it.
        Attr _attr1 = attr[5167];
        // Argument list for the IsEvalOn call in the restriction's condition: a single constant 1.
        Expr[] _expr =
        {
            ValueInt.New(1)
        };
        // True-branch action of _expr2. It copies attr[5167] into attr[5170], the companion the
        // indexed reference selects when true.
        Expr[] _expr1 =
        {
            new ActionAssign(attr[5170], new VariableAttr(attr[5167]), false)
        };
        // Order matters here. First the current attr[5167] value is written to whichever companion
        // the same indexed reference selects (5170 when true, 5169 otherwise). Then attr[5167] is
        // assigned 0 with the third argument true. Swapping the two steps would copy 0 into the
        // companion instead of the value.
        Expr[] _expr2 =
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(_expr1), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5169], new VariableAttr(attr[5167]), false)
            })),
            new ActionAssign(attr[5167], ValueInt.New(0), true)
        };
        // The condition is IsEvalOn(1) AND IsLocked(attr[5167]). ExprExtFun declares the call's
        // result as Type.typeBool and passes Cache.c1.ta14 as its last argument. The Restriction
        // binds this conjunction to the action list _expr2.
        _attr1.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, _expr, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5167]))), _expr2));
        // attr[5168] observes attr[5167] because the expression set on the next line reads it.
        attr[5167].setObserver(attr[5168]);
        // NOT(NOT attr[6266] AND NotEmpty(attr[5167])) equals attr[6266] OR Empty(attr[5167]). It
        // is false only when attr[6266] is false and attr[5167] holds a value.
        attr[5168].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5167])))));
        // The companions start from the cached expressions Cache.c4.s1671 and s1672. Each lists
        // attr[5167] as observer, because attr[5167]'s expression reads both.
        attr[5169].setExpr(Cache.c4.s1671);
        attr[5169].setObserver(attr[5167]);
        attr[5170].setExpr(Cache.c4.s1672);
        attr[5170].setObserver(attr[5167]);
        // attr[5172] adds seven attributes spaced 13 apart (3792 to 3870) to the group bases
        // attr[5200] and attr[5212]. With those seven at 1, attr[5200] at 5 and attr[5212] at -2,
        // the sum is 10.
        attr[5172].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3792]), new VariableAttr(attr[3805])), new VariableAttr(attr[3818])), new VariableAttr(attr[3831])), new VariableAttr(attr[3844])), new VariableAttr(attr[3857])), new VariableAttr(attr[3870])), new VariableAttr(attr[5200])), new VariableAttr(attr[5212])));
        attr[5172].Decimals = 0;
        attr[5172].setObserver(attr[6300]);
        // attr[5174] tests the same nine attributes that attr[5172] sums. It is true when at least
        // one term of that sum is nonzero, even if the terms cancel to a total of 0, for example 5
        // and -5.
        attr[5174].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3792]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3805]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3818]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3831]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3844]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3857]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3870]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[5200]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[5212]), ValueInt.valueInt0))))))))));
        // First of six groups with one layout: base B plus B+1 to B+8. The value is chosen in
        // three steps. If attr[5177] is true it takes the override attr[5184]. Otherwise, if the
        // account list attr[5179] is empty (the constant 0 in the OR leaves the emptiness test
        // deciding), it is ValueNothing. Otherwise it is the balance attr[5181], negated by
        // ExprUminusDouble when attr[5183] is true. Example: 5177 false, 5179 non-empty, 5181 at
        // 250 and 5183 true give -250.
        attr[5176].setExpr(new ExprIf(new VariableAttr(attr[5177]), new VariableAttr(attr[5184]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5179]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5183]), new ExprUminusDouble(new VariableAttr(attr[5181])), new VariableAttr(attr[5181])))));
        attr[5176].Decimals = 0;
        // _attr2 is attr[5176]; the restriction built from _expr3 goes onto the group base itself.
        Attr _attr2 = attr[5176];
        // Two steps, in order. If attr[5176] is locked, both account lists 5179 and 5180 are reset
        // to empty lists, and the stored balance 5182 and sign flag 5183 are set to 0; otherwise
        // the shared Cache.c1.ea18 actions stand in. Then the override attr[5184] receives
        // attr[5176]'s own value when 5177 is true or 5179 is empty, and ValueNothing in every
        // other case.
        Expr[] _expr3 =
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[5176])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5179], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5180], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5182], ValueInt.New(0), true),
                new ActionAssign(attr[5183], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[5177]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5179])))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5184], new VariableAttr(attr[5176]), false)
            }), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5184], ValueNothing.valueNothing, false)
            }))
        };
        // The condition is the constant ValueInt.New(1), as on every group-base, empty-flag and
        // input-list restriction below. Only the lookup-flag and balance restrictions use
        // conditions that read other attributes.
        _attr2.setRestriction(new Restriction(ValueInt.New(1), _expr3));
        // attr[5176] and attr[5188] both list attr[5163], the sum that contains them as terms.
        attr[5176].setObserver(attr[5163]);
        // attr[5177] negates ExprNotEmpty on attr[5179], so it is true exactly when the account
        // list is empty. In that case attr[5176] takes the override branch.
        attr[5177].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5179]))));
        // _attr3 is attr[5177]; its restriction can write back into the group base.
        Attr _attr3 = attr[5177];
        // When attr[5177] is false, attr[5176] is assigned 0 with the third argument true, the
        // same form used by the selectors' and _expr3's zeroing assignments. When it is true,
        // Cache.c1.ea18 is used.
        Expr[] _expr5 =
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[5177])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5176], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr3.setRestriction(new Restriction(ValueInt.New(1), _expr5));
        attr[5177].setObserver(attr[5176]);
        // attr[5178] is the lookup flag and starts at 0. It gates the account lookup in its own
        // restriction and in attr[5180]'s, and the balance call in attr[5181].
        attr[5178].setExpr(0);
        // _attr4 is attr[5178]; the lookup actions in _expr6 are attached to the flag.
        Attr _attr4 = attr[5178];
        // attr[5179] becomes GetAccountsOnRowManager(attr[5180], 0), typed Cache.c1.t6. If that
        // result has length 0 while attr[5180] has at least one element and attr[5176] is not
        // locked, attr[5179] is replaced by a one-element list holding ValueNothing. Example:
        // three input rows that yield no accounts leave a list of length 1, not 0.
        Expr[] _expr6 =
        {
            new ActionAssign(attr[5179], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[5180]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5179])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5180])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5176])), ValueInt.New(0))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5179], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        };
        // The condition is the flag attr[5178] itself rather than a constant, so these lookup
        // actions are tied to the flag's value.
        _attr4.setRestriction(new Restriction(new VariableAttr(attr[5178]), _expr6));
        // attr[5181] observes the flag because its balance formula tests attr[5178].
        attr[5178].setObserver(new AttrRef[] { attr[5181] });
        // Empty initial list. With it, attr[5177]'s expression is true and attr[5176] takes its
        // override branch.
        attr[5179].setExpr(new ExprList(new Expr[0]));
        Attr _attr5 = attr[5179];
        // Both attr[5177] and attr[5176] read attr[5179] in their expressions, so both are listed.
        _attr5.setObserver(new AttrRef[]
        {
            attr[5177],
            attr[5176]
        });
        // attr[5180] is the input list passed to both GetAccountsOnRowManager and
        // GetSaldoFromAccountRowList; it starts empty.
        attr[5180].setExpr(new ExprList(new Expr[0]));
        Attr _attr6 = attr[5180];
        // The _expr6 lookup is repeated only when attr[5178] is already nonzero, and only
        // afterwards is attr[5178] set to 1. Because of that order, a change arriving with the
        // flag at 0 skips the lookup and only arms the flag. A change arriving with the flag at 1
        // runs the lookup and leaves the flag at 1.
        Expr[] _expr7 =
        {
            new ExprIf(new VariableAttr(attr[5178]), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5179], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[5180]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5179])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5180])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5176])), ValueInt.New(0))), new ActionList(
                new Expr[]
                {
                    new ActionAssign(attr[5179], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[5178], ValueInt.New(1), false)
        };
        // The constant-1 condition ties _expr7 to attr[5180] itself rather than to any flag.
        _attr6.setRestriction(new Restriction(ValueInt.New(1), _expr7));
        // attr[5181] observes attr[5180] because the balance call takes it as first argument.
        attr[5180].setObserver(attr[5181]);
        // _attr7 and _attr8 both name attr[5181]: the expression is set here and the restriction
        // further down.
        Attr _attr7 = attr[5181];
        // The balance is GetSaldoFromAccountRowList(attr[5180], 0, 0), typed as currency, used
        // only while attr[5178] and AttrRefWithIndex(2, 40, 7, 1) are both true. That indexed
        // reference is shared by all six balance attributes in this method. Otherwise attr[5181]
        // returns the stored balance attr[5182].
        _attr7.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5178]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[5180]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[5182])));
        Attr _attr8 = attr[5181];
        // Clears the lookup flag attr[5178] to 0 and copies attr[5181] into attr[5182]. With the
        // flag at 0, attr[5181]'s expression returns attr[5182]. If 1200 was copied, attr[5181]
        // reads 1200 until the flag is set again.
        Expr[] _expr8 =
        {
            new ActionAssign(attr[5178], ValueInt.New(0), false),
            new ActionAssign(attr[5182], new VariableAttr(attr[5181]), false)
        };
        // The condition is the same conjunction as attr[5181]'s own expression, so _expr8 is bound
        // to exactly the case in which the balance call is used.
        _attr8.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5178]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), _expr8));
        // attr[5176] reads the balance in its third branch, hence this observer.
        attr[5181].setObserver(new AttrRef[] { attr[5176] });
        // Stored balance, starting as ValueNothing. attr[5181] reads it whenever the lookup flag
        // or the indexed reference is false.
        attr[5182].setExpr(ValueNothing.valueNothing);
        attr[5182].setObserver(attr[5181]);
        // Sign flag, starting at 0, so the balance is taken unnegated. _expr3 resets it to 0 when
        // attr[5176] is locked.
        attr[5183].setExpr(0);
        attr[5183].setObserver(attr[5176]);
        // Override value read when attr[5177] is true. It starts as ValueNothing; _expr3 writes
        // attr[5176] or ValueNothing into it.
        attr[5184].setExpr(ValueNothing.valueNothing);
        attr[5184].setObserver(attr[5176]);
        // Only a ValueNothing expression, with no restriction or observer. Attributes 5198, 5210,
        // 5222 and 5250 are set the same way.
        attr[5186].setExpr(ValueNothing.valueNothing);
        // Second group, base 5188: the same layout as 5176 with every index shifted by 12. 5189 is
        // the empty-list flag, 5190 the lookup flag, 5191 and 5192 the result and input lists,
        // 5193 the balance, 5194 the stored balance, 5195 the sign flag and 5196 the override.
        attr[5188].setExpr(new ExprIf(new VariableAttr(attr[5189]), new VariableAttr(attr[5196]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5191]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5195]), new ExprUminusDouble(new VariableAttr(attr[5193])), new VariableAttr(attr[5193])))));
        attr[5188].Decimals = 0;
        Attr _attr9 = attr[5188];
        // Mirrors _expr3 for attr[5188]. When locked, 5191, 5192, 5194 and 5195 are reset; then
        // 5196 follows attr[5188] or becomes ValueNothing.
        Expr[] _expr9 =
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[5188])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5191], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5192], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5194], ValueInt.New(0), true),
                new ActionAssign(attr[5195], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[5189]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5191])))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5196], new VariableAttr(attr[5188]), false)
            }), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5196], ValueNothing.valueNothing, false)
            }))
        };
        _attr9.setRestriction(new Restriction(ValueInt.New(1), _expr9));
        // Like attr[5176], this base is a term of attr[5163] and reports to it.
        attr[5188].setObserver(attr[5163]);
        // True exactly when the result list attr[5191] is empty, which sends attr[5188] to its
        // override branch.
        attr[5189].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5191]))));
        Attr _attr10 = attr[5189];
        // When attr[5189] is false, attr[5188] is assigned 0 with the third argument true.
        Expr[] _expr10 =
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[5189])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5188], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr10.setRestriction(new Restriction(ValueInt.New(1), _expr10));
        attr[5189].setObserver(attr[5188]);
        // Lookup flag for the second group; it starts at 0 and gates the actions in _expr11 and
        // _expr12.
        attr[5190].setExpr(0);
        Attr _attr11 = attr[5190];
        // Lookup for the second group: attr[5191] becomes GetAccountsOnRowManager(attr[5192], 0).
        // It falls back to a one-element ValueNothing list when the result is empty, the input is
        // not, and attr[5188] is unlocked.
        Expr[] _expr11 =
        {
            new ActionAssign(attr[5191], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[5192]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5191])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5192])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5188])), ValueInt.New(0))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5191], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr11.setRestriction(new Restriction(new VariableAttr(attr[5190]), _expr11));
        attr[5190].setObserver(new AttrRef[] { attr[5193] });
        attr[5191].setExpr(new ExprList(new Expr[0]));
        Attr _attr12 = attr[5191];
        // attr[5189] and attr[5188] both read attr[5191].
        _attr12.setObserver(new AttrRef[]
        {
            attr[5189],
            attr[5188]
        });
        attr[5192].setExpr(new ExprList(new Expr[0]));
        Attr _attr13 = attr[5192];
        // Repeats the lookup only if attr[5190] is already nonzero, then sets attr[5190] to 1. As
        // in _expr7, a change with the flag at 0 only arms it.
        Expr[] _expr12 =
        {
            new ExprIf(new VariableAttr(attr[5190]), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5191], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[5192]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5191])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5192])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5188])), ValueInt.New(0))), new ActionList(
                new Expr[]
                {
                    new ActionAssign(attr[5191], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[5190], ValueInt.New(1), false)
        };
        _attr13.setRestriction(new Restriction(ValueInt.New(1), _expr12));
        attr[5192].setObserver(attr[5193]);
        Attr _attr14 = attr[5193];
        // Balance for the second group: GetSaldoFromAccountRowList(attr[5192], 0, 0) while
        // attr[5190] and the shared indexed reference are true, otherwise the stored attr[5194].
        _attr14.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5190]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[5192]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[5194])));
        Attr _attr15 = attr[5193];
        // Clears attr[5190] and stores attr[5193] into attr[5194], so the balance then reads back
        // from the stored copy.
        Expr[] _expr13 =
        {
            new ActionAssign(attr[5190], ValueInt.New(0), false),
            new ActionAssign(attr[5194], new VariableAttr(attr[5193]), false)
        };
        _attr15.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5190]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), _expr13));
        attr[5193].setObserver(new AttrRef[] { attr[5188] });
        attr[5194].setExpr(ValueNothing.valueNothing);
        attr[5194].setObserver(attr[5193]);
        attr[5195].setExpr(0);
        attr[5195].setObserver(attr[5188]);
        attr[5196].setExpr(ValueNothing.valueNothing);
        attr[5196].setObserver(attr[5188]);
        attr[5198].setExpr(ValueNothing.valueNothing);
        // Third group, base 5200, shifted by 24 from 5176. 5201 is the empty-list flag, 5202 the
        // lookup flag, 5203 and 5204 the lists, 5205 the balance, 5206 the stored balance, 5207
        // the sign flag and 5208 the override.
        attr[5200].setExpr(new ExprIf(new VariableAttr(attr[5201]), new VariableAttr(attr[5208]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5203]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5207]), new ExprUminusDouble(new VariableAttr(attr[5205])), new VariableAttr(attr[5205])))));
        attr[5200].Decimals = 0;
        Attr _attr16 = attr[5200];
        // Lock reset of 5203, 5204, 5206 and 5207, then the override 5208 follows attr[5200] or
        // becomes ValueNothing, as in _expr3.
        Expr[] _expr14 =
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[5200])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5203], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5204], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5206], ValueInt.New(0), true),
                new ActionAssign(attr[5207], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[5201]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5203])))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5208], new VariableAttr(attr[5200]), false)
            }), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5208], ValueNothing.valueNothing, false)
            }))
        };
        _attr16.setRestriction(new Restriction(ValueInt.New(1), _expr14));
        // attr[5200] is a term of both the sum attr[5172] and the nonzero test attr[5174], so both
        // are listed.
        attr[5200].setObserver(new AttrRef[]
        {
            attr[5174],
            attr[5172]
        });
        // True exactly when attr[5203] is empty; it drives attr[5200] to the override attr[5208].
        attr[5201].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5203]))));
        Attr _attr17 = attr[5201];
        // When attr[5201] is false, attr[5200] is assigned 0 with the third argument true.
        Expr[] _expr15 =
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[5201])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5200], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr17.setRestriction(new Restriction(ValueInt.New(1), _expr15));
        attr[5201].setObserver(attr[5200]);
        attr[5202].setExpr(0);
        Attr _attr18 = attr[5202];
        // Lookup into attr[5203] from attr[5204] with second argument 0. The ValueNothing fallback
        // depends on attr[5200] being unlocked.
        Expr[] _expr16 =
        {
            new ActionAssign(attr[5203], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[5204]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5203])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5204])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5200])), ValueInt.New(0))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5203], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr18.setRestriction(new Restriction(new VariableAttr(attr[5202]), _expr16));
        attr[5202].setObserver(new AttrRef[] { attr[5205] });
        attr[5203].setExpr(new ExprList(new Expr[0]));
        Attr _attr19 = attr[5203];
        _attr19.setObserver(new AttrRef[]
        {
            attr[5201],
            attr[5200]
        });
        attr[5204].setExpr(new ExprList(new Expr[0]));
        Attr _attr20 = attr[5204];
        // Arm-then-lookup on attr[5202]: the lookup runs only if the flag was already nonzero,
        // then the flag is set to 1.
        Expr[] _expr17 =
        {
            new ExprIf(new VariableAttr(attr[5202]), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5203], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[5204]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5203])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5204])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5200])), ValueInt.New(0))), new ActionList(
                new Expr[]
                {
                    new ActionAssign(attr[5203], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[5202], ValueInt.New(1), false)
        };
        _attr20.setRestriction(new Restriction(ValueInt.New(1), _expr17));
        attr[5204].setObserver(attr[5205]);
        Attr _attr21 = attr[5205];
        // GetSaldoFromAccountRowList(attr[5204], 0, 0) while attr[5202] and the shared indexed
        // reference are true, otherwise the stored attr[5206].
        _attr21.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5202]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[5204]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[5206])));
        Attr _attr22 = attr[5205];
        // Clears attr[5202] and copies attr[5205] into attr[5206].
        Expr[] _expr18 =
        {
            new ActionAssign(attr[5202], ValueInt.New(0), false),
            new ActionAssign(attr[5206], new VariableAttr(attr[5205]), false)
        };
        _attr22.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5202]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), _expr18));
        attr[5205].setObserver(new AttrRef[] { attr[5200] });
        attr[5206].setExpr(ValueNothing.valueNothing);
        attr[5206].setObserver(attr[5205]);
        attr[5207].setExpr(0);
        attr[5207].setObserver(attr[5200]);
        attr[5208].setExpr(ValueNothing.valueNothing);
        attr[5208].setObserver(attr[5200]);
        attr[5210].setExpr(ValueNothing.valueNothing);
        // Fourth group, base 5212, shifted by 36 from 5176. 5213 is the empty-list flag, 5214 the
        // lookup flag, 5215 and 5216 the lists, 5217 the balance, 5218 the stored balance, 5219
        // the sign flag and 5220 the override.
        attr[5212].setExpr(new ExprIf(new VariableAttr(attr[5213]), new VariableAttr(attr[5220]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5215]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5219]), new ExprUminusDouble(new VariableAttr(attr[5217])), new VariableAttr(attr[5217])))));
        attr[5212].Decimals = 0;
        Attr _attr23 = attr[5212];
        // Same two-step action list as _expr3, applied to 5215, 5216, 5218, 5219 and the override
        // 5220.
        Expr[] _expr19 =
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[5212])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5215], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5216], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5218], ValueInt.New(0), true),
                new ActionAssign(attr[5219], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[5213]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5215])))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5220], new VariableAttr(attr[5212]), false)
            }), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5220], ValueNothing.valueNothing, false)
            }))
        };
        _attr23.setRestriction(new Restriction(ValueInt.New(1), _expr19));
        // Like attr[5200], this base is a term of attr[5172] and of attr[5174].
        attr[5212].setObserver(new AttrRef[]
        {
            attr[5174],
            attr[5172]
        });
        // True exactly when attr[5215] is empty.
        attr[5213].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5215]))));
        Attr _attr24 = attr[5213];
        // When attr[5213] is false, attr[5212] is assigned 0 with the third argument true.
        Expr[] _expr20 =
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[5213])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5212], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr24.setRestriction(new Restriction(ValueInt.New(1), _expr20));
        attr[5213].setObserver(attr[5212]);
        attr[5214].setExpr(0);
        Attr _attr25 = attr[5214];
        // Lookup into attr[5215] from attr[5216] with second argument 0. The ValueNothing fallback
        // depends on attr[5212] being unlocked.
        Expr[] _expr21 =
        {
            new ActionAssign(attr[5215], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[5216]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5215])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5216])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5212])), ValueInt.New(0))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5215], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr25.setRestriction(new Restriction(new VariableAttr(attr[5214]), _expr21));
        attr[5214].setObserver(new AttrRef[] { attr[5217] });
        attr[5215].setExpr(new ExprList(new Expr[0]));
        Attr _attr26 = attr[5215];
        _attr26.setObserver(new AttrRef[]
        {
            attr[5213],
            attr[5212]
        });
        attr[5216].setExpr(new ExprList(new Expr[0]));
        Attr _attr27 = attr[5216];
        // Arm-then-lookup on attr[5214], in the same order as _expr7.
        Expr[] _expr22 =
        {
            new ExprIf(new VariableAttr(attr[5214]), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5215], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[5216]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5215])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5216])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5212])), ValueInt.New(0))), new ActionList(
                new Expr[]
                {
                    new ActionAssign(attr[5215], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[5214], ValueInt.New(1), false)
        };
        _attr27.setRestriction(new Restriction(ValueInt.New(1), _expr22));
        attr[5216].setObserver(attr[5217]);
        Attr _attr28 = attr[5217];
        // GetSaldoFromAccountRowList(attr[5216], 0, 0) while attr[5214] and the shared indexed
        // reference are true, otherwise the stored attr[5218].
        _attr28.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5214]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[5216]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[5218])));
        Attr _attr29 = attr[5217];
        // Clears attr[5214] and copies attr[5217] into attr[5218].
        Expr[] _expr23 =
        {
            new ActionAssign(attr[5214], ValueInt.New(0), false),
            new ActionAssign(attr[5218], new VariableAttr(attr[5217]), false)
        };
        _attr29.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5214]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), _expr23));
        attr[5217].setObserver(new AttrRef[] { attr[5212] });
        attr[5218].setExpr(ValueNothing.valueNothing);
        attr[5218].setObserver(attr[5217]);
        attr[5219].setExpr(0);
        attr[5219].setObserver(attr[5212]);
        attr[5220].setExpr(ValueNothing.valueNothing);
        attr[5220].setObserver(attr[5212]);
        attr[5222].setExpr(ValueNothing.valueNothing);
        // Second selector: the same shape as attr[5167], choosing attr[5227] when
        // AttrRefWithIndex(2, 41, 7, 1) is true and attr[5226] otherwise.
        attr[5224].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[5227]), new VariableAttr(attr[5226])));
        Attr _attr30 = attr[5224];
        // Argument list for IsEvalOn in this selector's condition: a single constant 1.
        Expr[] _expr24 =
        {
            ValueInt.New(1)
        };
        // True-branch copy of attr[5224] into attr[5227].
        Expr[] _expr25 =
        {
            new ActionAssign(attr[5227], new VariableAttr(attr[5224]), false)
        };
        // As in _expr2, the value is copied into the selected companion before attr[5224] is
        // zeroed. The zeroing carries the third argument true.
        Expr[] _expr26 =
        {
            new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(_expr25), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5226], new VariableAttr(attr[5224]), false)
            })),
            new ActionAssign(attr[5224], ValueInt.New(0), true)
        };
        // The condition is IsEvalOn(1) AND IsLocked(attr[5224]), bound to _expr26.
        _attr30.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, _expr24, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[5224]))), _expr26));
        attr[5224].setObserver(attr[5225]);
        // Equals attr[6266] OR Empty(attr[5224]), mirroring attr[5168] for the first selector.
        attr[5225].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[6266])), new ExprNotEmpty(new VariableAttr(attr[5224])))));
        // Companions start from Cache.c4.s1673 and s1674 and report to attr[5224], which reads
        // both.
        attr[5226].setExpr(Cache.c4.s1673);
        attr[5226].setObserver(attr[5224]);
        attr[5227].setExpr(Cache.c4.s1674);
        attr[5227].setObserver(attr[5224]);
        // attr[5229] adds nine attributes read by index, none of them a group base. With each at 2
        // it gives 18.
        attr[5229].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1681]), new VariableAttr(attr[1824])), new VariableAttr(attr[1967])), new VariableAttr(attr[2108])), new VariableAttr(attr[2253])), new VariableAttr(attr[4611])), new VariableAttr(attr[4819])), new VariableAttr(attr[249])), new VariableAttr(attr[457])));
        attr[5229].Decimals = 0;
        attr[5229].setObserver(attr[6300]);
        // attr[5231] gets only the constant 0 here.
        attr[5231].setExpr(0);
        // attr[5232] takes attr[35] when attr[33] is true and 1 otherwise. Example: attr[33] false
        // gives 1; attr[33] true with attr[35] at 0 gives 0.
        attr[5232].setExpr(new ExprIf(new VariableAttr(attr[33]), new VariableAttr(attr[35]), ValueInt.New(1)));
        // attr[5234] sums another nine attributes read by index, with no group base among them,
        // and is also observed by attr[6300].
        attr[5234].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3755]), new VariableAttr(attr[3896])), new VariableAttr(attr[4000])), new VariableAttr(attr[4013])), new VariableAttr(attr[4039])), new VariableAttr(attr[4650])), new VariableAttr(attr[4858])), new VariableAttr(attr[288])), new VariableAttr(attr[496])));
        attr[5234].Decimals = 0;
        attr[5234].setObserver(attr[6300]);
        // attr[5236] adds seven attributes spaced 13 apart (3883 to 3974) to the group bases
        // attr[5240] and attr[5252].
        attr[5236].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[3883]), new VariableAttr(attr[3909])), new VariableAttr(attr[3922])), new VariableAttr(attr[3935])), new VariableAttr(attr[3948])), new VariableAttr(attr[3961])), new VariableAttr(attr[3974])), new VariableAttr(attr[5240])), new VariableAttr(attr[5252])));
        attr[5236].Decimals = 0;
        attr[5236].setObserver(attr[6300]);
        // attr[5238] tests the same nine terms as attr[5236]. 3974 and 3961 appear in swapped
        // order, which does not change an OR.
        attr[5238].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3883]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3909]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3922]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3935]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3948]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3974]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[3961]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[5240]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[5252]), ValueInt.valueInt0))))))))));
        // Fifth group, base 5240, shifted by 64 from 5176. 5241 is the override switch, 5242 the
        // lookup flag, 5243 and 5244 the lists, 5245 the balance, 5246 the stored balance, 5247
        // the sign flag and 5248 the override.
        attr[5240].setExpr(new ExprIf(new VariableAttr(attr[5241]), new VariableAttr(attr[5248]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5243]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5247]), new ExprUminusDouble(new VariableAttr(attr[5245])), new VariableAttr(attr[5245])))));
        attr[5240].Decimals = 0;
        Attr _attr31 = attr[5240];
        // Same two-step action list as _expr3: lock reset of 5243, 5244, 5246 and 5247, then the
        // override 5248 follows attr[5240] or becomes ValueNothing.
        Expr[] _expr27 =
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[5240])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5243], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5244], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5246], ValueInt.New(0), true),
                new ActionAssign(attr[5247], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[5241]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5243])))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5248], new VariableAttr(attr[5240]), false)
            }), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5248], ValueNothing.valueNothing, false)
            }))
        };
        _attr31.setRestriction(new Restriction(ValueInt.New(1), _expr27));
        // Three observers: attr[5835], plus the nonzero test attr[5238] and the sum attr[5236],
        // both of which contain attr[5240].
        attr[5240].setObserver(new AttrRef[]
        {
            attr[5835],
            attr[5238],
            attr[5236]
        });
        // Unlike the other groups' empty-list test, attr[5241] gets the constant 1. While it
        // holds, attr[5240]'s first branch picks the override attr[5248].
        attr[5241].setExpr(1);
        Attr _attr32 = attr[5241];
        // When attr[5241] is false, attr[5240] is assigned 0 with the third argument true.
        Expr[] _expr28 =
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[5241])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5240], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr32.setRestriction(new Restriction(ValueInt.New(1), _expr28));
        attr[5241].setObserver(attr[5240]);
        attr[5242].setExpr(0);
        Attr _attr33 = attr[5242];
        // Here the second argument to GetAccountsOnRowManager is attr[33] AND NOT attr[35] instead
        // of the constant 0 used in the first four groups. It is true only for attr[33] true with
        // attr[35] false. The ValueNothing fallback depends on attr[5240] being unlocked.
        Expr[] _expr29 =
        {
            new ActionAssign(attr[5243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[5244]),
                new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5243])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5244])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5240])), ValueInt.New(0))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5243], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr33.setRestriction(new Restriction(new VariableAttr(attr[5242]), _expr29));
        attr[5242].setObserver(new AttrRef[] { attr[5245] });
        attr[5243].setExpr(new ExprList(new Expr[0]));
        // Only attr[5240] is listed, since attr[5241] is constant here and does not read
        // attr[5243].
        attr[5243].setObserver(attr[5240]);
        attr[5244].setExpr(new ExprList(new Expr[0]));
        Attr _attr34 = attr[5244];
        // Arm-then-lookup on attr[5242], passing the same attr[33] AND NOT attr[35] argument as
        // _expr29.
        Expr[] _expr30 =
        {
            new ExprIf(new VariableAttr(attr[5242]), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5243], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[5244]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5243])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5244])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5240])), ValueInt.New(0))), new ActionList(
                new Expr[]
                {
                    new ActionAssign(attr[5243], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[5242], ValueInt.New(1), false)
        };
        _attr34.setRestriction(new Restriction(ValueInt.New(1), _expr30));
        attr[5244].setObserver(attr[5245]);
        Attr _attr35 = attr[5245];
        // The third argument to GetSaldoFromAccountRowList is attr[33] AND NOT attr[35] rather
        // than 0. Otherwise this group works as the earlier ones: when the flag or the indexed
        // reference is false, the stored attr[5246] is used.
        _attr35.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5242]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[5244]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta185), new VariableAttr(attr[5246])));
        Attr _attr36 = attr[5245];
        // Clears attr[5242] and copies attr[5245] into attr[5246].
        Expr[] _expr31 =
        {
            new ActionAssign(attr[5242], ValueInt.New(0), false),
            new ActionAssign(attr[5246], new VariableAttr(attr[5245]), false)
        };
        _attr36.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5242]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), _expr31));
        attr[5245].setObserver(new AttrRef[] { attr[5240] });
        attr[5246].setExpr(ValueNothing.valueNothing);
        attr[5246].setObserver(attr[5245]);
        attr[5247].setExpr(0);
        attr[5247].setObserver(attr[5240]);
        attr[5248].setExpr(ValueNothing.valueNothing);
        attr[5248].setObserver(attr[5240]);
        attr[5250].setExpr(ValueNothing.valueNothing);
        // Sixth group, base 5252, shifted by 76 from 5176. 5253 is the empty-list flag, 5254 the
        // lookup flag, 5255 and 5256 the lists, 5257 the balance, 5258 the stored balance, 5259
        // the sign flag and 5260 the override.
        attr[5252].setExpr(new ExprIf(new VariableAttr(attr[5253]), new VariableAttr(attr[5260]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5255]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[5259]), new ExprUminusDouble(new VariableAttr(attr[5257])), new VariableAttr(attr[5257])))));
        attr[5252].Decimals = 0;
        Attr _attr37 = attr[5252];
        // Same two-step action list as _expr3, applied to 5255, 5256, 5258, 5259 and the override
        // 5260.
        Expr[] _expr32 =
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[5252])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5255], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5256], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[5258], ValueInt.New(0), true),
                new ActionAssign(attr[5259], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[5253]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[5255])))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5260], new VariableAttr(attr[5252]), false)
            }), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5260], ValueNothing.valueNothing, false)
            }))
        };
        _attr37.setRestriction(new Restriction(ValueInt.New(1), _expr32));
        // Three observers: attr[6277], plus the nonzero test attr[5238] and the sum attr[5236],
        // both of which contain attr[5252].
        attr[5252].setObserver(new AttrRef[]
        {
            attr[6277],
            attr[5238],
            attr[5236]
        });
        // True exactly when attr[5255] is empty, as in the first four groups.
        attr[5253].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[5255]))));
        Attr _attr38 = attr[5253];
        // When attr[5253] is false, attr[5252] is assigned 0 with the third argument true.
        Expr[] _expr33 =
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[5253])), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5252], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr38.setRestriction(new Restriction(ValueInt.New(1), _expr33));
        attr[5253].setObserver(attr[5252]);
        attr[5254].setExpr(0);
        Attr _attr39 = attr[5254];
        // Lookup into attr[5255] from attr[5256], passing attr[33] AND NOT attr[35] as the fifth
        // group does. The ValueNothing fallback depends on attr[5252] being unlocked.
        Expr[] _expr34 =
        {
            new ActionAssign(attr[5255], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
            {
                new VariableAttr(attr[5256]),
                new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5255])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5256])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5252])), ValueInt.New(0))), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5255], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        };
        _attr39.setRestriction(new Restriction(new VariableAttr(attr[5254]), _expr34));
        attr[5254].setObserver(new AttrRef[] { attr[5257] });
        attr[5255].setExpr(new ExprList(new Expr[0]));
        Attr _attr40 = attr[5255];
        _attr40.setObserver(new AttrRef[]
        {
            attr[5253],
            attr[5252]
        });
        attr[5256].setExpr(new ExprList(new Expr[0]));
        Attr _attr41 = attr[5256];
        // Arm-then-lookup on attr[5254]: the lookup runs only when the flag is already nonzero,
        // then the flag is set to 1.
        Expr[] _expr35 =
        {
            new ExprIf(new VariableAttr(attr[5254]), new ActionList(
            new Expr[]
            {
                new ActionAssign(attr[5255], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
                {
                    new VariableAttr(attr[5256]),
                    new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[5255])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[5256])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[5252])), ValueInt.New(0))), new ActionList(
                new Expr[]
                {
                    new ActionAssign(attr[5255], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[5254], ValueInt.New(1), false)
        };
        _attr41.setRestriction(new Restriction(ValueInt.New(1), _expr35));
        attr[5256].setObserver(attr[5257]);
        Attr _attr42 = attr[5257];
        // GetSaldoFromAccountRowList(attr[5256], 0, attr[33] AND NOT attr[35]) while attr[5254]
        // and the shared indexed reference are true, otherwise the stored attr[5258]. The sixth
        // group's stored balance, sign flag and override attributes get no setExpr in this method.
        _attr42.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[5254]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[5256]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
        }, Cache.c1.ta185), new VariableAttr(attr[5258])));
        Attr _attr43 = attr[5257];
        // Clears attr[5254] and copies attr[5257] into attr[5258].
        Expr[] _expr36 =
        {
            new ActionAssign(attr[5254], ValueInt.New(0), false),
            new ActionAssign(attr[5258], new VariableAttr(attr[5257]), false)
        };
        _attr43.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5254]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), _expr36));
        attr[5257].setObserver(new AttrRef[] { attr[5252] });
        // Hands over to anothermethod2 only after every attachment above has been made, so the
        // wiring continues in a fixed sequence.
        anothermethod2();
    }
}
