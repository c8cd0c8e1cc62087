/*
 * Builds one form's tree of sections and attributes on top of the Form base class, then wires
 * references between its entries. The full constructor allocates the node and attr tables, names
 * the form, sets its instance limits and fills subNode with four header sections, eighteen Attr
 * entries and one page. buildRef must run after construction. It works on the root form's attr
 * table: first every sub-node builds its own references, then start expressions and observer lists
 * are set on the entries at indexes 6 through 23. Everything taken from Cache.c1 is a single
 * static object that every user of that field receives.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Form with a fixed layout: tables of 2034 slots, 23 sub-nodes, and entry numbers 6 to 24 chosen
/// in the constructor. buildRef indexes the attr table up to 2033, so each number used there has to
/// stay below the table length of 2034.
/// </summary>
public class Form__BCHKFYS : Form
{
    /// <summary>
    /// Chains to the string-array constructor with no root, no parent, a null names array and node
    /// number 1. It therefore gets the complete layout: both tables, node[1] set to this form, the
    /// three-element default name, the instance limits and all 23 sub-nodes.
    /// </summary>
    public Form__BCHKFYS()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Runs only the parameterless base constructor and prints a line. None of the tables, the name
    /// or the sub-nodes that the other constructors build are set up by this class here. The int
    /// argument is never read; it only selects this overload.
    /// </summary>
    public Form__BCHKFYS(int dummy)
    {
        // Writes to standard output each time this overload runs. This is the only console output
        // in the class.
        System.Console.WriteLine("Loading Form__BCHKFYS");
    }

    /// <summary>
    /// Chains to the string-array constructor with a null names array, so the full layout and the
    /// default name are built first. The body then replaces the name. For example, passing "Copy2"
    /// leaves name equal to {"Copy2"}, a one-element array instead of the three-element default.
    /// </summary>
    public Form__BCHKFYS(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Wraps the single name in a one-element array. A null name gives {null}, an array holding
        // null, not a null array.
        string[] s = { name };
        // Runs after the chained constructor's body has finished, so this assignment overwrites
        // the {"BCHKFYS", "", ""} set there.
        this.name = s;
    }

    /// <summary>
    /// Passes all four arguments to Form and then builds the whole layout. Any names array given
    /// here reaches only the base constructor, because the body later assigns a fixed three-element
    /// name over this.name. nodeNo must be within 0 to 2033, or the store into node throws
    /// IndexOutOfRangeException.
    /// </summary>
    public Form__BCHKFYS(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Allocates this instance's node table with 2034 slots, indexes 0 through 2033. buildRef
        // reads formRoot.node instead. The two are the same array only when formRoot is this
        // object.
        node = new Section[2034];
        // Allocates 2034 attribute slots on this instance. The observer lists built in buildRef
        // reach index 2033, one below this length, when read from the root form's table.
        attr = new Attr[2034];
        // Registers the form itself in its own node table under its node number. With the
        // parameterless constructor this is node[1].
        node[nodeNo] = this;
        // Comes after both tables exist and before the header sections requires, minInstances and
        // maxInstances are given expressions and placed into subNode.
        this.initHeaderAttr();
        // Three-element default name: the form code followed by two empty strings.
        string[] s = { "BCHKFYS", "", "" };
        // Replaces whatever name the base constructor stored from the names argument. The one-name
        // constructor overwrites this in turn.
        this.name = s;
        // A jagged array with one row holding one value: the shared Cache.c1.s477 list, whose only
        // item is the string "Setup:sSitus.sid1". Because s477 is one static object, every form
        // built here refers to the same list.
        Value[][] r = { new Value[] { Cache.c1.s477 } };
        // Wraps the single row in a new ValueList and installs it as the expression of the
        // requires section.
        requires.setExpr(ValueList.New(r));
        // Lower instance limit 0. Together with the upper limit of 1 below, the allowed range is
        // zero or one instance.
        minInstances.setExpr(ValueInt.New(0));
        // Upper instance limit 1.
        maxInstances.setExpr(ValueInt.New(1));
        // 23 slots: four header sections at 0 to 3, eighteen Attr entries at 4 to 21, and one page
        // at 22. buildRef loops over subNode.Length, so a new entry added here is visited there
        // once this length is raised to fit it.
        subNode = new Section[23];
        // The four header sections come first, in the order buildRef's loop will visit them.
        subNode[0] = requires;
        // excludes gets no expression in this constructor. It is only placed in the array.
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Attr entries are numbered two above their slot: slot 4 gets 6 and slot 21 gets 23. These
        // are the same numbers buildRef and anothermethod0 use as indexes into the attr table,
        // where 6 and 7 carry the two long observer lists.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        // Slot 5, number 7, an int entry with the same trailing 0 as the one above.
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        // Slot 6, number 8. anothermethod0 gives index 8 a start expression of 0 and no observer
        // list.
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        // Slot 7, number 9. Index 9 is the value the restriction on index 12 compares with zero,
        // and it carries the fourteen selection references in anothermethod0.
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        // Slot 8, number 10, the same type as the entry above.
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // Uses the shared enum type Cache.c1.t37, which has two members: "Yes" with code 0x0001
        // and true, and "No" with code 0x0002 and false. This call passes no trailing number,
        // unlike the 0 given to the entries above.
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        // Slot 10, number 12. anothermethod0 gives index 12 the shared integer 1 as its start
        // value and the only restriction in the class.
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        // Slot 11, number 13. This is the only entry with a trailing 5. anothermethod0 starts
        // index 13 at 5, and the restriction on index 12 assigns it 1.
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        // Slots 12 to 18 are string entries numbered 14 to 20. anothermethod0 starts all seven
        // with ValueNothing.
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        // Cache.c1.t38 holds the same object as Type.typeString, so this entry and TabCaption use
        // the string type through the cache field. Number 21 later gets an empty list as its start
        // expression.
        subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        // Slot 20, number 22. It starts as ValueNothing.
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        // Slot 21, number 23, the highest Attr number. It starts as a one-item list holding the
        // shared ExprNothing.
        subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
        // The last slot holds a page section, not an Attr, numbered 24. Index 24 appears in
        // neither observer list in buildRef. The page's own buildRef runs inside the sub-node
        // loop.
        subNode[22] = new Page__BCHKFYS__sid1(this, this, "sid1", 24);
        // Typed handles to six of the entries, taken after subNode is filled. Each cast succeeds
        // only because the slot holds an Attr. Reordering subNode would make these handles point
        // at other entries, and pointing one at slot 22, the page, would throw
        // InvalidCastException.
        __FormDep = (Attr)subNode[4];
        // Slot 5, the entry numbered 7.
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        // Slot 6, the entry numbered 8.
        _Enclosure = (Attr)subNode[6];
        // Slot 7, the entry numbered 9.
        _MultNo = (Attr)subNode[7];
        // Slot 8, the entry numbered 10.
        _RootNo = (Attr)subNode[8];
        // Slot 19, the entry numbered 21, whose start expression is an empty list.
        _ChildList = (Attr)subNode[19];
    }

    /// <summary>
    /// Wires references in a fixed order: the sub-node hash, the base step (at most while the flag
    /// is false), initSharedExpr, each child's buildRef, then start expressions and observer lists
    /// for indexes 6 and 7, and finally anothermethod0 for 8 through 23. Every index reads the root
    /// form's table, so the root's attr array must already hold the entries these indexes name when
    /// this runs.
    /// </summary>
    public override void buildRef()
    {
        // The local named attr hides the instance field, so every attr[...] below reads formRoot's
        // table, not this form's own, unless formRoot is this object.
        Attr[] attr = formRoot.attr;
        // The local node likewise hides the instance field and refers to formRoot's node table.
        Section[] node = formRoot.node;
        // Runs on every call, before the base step and before any child is visited.
        initSubNodeHash();
        // The base buildRef runs only while buildRef_hasBeenCalled is false. The rest of this
        // method runs on every call and installs the same expressions and lists again.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Called before the sub-node loop. In this class its body is empty.
        initSharedExpr();
        // Visits all 23 sub-nodes in slot order, from the four header sections through to the
        // page. This happens before any observer list below reads entries out of the attr table.
        for (int i = 0; i < subNode.Length; ++i) { subNode[i].buildRef(); }
        // Index 6, the number given to _FormDep, starts at the int 0.
        attr[6].setExpr(0);
        // The observer list for index 6 reads entries from the attr table at this moment, so each
        // slot contributes whatever object it holds now. Indexes run downward from 2033 to 7 and
        // skip some numbers, for example 2024, 2021, 24 and 6 itself. It includes 7, 8, 10 and 13,
        // which the list for index 7 leaves out.
        attr[6]
          .setObserver(
             new AttrRef[]
             {
               attr[2033], attr[2032], attr[2031], attr[2030], attr[2029], attr[2028],
               attr[2027], attr[2026], attr[2025], attr[2023], attr[2022], attr[2020],
               attr[2019], attr[2018], attr[2017], attr[2016], attr[2015], attr[2014],
               attr[2013], attr[2012], attr[2010], attr[2009], attr[2008], attr[2007],
               attr[2006], attr[2005], attr[2004], attr[2003], attr[2002], attr[2000],
               attr[1999], attr[1997], attr[1996], attr[1995], attr[1994], attr[1993],
               attr[1992], attr[1991], attr[1990], attr[1989], attr[1987], attr[1986],
               attr[1985], attr[1984], attr[1983], attr[1982], attr[1981], attr[1980],
               attr[1979], attr[1977], attr[1976], attr[1974], attr[1973], attr[1972],
               attr[1971], attr[1970], attr[1969], attr[1968], attr[1967], attr[1966],
               attr[1964], attr[1963], attr[1962], attr[1961], attr[1960], attr[1959],
               attr[1958], attr[1957], attr[1956], attr[1954], attr[1953], attr[1952],
               attr[1951], attr[1950], attr[1949], attr[1948], attr[1947], attr[1945],
               attr[1944], attr[1942], attr[1940], attr[1938], attr[1937], attr[1935],
               attr[1934], attr[1933], attr[1932], attr[1931], attr[1930], attr[1929],
               attr[1928], attr[1927], attr[1925], attr[1924], attr[1923], attr[1922],
               attr[1921], attr[1920], attr[1919], attr[1918], attr[1917], attr[1915],
               attr[1914], attr[1912], attr[1911], attr[1910], attr[1909], attr[1908],
               attr[1907], attr[1906], attr[1905], attr[1904], attr[1902], attr[1901],
               attr[1900], attr[1899], attr[1898], attr[1897], attr[1896], attr[1895],
               attr[1894], attr[1892], attr[1891], attr[1889], attr[1887], attr[1886],
               attr[1885], attr[1884], attr[1883], attr[1882], attr[1881], attr[1880],
               attr[1879], attr[1877], attr[1876], attr[1875], attr[1874], attr[1873],
               attr[1872], attr[1871], attr[1870], attr[1869], attr[1867], attr[1866],
               attr[1864], attr[1863], attr[1862], attr[1861], attr[1860], attr[1859],
               attr[1858], attr[1857], attr[1856], attr[1854], attr[1853], attr[1852],
               attr[1851], attr[1850], attr[1849], attr[1848], attr[1847], attr[1846],
               attr[1844], attr[1843], attr[1841], attr[1840], attr[1838], attr[1837],
               attr[1836], attr[1835], attr[1834], attr[1833], attr[1832], attr[1831],
               attr[1830], attr[1828], attr[1826], attr[1825], attr[1824], attr[1823],
               attr[1822], attr[1821], attr[1820], attr[1819], attr[1818], attr[1816],
               attr[1815], attr[1813], attr[1811], attr[1810], attr[1809], attr[1808],
               attr[1807], attr[1806], attr[1805], attr[1804], attr[1802], attr[1801],
               attr[1800], attr[1799], attr[1798], attr[1797], attr[1796], attr[1795],
               attr[1793], attr[1792], attr[1790], attr[1789], attr[1788], attr[1787],
               attr[1786], attr[1785], attr[1784], attr[1783], attr[1782], attr[1780],
               attr[1779], attr[1778], attr[1777], attr[1776], attr[1775], attr[1774],
               attr[1773], attr[1772], attr[1770], attr[1769], attr[1768], attr[1767],
               attr[1766], attr[1765], attr[1764], attr[1763], attr[1761], attr[1760],
               attr[1758], attr[1757], attr[1756], attr[1755], attr[1754], attr[1753],
               attr[1752], attr[1751], attr[1750], attr[1748], attr[1747], attr[1746],
               attr[1745], attr[1744], attr[1743], attr[1742], attr[1741], attr[1740],
               attr[1738], attr[1737], attr[1735], attr[1734], attr[1733], attr[1732],
               attr[1731], attr[1730], attr[1729], attr[1728], attr[1727], attr[1725],
               attr[1724], attr[1723], attr[1722], attr[1721], attr[1720], attr[1719],
               attr[1718], attr[1717], attr[1715], attr[1713], attr[1712], attr[1710],
               attr[1709], attr[1708], attr[1707], attr[1706], attr[1705], attr[1704],
               attr[1703], attr[1701], attr[1700], attr[1699], attr[1698], attr[1697],
               attr[1696], attr[1695], attr[1694], attr[1693], attr[1691], attr[1690],
               attr[1689], attr[1688], attr[1687], attr[1686], attr[1685], attr[1684],
               attr[1683], attr[1681], attr[1680], attr[1678], attr[1677], attr[1676],
               attr[1675], attr[1674], attr[1673], attr[1672], attr[1671], attr[1670],
               attr[1668], attr[1667], attr[1666], attr[1665], attr[1664], attr[1663],
               attr[1662], attr[1661], attr[1660], attr[1658], attr[1657], attr[1655],
               attr[1654], attr[1653], attr[1652], attr[1651], attr[1650], attr[1649],
               attr[1648], attr[1647], attr[1645], attr[1644], attr[1643], attr[1642],
               attr[1641], attr[1640], attr[1639], attr[1638], attr[1637], attr[1635],
               attr[1634], attr[1632], attr[1631], attr[1630], attr[1629], attr[1628],
               attr[1627], attr[1626], attr[1625], attr[1624], attr[1622], attr[1620],
               attr[1619], attr[1618], attr[1617], attr[1616], attr[1615], attr[1614],
               attr[1613], attr[1612], attr[1610], attr[1608], attr[1607], attr[1606],
               attr[1605], attr[1604], attr[1603], attr[1602], attr[1601], attr[1599],
               attr[1598], attr[1597], attr[1596], attr[1595], attr[1594], attr[1593],
               attr[1592], attr[1590], attr[1588], attr[1587], attr[1586], attr[1585],
               attr[1584], attr[1583], attr[1582], attr[1581], attr[1579], attr[1578],
               attr[1577], attr[1576], attr[1575], attr[1574], attr[1573], attr[1572],
               attr[1570], attr[1568], attr[1566], attr[1564], attr[1563], attr[1561],
               attr[1560], attr[1558], attr[1557], attr[1556], attr[1555], attr[1554],
               attr[1553], attr[1552], attr[1551], attr[1550], attr[1548], attr[1547],
               attr[1546], attr[1545], attr[1544], attr[1543], attr[1542], attr[1541],
               attr[1540], attr[1538], attr[1536], attr[1535], attr[1533], attr[1532],
               attr[1530], attr[1528], attr[1527], attr[1525], attr[1524], attr[1522],
               attr[1521], attr[1520], attr[1519], attr[1518], attr[1517], attr[1516],
               attr[1515], attr[1514], attr[1512], attr[1511], attr[1510], attr[1509],
               attr[1508], attr[1507], attr[1506], attr[1505], attr[1504], attr[1502],
               attr[1500], attr[1499], attr[1498], attr[1497], attr[1496], attr[1495],
               attr[1494], attr[1493], attr[1491], attr[1490], attr[1489], attr[1488],
               attr[1487], attr[1486], attr[1485], attr[1484], attr[1482], attr[1480],
               attr[1478], attr[1477], attr[1476], attr[1475], attr[1474], attr[1473],
               attr[1472], attr[1471], attr[1469], attr[1468], attr[1467], attr[1466],
               attr[1465], attr[1464], attr[1463], attr[1462], attr[1461], attr[1459],
               attr[1458], attr[1457], attr[1456], attr[1455], attr[1454], attr[1453],
               attr[1452], attr[1450], attr[1449], attr[1447], attr[1446], attr[1444],
               attr[1443], attr[1442], attr[1441], attr[1440], attr[1439], attr[1438],
               attr[1437], attr[1436], attr[1434], attr[1433], attr[1432], attr[1431],
               attr[1430], attr[1429], attr[1428], attr[1427], attr[1426], attr[1424],
               attr[1423], attr[1421], attr[1420], attr[1418], attr[1417], attr[1415],
               attr[1414], attr[1413], attr[1412], attr[1411], attr[1410], attr[1409],
               attr[1408], attr[1407], attr[1405], attr[1404], attr[1402], attr[1401],
               attr[1400], attr[1399], attr[1398], attr[1397], attr[1396], attr[1395],
               attr[1394], attr[1392], attr[1391], attr[1390], attr[1389], attr[1388],
               attr[1387], attr[1386], attr[1385], attr[1384], attr[1382], attr[1381],
               attr[1379], attr[1378], attr[1377], attr[1376], attr[1375], attr[1374],
               attr[1373], attr[1372], attr[1371], attr[1369], attr[1368], attr[1367],
               attr[1366], attr[1365], attr[1364], attr[1363], attr[1362], attr[1361],
               attr[1359], attr[1358], attr[1356], attr[1355], attr[1353], attr[1352],
               attr[1350], attr[1349], attr[1348], attr[1347], attr[1346], attr[1345],
               attr[1344], attr[1343], attr[1342], attr[1340], attr[1339], attr[1338],
               attr[1337], attr[1336], attr[1335], attr[1334], attr[1333], attr[1332],
               attr[1330], attr[1329], attr[1327], attr[1326], attr[1325], attr[1324],
               attr[1323], attr[1322], attr[1321], attr[1320], attr[1319], attr[1317],
               attr[1316], attr[1315], attr[1314], attr[1313], attr[1312], attr[1311],
               attr[1310], attr[1309], attr[1307], attr[1306], attr[1304], attr[1303],
               attr[1301], attr[1300], attr[1298], attr[1297], attr[1296], attr[1295],
               attr[1294], attr[1293], attr[1292], attr[1291], attr[1290], attr[1288],
               attr[1287], attr[1285], attr[1283], attr[1281], attr[1279], attr[1278],
               attr[1277], attr[1276], attr[1275], attr[1274], attr[1273], attr[1272],
               attr[1271], attr[1269], attr[1267], attr[1266], attr[1265], attr[1264],
               attr[1263], attr[1262], attr[1261], attr[1260], attr[1258], attr[1257],
               attr[1256], attr[1255], attr[1254], attr[1253], attr[1252], attr[1251],
               attr[1249], attr[1248], attr[1246], attr[1245], attr[1244], attr[1243],
               attr[1242], attr[1241], attr[1240], attr[1239], attr[1238], attr[1236],
               attr[1235], attr[1234], attr[1233], attr[1232], attr[1231], attr[1230],
               attr[1229], attr[1228], attr[1226], attr[1225], attr[1223], attr[1222],
               attr[1221], attr[1220], attr[1219], attr[1218], attr[1217], attr[1216],
               attr[1215], attr[1213], attr[1212], attr[1211], attr[1210], attr[1209],
               attr[1208], attr[1207], attr[1206], attr[1205], attr[1203], attr[1202],
               attr[1200], attr[1198], attr[1196], attr[1195], attr[1194], attr[1193],
               attr[1192], attr[1191], attr[1190], attr[1189], attr[1188], attr[1186],
               attr[1185], attr[1184], attr[1183], attr[1182], attr[1181], attr[1180],
               attr[1179], attr[1178], attr[1176], attr[1175], attr[1173], attr[1172],
               attr[1171], attr[1170], attr[1169], attr[1168], attr[1167], attr[1166],
               attr[1165], attr[1163], attr[1162], attr[1161], attr[1160], attr[1159],
               attr[1158], attr[1157], attr[1156], attr[1155], attr[1153], attr[1152],
               attr[1150], attr[1149], attr[1148], attr[1147], attr[1146], attr[1145],
               attr[1144], attr[1143], attr[1142], attr[1140], attr[1139], attr[1138],
               attr[1137], attr[1136], attr[1135], attr[1134], attr[1133], attr[1132],
               attr[1130], attr[1129], attr[1127], attr[1126], attr[1125], attr[1124],
               attr[1123], attr[1122], attr[1121], attr[1120], attr[1119], attr[1117],
               attr[1116], attr[1115], attr[1114], attr[1113], attr[1112], attr[1111],
               attr[1110], attr[1108], attr[1107], attr[1106], attr[1105], attr[1104],
               attr[1103], attr[1102], attr[1101], attr[1100], attr[1098], attr[1097],
               attr[1095], attr[1094], attr[1092], attr[1091], attr[1090], attr[1089],
               attr[1088], attr[1087], attr[1086], attr[1085], attr[1084], attr[1082],
               attr[1081], attr[1080], attr[1079], attr[1078], attr[1077], attr[1076],
               attr[1075], attr[1074], attr[1072], attr[1071], attr[1069], attr[1068],
               attr[1067], attr[1066], attr[1065], attr[1064], attr[1063], attr[1062],
               attr[1061], attr[1059], attr[1058], attr[1057], attr[1056], attr[1055],
               attr[1054], attr[1053], attr[1052], attr[1051], attr[1049], attr[1048],
               attr[1047], attr[1046], attr[1045], attr[1044], attr[1043], attr[1042],
               attr[1040], attr[1039], attr[1037], attr[1036], attr[1035], attr[1034],
               attr[1033], attr[1032], attr[1031], attr[1030], attr[1029], attr[1027],
               attr[1026], attr[1025], attr[1024], attr[1023], attr[1022], attr[1021],
               attr[1020], attr[1019], attr[1017], attr[1015], attr[1014], attr[1013],
               attr[1012], attr[1011], attr[1010], attr[1009], attr[1008], attr[1006],
               attr[1005], attr[1004], attr[1003], attr[1002], attr[1001], attr[1000],
               attr[999], attr[997], attr[996], attr[994], attr[993], attr[992],
               attr[991], attr[989], attr[988], attr[987], attr[986], attr[984],
               attr[983], attr[981], attr[979], attr[978], attr[977], attr[976], attr[975],
               attr[974], attr[973], attr[972], attr[971], attr[969], attr[968], attr[967],
               attr[966], attr[965], attr[964], attr[963], attr[962], attr[961], attr[959],
               attr[958], attr[956], attr[955], attr[953], attr[952], attr[951], attr[950],
               attr[949], attr[948], attr[947], attr[946], attr[945], attr[943], attr[942],
               attr[941], attr[940], attr[939], attr[938], attr[937], attr[936], attr[935],
               attr[933], attr[932], attr[930], attr[929], attr[928], attr[927], attr[926],
               attr[925], attr[924], attr[923], attr[922], attr[920], attr[919], attr[918],
               attr[917], attr[916], attr[915], attr[914], attr[913], attr[912], attr[910],
               attr[909], attr[907], attr[906], attr[905], attr[904], attr[903], attr[902],
               attr[901], attr[900], attr[899], attr[897], attr[896], attr[895], attr[894],
               attr[893], attr[892], attr[891], attr[890], attr[889], attr[887], attr[886],
               attr[884], attr[883], attr[882], attr[881], attr[880], attr[879], attr[878],
               attr[877], attr[876], attr[874], attr[873], attr[872], attr[871], attr[870],
               attr[869], attr[868], attr[867], attr[866], attr[864], attr[863], attr[861],
               attr[860], attr[859], attr[858], attr[857], attr[856], attr[855], attr[854],
               attr[853], attr[851], attr[850], attr[849], attr[848], attr[847], attr[846],
               attr[845], attr[844], attr[843], attr[841], attr[840], attr[839], attr[838],
               attr[837], attr[836], attr[835], attr[834], attr[833], attr[831], attr[830],
               attr[829], attr[828], attr[827], attr[826], attr[825], attr[824], attr[823],
               attr[821], attr[820], attr[818], attr[817], attr[815], attr[814], attr[813],
               attr[812], attr[811], attr[810], attr[809], attr[808], attr[807], attr[805],
               attr[804], attr[803], attr[802], attr[801], attr[800], attr[799], attr[798],
               attr[797], attr[795], attr[794], attr[792], attr[791], attr[789], attr[788],
               attr[786], attr[785], attr[784], attr[783], attr[782], attr[781], attr[780],
               attr[779], attr[778], attr[776], attr[775], attr[774], attr[773], attr[772],
               attr[771], attr[770], attr[769], attr[768], attr[766], attr[765], attr[763],
               attr[762], attr[761], attr[760], attr[759], attr[758], attr[757], attr[756],
               attr[755], attr[753], attr[752], attr[751], attr[750], attr[749], attr[748],
               attr[747], attr[746], attr[745], attr[743], attr[742], attr[740], attr[739],
               attr[738], attr[737], attr[736], attr[735], attr[734], attr[733], attr[732],
               attr[730], attr[729], attr[728], attr[727], attr[726], attr[725], attr[724],
               attr[723], attr[722], attr[720], attr[719], attr[717], attr[716], attr[715],
               attr[714], attr[713], attr[712], attr[711], attr[710], attr[709], attr[707],
               attr[706], attr[705], attr[704], attr[703], attr[702], attr[701], attr[700],
               attr[699], attr[697], attr[696], attr[695], attr[694], attr[693], attr[692],
               attr[691], attr[690], attr[689], attr[687], attr[685], attr[684], attr[683],
               attr[682], attr[681], attr[680], attr[679], attr[678], attr[676], attr[675],
               attr[674], attr[673], attr[672], attr[671], attr[670], attr[669], attr[667],
               attr[666], attr[664], attr[663], attr[662], attr[661], attr[660], attr[659],
               attr[658], attr[657], attr[656], attr[654], attr[653], attr[652], attr[651],
               attr[650], attr[649], attr[648], attr[647], attr[646], attr[644], attr[643],
               attr[641], attr[640], attr[639], attr[638], attr[637], attr[636], attr[635],
               attr[634], attr[633], attr[631], attr[630], attr[629], attr[628], attr[627],
               attr[626], attr[625], attr[624], attr[623], attr[621], attr[620], attr[619],
               attr[618], attr[617], attr[616], attr[615], attr[614], attr[613], attr[611],
               attr[610], attr[608], attr[607], attr[605], attr[604], attr[603], attr[602],
               attr[601], attr[600], attr[599], attr[598], attr[597], attr[595], attr[594],
               attr[593], attr[592], attr[591], attr[590], attr[589], attr[588], attr[587],
               attr[585], attr[584], attr[583], attr[582], attr[581], attr[580], attr[579],
               attr[578], attr[577], attr[575], attr[574], attr[573], attr[572], attr[571],
               attr[570], attr[569], attr[568], attr[567], attr[565], attr[564], attr[562],
               attr[561], attr[559], attr[557], attr[556], attr[555], attr[554], attr[553],
               attr[552], attr[551], attr[550], attr[549], attr[547], attr[546], attr[545],
               attr[544], attr[543], attr[542], attr[541], attr[540], attr[539], attr[537],
               attr[536], attr[534], attr[533], attr[532], attr[531], attr[530], attr[529],
               attr[528], attr[527], attr[526], attr[524], attr[523], attr[522], attr[521],
               attr[520], attr[519], attr[518], attr[517], attr[516], attr[514], attr[513],
               attr[511], attr[510], attr[509], attr[508], attr[507], attr[506], attr[505],
               attr[504], attr[503], attr[501], attr[500], attr[499], attr[498], attr[497],
               attr[496], attr[495], attr[494], attr[493], attr[491], attr[490], attr[488],
               attr[487], attr[486], attr[485], attr[484], attr[483], attr[482], attr[481],
               attr[480], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473],
               attr[472], attr[471], attr[469], attr[467], attr[466], attr[465], attr[464],
               attr[463], attr[462], attr[461], attr[460], attr[459], attr[457], attr[456],
               attr[455], attr[454], attr[453], attr[452], attr[451], attr[450], attr[449],
               attr[447], attr[445], attr[444], attr[443], attr[442], attr[441], attr[440],
               attr[439], attr[438], attr[436], attr[435], attr[434], attr[433], attr[432],
               attr[431], attr[430], attr[429], attr[427], attr[425], attr[424], attr[423],
               attr[422], attr[421], attr[420], attr[419], attr[418], attr[417], attr[415],
               attr[414], attr[413], attr[412], attr[411], attr[410], attr[409], attr[408],
               attr[407], attr[405], attr[403], attr[402], attr[401], attr[400], attr[399],
               attr[398], attr[397], attr[396], attr[395], attr[393], attr[392], attr[391],
               attr[390], attr[389], attr[388], attr[387], attr[386], attr[385], attr[383],
               attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375],
               attr[374], attr[373], attr[371], attr[370], attr[369], attr[368], attr[367],
               attr[366], attr[365], attr[364], attr[363], attr[361], attr[359], attr[358],
               attr[357], attr[356], attr[355], attr[354], attr[353], attr[352], attr[351],
               attr[349], attr[348], attr[347], attr[346], attr[345], attr[344], attr[343],
               attr[342], attr[341], attr[339], attr[337], attr[336], attr[335], attr[334],
               attr[333], attr[332], attr[331], attr[330], attr[328], attr[327], attr[326],
               attr[325], attr[324], attr[323], attr[322], attr[321], attr[319], attr[317],
               attr[316], attr[315], attr[314], attr[313], attr[312], attr[311], attr[310],
               attr[308], attr[307], attr[306], attr[305], attr[304], attr[303], attr[302],
               attr[301], attr[299], attr[297], attr[296], attr[295], attr[294], attr[293],
               attr[292], attr[291], attr[290], attr[288], attr[287], attr[286], attr[285],
               attr[284], attr[283], attr[282], attr[281], attr[279], attr[277], attr[276],
               attr[275], attr[274], attr[273], attr[272], attr[271], attr[270], attr[269],
               attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261],
               attr[260], attr[259], attr[257], attr[255], attr[254], attr[253], attr[252],
               attr[251], attr[250], attr[249], attr[248], attr[247], attr[245], attr[244],
               attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[237],
               attr[235], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228],
               attr[227], attr[226], attr[225], attr[223], attr[222], attr[221], attr[220],
               attr[219], attr[218], attr[217], attr[216], attr[215], attr[213], attr[211],
               attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[204],
               attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[196],
               attr[195], attr[194], attr[193], attr[191], attr[189], attr[188], attr[187],
               attr[186], attr[185], attr[184], attr[183], attr[182], attr[180], attr[179],
               attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[171],
               attr[169], attr[168], attr[167], attr[166], attr[164], attr[163], attr[162],
               attr[161], attr[159], attr[157], attr[156], attr[155], attr[154], attr[153],
               attr[152], attr[151], attr[150], attr[149], attr[147], attr[146], attr[145],
               attr[144], attr[143], attr[142], attr[141], attr[140], attr[139], attr[137],
               attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129],
               attr[128], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121],
               attr[120], attr[119], attr[117], attr[115], attr[114], attr[113], attr[112],
               attr[111], attr[110], attr[109], attr[108], attr[106], attr[105], attr[104],
               attr[103], attr[102], attr[101], attr[100], attr[99], attr[97], attr[95],
               attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88],
               attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80],
               attr[79], attr[77], attr[75], attr[74], attr[73], attr[72], attr[71],
               attr[70], attr[69], attr[68], attr[66], attr[65], attr[64], attr[63],
               attr[62], attr[61], attr[60], attr[59], attr[57], attr[55], attr[54],
               attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47],
               attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40],
               attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33],
               attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26],
               attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18],
               attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11],
               attr[10], attr[9], attr[8], attr[7]
             }
          );
        // Index 7, the number given to _FormDepNotUnusedConstants, also starts at the int 0.
        attr[7].setExpr(0);
        // Built the same way as index 6's list, also descending from 2033. At its low end it runs
        // 31, 29, 28, 27, 23 down to 14, then 12, 11 and 9. It therefore lacks 30, 26, 25, 13, 10,
        // 8 and 7, which index 6's list contains. It never names index 7 itself.
        attr[7]
          .setObserver(
             new AttrRef[]
             {
               attr[2033], attr[2032], attr[2031], attr[2030], attr[2029], attr[2028],
               attr[2027], attr[2026], attr[2025], attr[2023], attr[2022], attr[2020],
               attr[2019], attr[2018], attr[2017], attr[2016], attr[2015], attr[2014],
               attr[2013], attr[2012], attr[2010], attr[2009], attr[2008], attr[2007],
               attr[2006], attr[2005], attr[2004], attr[2003], attr[2002], attr[2000],
               attr[1999], attr[1997], attr[1996], attr[1995], attr[1994], attr[1993],
               attr[1992], attr[1991], attr[1990], attr[1989], attr[1987], attr[1986],
               attr[1985], attr[1984], attr[1983], attr[1982], attr[1981], attr[1980],
               attr[1979], attr[1977], attr[1976], attr[1974], attr[1973], attr[1972],
               attr[1971], attr[1970], attr[1969], attr[1968], attr[1967], attr[1966],
               attr[1964], attr[1963], attr[1962], attr[1961], attr[1960], attr[1959],
               attr[1958], attr[1957], attr[1956], attr[1954], attr[1953], attr[1952],
               attr[1951], attr[1950], attr[1949], attr[1948], attr[1947], attr[1945],
               attr[1944], attr[1942], attr[1940], attr[1938], attr[1937], attr[1935],
               attr[1934], attr[1933], attr[1932], attr[1931], attr[1930], attr[1929],
               attr[1928], attr[1927], attr[1925], attr[1924], attr[1923], attr[1922],
               attr[1921], attr[1920], attr[1919], attr[1918], attr[1917], attr[1915],
               attr[1914], attr[1912], attr[1911], attr[1910], attr[1909], attr[1908],
               attr[1907], attr[1906], attr[1905], attr[1904], attr[1902], attr[1901],
               attr[1900], attr[1899], attr[1898], attr[1897], attr[1896], attr[1895],
               attr[1894], attr[1892], attr[1891], attr[1889], attr[1887], attr[1886],
               attr[1885], attr[1884], attr[1883], attr[1882], attr[1881], attr[1880],
               attr[1879], attr[1877], attr[1876], attr[1875], attr[1874], attr[1873],
               attr[1872], attr[1871], attr[1870], attr[1869], attr[1867], attr[1866],
               attr[1864], attr[1863], attr[1862], attr[1861], attr[1860], attr[1859],
               attr[1858], attr[1857], attr[1856], attr[1854], attr[1853], attr[1852],
               attr[1851], attr[1850], attr[1849], attr[1848], attr[1847], attr[1846],
               attr[1844], attr[1843], attr[1841], attr[1840], attr[1838], attr[1837],
               attr[1836], attr[1835], attr[1834], attr[1833], attr[1832], attr[1831],
               attr[1830], attr[1828], attr[1826], attr[1825], attr[1824], attr[1823],
               attr[1822], attr[1821], attr[1820], attr[1819], attr[1818], attr[1816],
               attr[1815], attr[1813], attr[1811], attr[1810], attr[1809], attr[1808],
               attr[1807], attr[1806], attr[1805], attr[1804], attr[1802], attr[1801],
               attr[1800], attr[1799], attr[1798], attr[1797], attr[1796], attr[1795],
               attr[1793], attr[1792], attr[1790], attr[1789], attr[1788], attr[1787],
               attr[1786], attr[1785], attr[1784], attr[1783], attr[1782], attr[1780],
               attr[1779], attr[1778], attr[1777], attr[1776], attr[1775], attr[1774],
               attr[1773], attr[1772], attr[1770], attr[1769], attr[1768], attr[1767],
               attr[1766], attr[1765], attr[1764], attr[1763], attr[1761], attr[1760],
               attr[1758], attr[1757], attr[1756], attr[1755], attr[1754], attr[1753],
               attr[1752], attr[1751], attr[1750], attr[1748], attr[1747], attr[1746],
               attr[1745], attr[1744], attr[1743], attr[1742], attr[1741], attr[1740],
               attr[1738], attr[1737], attr[1735], attr[1734], attr[1733], attr[1732],
               attr[1731], attr[1730], attr[1729], attr[1728], attr[1727], attr[1725],
               attr[1724], attr[1723], attr[1722], attr[1721], attr[1720], attr[1719],
               attr[1718], attr[1717], attr[1715], attr[1713], attr[1712], attr[1710],
               attr[1709], attr[1708], attr[1707], attr[1706], attr[1705], attr[1704],
               attr[1703], attr[1701], attr[1700], attr[1699], attr[1698], attr[1697],
               attr[1696], attr[1695], attr[1694], attr[1693], attr[1691], attr[1690],
               attr[1689], attr[1688], attr[1687], attr[1686], attr[1685], attr[1684],
               attr[1683], attr[1681], attr[1680], attr[1678], attr[1677], attr[1676],
               attr[1675], attr[1674], attr[1673], attr[1672], attr[1671], attr[1670],
               attr[1668], attr[1667], attr[1666], attr[1665], attr[1664], attr[1663],
               attr[1662], attr[1661], attr[1660], attr[1658], attr[1657], attr[1655],
               attr[1654], attr[1653], attr[1652], attr[1651], attr[1650], attr[1649],
               attr[1648], attr[1647], attr[1645], attr[1644], attr[1643], attr[1642],
               attr[1641], attr[1640], attr[1639], attr[1638], attr[1637], attr[1635],
               attr[1634], attr[1632], attr[1631], attr[1630], attr[1629], attr[1628],
               attr[1627], attr[1626], attr[1625], attr[1624], attr[1622], attr[1620],
               attr[1619], attr[1618], attr[1617], attr[1616], attr[1615], attr[1614],
               attr[1613], attr[1612], attr[1610], attr[1608], attr[1607], attr[1606],
               attr[1605], attr[1604], attr[1603], attr[1602], attr[1601], attr[1599],
               attr[1598], attr[1597], attr[1596], attr[1595], attr[1594], attr[1593],
               attr[1592], attr[1590], attr[1588], attr[1587], attr[1586], attr[1585],
               attr[1584], attr[1583], attr[1582], attr[1581], attr[1579], attr[1578],
               attr[1577], attr[1576], attr[1575], attr[1574], attr[1573], attr[1572],
               attr[1570], attr[1568], attr[1566], attr[1564], attr[1563], attr[1561],
               attr[1560], attr[1558], attr[1557], attr[1556], attr[1555], attr[1554],
               attr[1553], attr[1552], attr[1551], attr[1550], attr[1548], attr[1547],
               attr[1546], attr[1545], attr[1544], attr[1543], attr[1542], attr[1541],
               attr[1540], attr[1538], attr[1536], attr[1535], attr[1533], attr[1532],
               attr[1530], attr[1528], attr[1527], attr[1525], attr[1524], attr[1522],
               attr[1521], attr[1520], attr[1519], attr[1518], attr[1517], attr[1516],
               attr[1515], attr[1514], attr[1512], attr[1511], attr[1510], attr[1509],
               attr[1508], attr[1507], attr[1506], attr[1505], attr[1504], attr[1502],
               attr[1500], attr[1499], attr[1498], attr[1497], attr[1496], attr[1495],
               attr[1494], attr[1493], attr[1491], attr[1490], attr[1489], attr[1488],
               attr[1487], attr[1486], attr[1485], attr[1484], attr[1482], attr[1480],
               attr[1478], attr[1477], attr[1476], attr[1475], attr[1474], attr[1473],
               attr[1472], attr[1471], attr[1469], attr[1468], attr[1467], attr[1466],
               attr[1465], attr[1464], attr[1463], attr[1462], attr[1461], attr[1459],
               attr[1458], attr[1457], attr[1456], attr[1455], attr[1454], attr[1453],
               attr[1452], attr[1450], attr[1449], attr[1447], attr[1446], attr[1444],
               attr[1443], attr[1442], attr[1441], attr[1440], attr[1439], attr[1438],
               attr[1437], attr[1436], attr[1434], attr[1433], attr[1432], attr[1431],
               attr[1430], attr[1429], attr[1428], attr[1427], attr[1426], attr[1424],
               attr[1423], attr[1421], attr[1420], attr[1418], attr[1417], attr[1415],
               attr[1414], attr[1413], attr[1412], attr[1411], attr[1410], attr[1409],
               attr[1408], attr[1407], attr[1405], attr[1404], attr[1402], attr[1401],
               attr[1400], attr[1399], attr[1398], attr[1397], attr[1396], attr[1395],
               attr[1394], attr[1392], attr[1391], attr[1390], attr[1389], attr[1388],
               attr[1387], attr[1386], attr[1385], attr[1384], attr[1382], attr[1381],
               attr[1379], attr[1378], attr[1377], attr[1376], attr[1375], attr[1374],
               attr[1373], attr[1372], attr[1371], attr[1369], attr[1368], attr[1367],
               attr[1366], attr[1365], attr[1364], attr[1363], attr[1362], attr[1361],
               attr[1359], attr[1358], attr[1356], attr[1355], attr[1353], attr[1352],
               attr[1350], attr[1349], attr[1348], attr[1347], attr[1346], attr[1345],
               attr[1344], attr[1343], attr[1342], attr[1340], attr[1339], attr[1338],
               attr[1337], attr[1336], attr[1335], attr[1334], attr[1333], attr[1332],
               attr[1330], attr[1329], attr[1327], attr[1326], attr[1325], attr[1324],
               attr[1323], attr[1322], attr[1321], attr[1320], attr[1319], attr[1317],
               attr[1316], attr[1315], attr[1314], attr[1313], attr[1312], attr[1311],
               attr[1310], attr[1309], attr[1307], attr[1306], attr[1304], attr[1303],
               attr[1301], attr[1300], attr[1298], attr[1297], attr[1296], attr[1295],
               attr[1294], attr[1293], attr[1292], attr[1291], attr[1290], attr[1288],
               attr[1287], attr[1285], attr[1283], attr[1281], attr[1279], attr[1278],
               attr[1277], attr[1276], attr[1275], attr[1274], attr[1273], attr[1272],
               attr[1271], attr[1269], attr[1267], attr[1266], attr[1265], attr[1264],
               attr[1263], attr[1262], attr[1261], attr[1260], attr[1258], attr[1257],
               attr[1256], attr[1255], attr[1254], attr[1253], attr[1252], attr[1251],
               attr[1249], attr[1248], attr[1246], attr[1245], attr[1244], attr[1243],
               attr[1242], attr[1241], attr[1240], attr[1239], attr[1238], attr[1236],
               attr[1235], attr[1234], attr[1233], attr[1232], attr[1231], attr[1230],
               attr[1229], attr[1228], attr[1226], attr[1225], attr[1223], attr[1222],
               attr[1221], attr[1220], attr[1219], attr[1218], attr[1217], attr[1216],
               attr[1215], attr[1213], attr[1212], attr[1211], attr[1210], attr[1209],
               attr[1208], attr[1207], attr[1206], attr[1205], attr[1203], attr[1202],
               attr[1200], attr[1198], attr[1196], attr[1195], attr[1194], attr[1193],
               attr[1192], attr[1191], attr[1190], attr[1189], attr[1188], attr[1186],
               attr[1185], attr[1184], attr[1183], attr[1182], attr[1181], attr[1180],
               attr[1179], attr[1178], attr[1176], attr[1175], attr[1173], attr[1172],
               attr[1171], attr[1170], attr[1169], attr[1168], attr[1167], attr[1166],
               attr[1165], attr[1163], attr[1162], attr[1161], attr[1160], attr[1159],
               attr[1158], attr[1157], attr[1156], attr[1155], attr[1153], attr[1152],
               attr[1150], attr[1149], attr[1148], attr[1147], attr[1146], attr[1145],
               attr[1144], attr[1143], attr[1142], attr[1140], attr[1139], attr[1138],
               attr[1137], attr[1136], attr[1135], attr[1134], attr[1133], attr[1132],
               attr[1130], attr[1129], attr[1127], attr[1126], attr[1125], attr[1124],
               attr[1123], attr[1122], attr[1121], attr[1120], attr[1119], attr[1117],
               attr[1116], attr[1115], attr[1114], attr[1113], attr[1112], attr[1111],
               attr[1110], attr[1108], attr[1107], attr[1106], attr[1105], attr[1104],
               attr[1103], attr[1102], attr[1101], attr[1100], attr[1098], attr[1097],
               attr[1095], attr[1094], attr[1092], attr[1091], attr[1090], attr[1089],
               attr[1088], attr[1087], attr[1086], attr[1085], attr[1084], attr[1082],
               attr[1081], attr[1080], attr[1079], attr[1078], attr[1077], attr[1076],
               attr[1075], attr[1074], attr[1072], attr[1071], attr[1069], attr[1068],
               attr[1067], attr[1066], attr[1065], attr[1064], attr[1063], attr[1062],
               attr[1061], attr[1059], attr[1058], attr[1057], attr[1056], attr[1055],
               attr[1054], attr[1053], attr[1052], attr[1051], attr[1049], attr[1048],
               attr[1047], attr[1046], attr[1045], attr[1044], attr[1043], attr[1042],
               attr[1040], attr[1039], attr[1037], attr[1036], attr[1035], attr[1034],
               attr[1033], attr[1032], attr[1031], attr[1030], attr[1029], attr[1027],
               attr[1026], attr[1025], attr[1024], attr[1023], attr[1022], attr[1021],
               attr[1020], attr[1019], attr[1017], attr[1015], attr[1014], attr[1013],
               attr[1012], attr[1011], attr[1010], attr[1009], attr[1008], attr[1006],
               attr[1005], attr[1004], attr[1003], attr[1002], attr[1001], attr[1000],
               attr[999], attr[997], attr[996], attr[994], attr[993], attr[992],
               attr[991], attr[989], attr[988], attr[987], attr[986], attr[984],
               attr[983], attr[981], attr[979], attr[978], attr[977], attr[976], attr[975],
               attr[974], attr[973], attr[972], attr[971], attr[969], attr[968], attr[967],
               attr[966], attr[965], attr[964], attr[963], attr[962], attr[961], attr[959],
               attr[958], attr[956], attr[955], attr[953], attr[952], attr[951], attr[950],
               attr[949], attr[948], attr[947], attr[946], attr[945], attr[943], attr[942],
               attr[941], attr[940], attr[939], attr[938], attr[937], attr[936], attr[935],
               attr[933], attr[932], attr[930], attr[929], attr[928], attr[927], attr[926],
               attr[925], attr[924], attr[923], attr[922], attr[920], attr[919], attr[918],
               attr[917], attr[916], attr[915], attr[914], attr[913], attr[912], attr[910],
               attr[909], attr[907], attr[906], attr[905], attr[904], attr[903], attr[902],
               attr[901], attr[900], attr[899], attr[897], attr[896], attr[895], attr[894],
               attr[893], attr[892], attr[891], attr[890], attr[889], attr[887], attr[886],
               attr[884], attr[883], attr[882], attr[881], attr[880], attr[879], attr[878],
               attr[877], attr[876], attr[874], attr[873], attr[872], attr[871], attr[870],
               attr[869], attr[868], attr[867], attr[866], attr[864], attr[863], attr[861],
               attr[860], attr[859], attr[858], attr[857], attr[856], attr[855], attr[854],
               attr[853], attr[851], attr[850], attr[849], attr[848], attr[847], attr[846],
               attr[845], attr[844], attr[843], attr[841], attr[840], attr[839], attr[838],
               attr[837], attr[836], attr[835], attr[834], attr[833], attr[831], attr[830],
               attr[829], attr[828], attr[827], attr[826], attr[825], attr[824], attr[823],
               attr[821], attr[820], attr[818], attr[817], attr[815], attr[814], attr[813],
               attr[812], attr[811], attr[810], attr[809], attr[808], attr[807], attr[805],
               attr[804], attr[803], attr[802], attr[801], attr[800], attr[799], attr[798],
               attr[797], attr[795], attr[794], attr[792], attr[791], attr[789], attr[788],
               attr[786], attr[785], attr[784], attr[783], attr[782], attr[781], attr[780],
               attr[779], attr[778], attr[776], attr[775], attr[774], attr[773], attr[772],
               attr[771], attr[770], attr[769], attr[768], attr[766], attr[765], attr[763],
               attr[762], attr[761], attr[760], attr[759], attr[758], attr[757], attr[756],
               attr[755], attr[753], attr[752], attr[751], attr[750], attr[749], attr[748],
               attr[747], attr[746], attr[745], attr[743], attr[742], attr[740], attr[739],
               attr[738], attr[737], attr[736], attr[735], attr[734], attr[733], attr[732],
               attr[730], attr[729], attr[728], attr[727], attr[726], attr[725], attr[724],
               attr[723], attr[722], attr[720], attr[719], attr[717], attr[716], attr[715],
               attr[714], attr[713], attr[712], attr[711], attr[710], attr[709], attr[707],
               attr[706], attr[705], attr[704], attr[703], attr[702], attr[701], attr[700],
               attr[699], attr[697], attr[696], attr[695], attr[694], attr[693], attr[692],
               attr[691], attr[690], attr[689], attr[687], attr[685], attr[684], attr[683],
               attr[682], attr[681], attr[680], attr[679], attr[678], attr[676], attr[675],
               attr[674], attr[673], attr[672], attr[671], attr[670], attr[669], attr[667],
               attr[666], attr[664], attr[663], attr[662], attr[661], attr[660], attr[659],
               attr[658], attr[657], attr[656], attr[654], attr[653], attr[652], attr[651],
               attr[650], attr[649], attr[648], attr[647], attr[646], attr[644], attr[643],
               attr[641], attr[640], attr[639], attr[638], attr[637], attr[636], attr[635],
               attr[634], attr[633], attr[631], attr[630], attr[629], attr[628], attr[627],
               attr[626], attr[625], attr[624], attr[623], attr[621], attr[620], attr[619],
               attr[618], attr[617], attr[616], attr[615], attr[614], attr[613], attr[611],
               attr[610], attr[608], attr[607], attr[605], attr[604], attr[603], attr[602],
               attr[601], attr[600], attr[599], attr[598], attr[597], attr[595], attr[594],
               attr[593], attr[592], attr[591], attr[590], attr[589], attr[588], attr[587],
               attr[585], attr[584], attr[583], attr[582], attr[581], attr[580], attr[579],
               attr[578], attr[577], attr[575], attr[574], attr[573], attr[572], attr[571],
               attr[570], attr[569], attr[568], attr[567], attr[565], attr[564], attr[562],
               attr[561], attr[559], attr[557], attr[556], attr[555], attr[554], attr[553],
               attr[552], attr[551], attr[550], attr[549], attr[547], attr[546], attr[545],
               attr[544], attr[543], attr[542], attr[541], attr[540], attr[539], attr[537],
               attr[536], attr[534], attr[533], attr[532], attr[531], attr[530], attr[529],
               attr[528], attr[527], attr[526], attr[524], attr[523], attr[522], attr[521],
               attr[520], attr[519], attr[518], attr[517], attr[516], attr[514], attr[513],
               attr[511], attr[510], attr[509], attr[508], attr[507], attr[506], attr[505],
               attr[504], attr[503], attr[501], attr[500], attr[499], attr[498], attr[497],
               attr[496], attr[495], attr[494], attr[493], attr[491], attr[490], attr[488],
               attr[487], attr[486], attr[485], attr[484], attr[483], attr[482], attr[481],
               attr[480], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473],
               attr[472], attr[471], attr[469], attr[467], attr[466], attr[465], attr[464],
               attr[463], attr[462], attr[461], attr[460], attr[459], attr[457], attr[456],
               attr[455], attr[454], attr[453], attr[452], attr[451], attr[450], attr[449],
               attr[447], attr[445], attr[444], attr[443], attr[442], attr[441], attr[440],
               attr[439], attr[438], attr[436], attr[435], attr[434], attr[433], attr[432],
               attr[431], attr[430], attr[429], attr[427], attr[425], attr[424], attr[423],
               attr[422], attr[421], attr[420], attr[419], attr[418], attr[417], attr[415],
               attr[414], attr[413], attr[412], attr[411], attr[410], attr[409], attr[408],
               attr[407], attr[405], attr[403], attr[402], attr[401], attr[400], attr[399],
               attr[398], attr[397], attr[396], attr[395], attr[393], attr[392], attr[391],
               attr[390], attr[389], attr[388], attr[387], attr[386], attr[385], attr[383],
               attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375],
               attr[374], attr[373], attr[371], attr[370], attr[369], attr[368], attr[367],
               attr[366], attr[365], attr[364], attr[363], attr[361], attr[359], attr[358],
               attr[357], attr[356], attr[355], attr[354], attr[353], attr[352], attr[351],
               attr[349], attr[348], attr[347], attr[346], attr[345], attr[344], attr[343],
               attr[342], attr[341], attr[339], attr[337], attr[336], attr[335], attr[334],
               attr[333], attr[332], attr[331], attr[330], attr[328], attr[327], attr[326],
               attr[325], attr[324], attr[323], attr[322], attr[321], attr[319], attr[317],
               attr[316], attr[315], attr[314], attr[313], attr[312], attr[311], attr[310],
               attr[308], attr[307], attr[306], attr[305], attr[304], attr[303], attr[302],
               attr[301], attr[299], attr[297], attr[296], attr[295], attr[294], attr[293],
               attr[292], attr[291], attr[290], attr[288], attr[287], attr[286], attr[285],
               attr[284], attr[283], attr[282], attr[281], attr[279], attr[277], attr[276],
               attr[275], attr[274], attr[273], attr[272], attr[271], attr[270], attr[269],
               attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261],
               attr[260], attr[259], attr[257], attr[255], attr[254], attr[253], attr[252],
               attr[251], attr[250], attr[249], attr[248], attr[247], attr[245], attr[244],
               attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[237],
               attr[235], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228],
               attr[227], attr[226], attr[225], attr[223], attr[222], attr[221], attr[220],
               attr[219], attr[218], attr[217], attr[216], attr[215], attr[213], attr[211],
               attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[204],
               attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[196],
               attr[195], attr[194], attr[193], attr[191], attr[189], attr[188], attr[187],
               attr[186], attr[185], attr[184], attr[183], attr[182], attr[180], attr[179],
               attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[171],
               attr[169], attr[168], attr[167], attr[166], attr[164], attr[163], attr[162],
               attr[161], attr[159], attr[157], attr[156], attr[155], attr[154], attr[153],
               attr[152], attr[151], attr[150], attr[149], attr[147], attr[146], attr[145],
               attr[144], attr[143], attr[142], attr[141], attr[140], attr[139], attr[137],
               attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129],
               attr[128], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121],
               attr[120], attr[119], attr[117], attr[115], attr[114], attr[113], attr[112],
               attr[111], attr[110], attr[109], attr[108], attr[106], attr[105], attr[104],
               attr[103], attr[102], attr[101], attr[100], attr[99], attr[97], attr[95],
               attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88],
               attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80],
               attr[79], attr[77], attr[75], attr[74], attr[73], attr[72], attr[71],
               attr[70], attr[69], attr[68], attr[66], attr[65], attr[64], attr[63],
               attr[62], attr[61], attr[60], attr[59], attr[57], attr[55], attr[54],
               attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47],
               attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40],
               attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33],
               attr[32], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22],
               attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15],
               attr[14], attr[12], attr[11], attr[9]
             }
          );
        // The remaining start values for indexes 8 to 23 are set in this call, after both observer
        // lists are in place.
        anothermethod0();
    }

    /// <summary>
    /// Sets start expressions for indexes 8 through 23, gives index 9 a list of fourteen selection
    /// references, and attaches the restriction to index 12. The method is private and is called
    /// only from buildRef, after the sub-node loop and the lists for indexes 6 and 7.
    /// </summary>
    private void anothermethod0()
    {
        // Reads formRoot's attr table, as buildRef does, so the indexes here refer to the same
        // entries.
        Attr[] attr = formRoot.attr;
        // The root's node table, held in a local that hides the field. It is not indexed in this
        // method.
        Section[] node = formRoot.node;
        // Index 8 starts at the int 0 and gets no observer list.
        attr[8].setExpr(0);
        // Index 9 starts at 0. The restriction on index 12 tests whether this value is greater
        // than 0, so while it stays 0 that restriction takes its navigation branch.
        attr[9].setExpr(0);
        // Unlike the lists for indexes 6 and 7, which reuse entries from the table, this list
        // creates fourteen new AttrRefWithSelection objects. In each one the first, third and
        // fourth arguments are 0, 2 and 1. The second argument is 6500, then 6440, then 6428 down
        // in steps of 12 to 6296: (6428 - 6296) / 12 = 11 steps give 12 values, plus the first
        // two, for fourteen entries.
        attr[9]
          .setObserver(
             new AttrRef[]
             {
               new AttrRefWithSelection(0, 6500, 2, 1), new AttrRefWithSelection(0, 6440, 2, 1),
               new AttrRefWithSelection(0, 6428, 2, 1), new AttrRefWithSelection(0, 6416, 2, 1),
               new AttrRefWithSelection(0, 6404, 2, 1), new AttrRefWithSelection(0, 6392, 2, 1),
               new AttrRefWithSelection(0, 6380, 2, 1), new AttrRefWithSelection(0, 6368, 2, 1),
               new AttrRefWithSelection(0, 6356, 2, 1), new AttrRefWithSelection(0, 6344, 2, 1),
               new AttrRefWithSelection(0, 6332, 2, 1), new AttrRefWithSelection(0, 6320, 2, 1),
               new AttrRefWithSelection(0, 6308, 2, 1), new AttrRefWithSelection(0, 6296, 2, 1)
             }
          );
        // Index 10 starts at the int 0.
        attr[10].setExpr(0);
        // Index 11 starts as a new empty expression list.
        attr[11].setExpr(new ExprList(new Expr[] { }));
        // Index 12 starts with the shared Cache.c1.s39 object, the integer 1. Every form built
        // from this class receives that same object.
        attr[12].setExpr(Cache.c1.s39);
        // The restriction pairs a condition, that index 12 is not locked, with three actions in
        // order. First it assigns 1 to index 12, then 1 to index 13. Then an if checks index 9: if
        // index 9 is 3, 3 > 0 holds and the event "evCreateForm" is sent on index 12 with no
        // arguments. If index 9 is 0 or less, it runs the shared Cache.c1.ea33 list, whose single
        // action navigates to "BPASS.Ssssss.sid1" with the int 0.
        attr[12]
          .setRestriction(
             new Restriction(
                new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),
                new Expr[]
                {
                  new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true),
                  new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]
                  {
                    new ActionSend(attr[12], "evCreateForm", new Expr[] { })
                  }), new ActionList(Cache.c1.ea33))
                }
             )
          );
        // Index 13 starts at 5. The restriction on index 12 is what assigns it 1.
        attr[13].setExpr(5);
        // Indexes 14 through 20 all start as the shared ValueNothing value. These are the seven
        // string entries from the constructor.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        // Index 21 starts as a new empty list, like index 11.
        attr[21].setExpr(new ExprList(new Expr[] { }));
        // Index 22 starts as ValueNothing.
        attr[22].setExpr(ValueNothing.valueNothing);
        // Index 23 starts as a one-item list holding the shared Cache.c1.s360 ExprNothing, unlike
        // the empty lists given to indexes 11 and 21.
        attr[23].setExpr(new ExprList(new Expr[] { Cache.c1.s360 }));
    }

    /// <summary>
    /// Called by buildRef before the sub-node loop. Its body is empty, so it sets nothing for this
    /// form.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
