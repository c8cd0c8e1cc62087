/*
 * Builds the fixed definition of the BCHKST form as a tree of Section nodes: the constructors
 * create the form's node and attribute tables, its header sections, eighteen attributes and one
 * page, and buildRef later wires expressions into the attribute table of formRoot. Control runs
 * constructor, then buildRef, which calls buildRef on every child, gives attr[6] and attr[7] a
 * starting value and a long observer list, and finally calls anothermethod0 to give attr[8]
 * through attr[23] their starting expressions. All the methods share one convention: the numbers 6
 * to 23 passed to the attributes in the constructor are the same indexes that buildRef and
 * anothermethod0 use in the attr table. The form's requires, excludes and instance bounds are also
 * set in the constructor as expressions built from cached values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own; the constructors fill members inherited from Form (node, attr,
/// name, requires, excludes, minInstances, maxInstances, subNode and the typed attribute shortcuts)
/// with this form's layout.
/// </summary>
public class Form__BCHKST : Form
{
	/// <summary>
	/// Chains to the string[] constructor with a null root, a null parent, null names and node
	/// number 1, so the form stores itself in node[1] of its own 1902-slot table. The casts are
	/// needed because a bare null would match both the string and the string[] overloads.
	/// </summary>
	public Form__BCHKST(): this((Form)null, (Section)null, (string[])null, 1)
	{
	}
	/// <summary>
	/// Has no this(...) or base(...) initializer, so Form's parameterless constructor runs and then
	/// this body only writes the loading line to the console. It allocates no node or attr table,
	/// sets no name and builds no subNode, so none of the layout set up by the string[] constructor
	/// exists on a form made this way.
	/// </summary>
	public Form__BCHKST(int dummy)
	{
		Console.WriteLine("Loading Form__BCHKST");
	}
	/// <summary>
	/// Runs the full string[] constructor first with null names, and only then replaces the name.
	/// The final name is therefore the one-element array {name}, not the three-element array the
	/// chained constructor assigned. Example: new Form__BCHKST(root, parent, "X", 3) ends with name
	/// holding {"X"} and node[3] holding the new form.
	/// </summary>
	public Form__BCHKST(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the single name in a one-element array, because the name field is a string array.
		string[] s = {name};
		// The class declares no name field of its own, so base.name here and name in the chained
		// constructor are the same inherited field, and this assignment overwrites the one made
		// there.
		base.name = s;
	}
	/// <summary>
	/// The names argument reaches the base constructor, but the body below replaces the name field
	/// with the form's own three-element array. The parameterless and single-name overloads both
	/// arrive here first.
	/// </summary>
	public Form__BCHKST(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 1902 slots, so valid indexes run from 0 to 1901; the observer lists in
		// buildRef reach up to index 1901, the highest slot of a table this size. A nodeNo outside
		// 0 to 1901 makes the next store throw IndexOutOfRangeException.
		node = new Section[1902];
		// Sized like node, so the attr table and the node table share the same index range.
		attr = new Attr[1902];
		// Registers this form at its own node number; through the parameterless constructor that
		// is node[1].
		node[nodeNo] = this;
		// Called before requires, excludes, minInstances and maxInstances are used below, so those
		// members must be non-null when it returns, or the following setExpr calls throw
		// NullReferenceException.
		initHeaderAttr();
		// Replaces whatever names were handed to the base constructor; the first element is the
		// form's own name and the other two are empty.
		string[] formNames = {"BCHKST", "", ""};
		name = formNames;
		// The jagged array has one row holding one cached value; ValueList.New turns it into a
		// single value, and the cast to Expr selects the Expr overload of setExpr.
		Value[][] requiredForms = {new Value[] {Cache.c1.s148}};
		requires.setExpr((Expr)ValueList.New(requiredForms));
		// Same shape as the requires value, with a different cached value as its only element.
		Value[][] excludedForms = {new Value[] {Cache.c12.s5627}};
		excludes.setExpr((Expr)ValueList.New(excludedForms));
		// The lower bound is 0 and the next line sets the upper bound to 1, so the allowed count
		// of instances runs from zero to one.
		minInstances.setExpr((Expr)ValueInt.New(0));
		maxInstances.setExpr((Expr)ValueInt.New(1));
		// 23 slots: the four header sections at 0 to 3, eighteen attributes at 4 to 21 and the
		// page at 22. buildRef visits all of them in this index order, so every slot must be
		// filled before it runs.
		subNode = new Section[23];
		// The header sections come first so that buildRef handles them before the attributes and
		// the page.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Type here is the alias for LandaRio.Delf.Base.Type declared at the top, which keeps it
		// from clashing with System.Type brought in by using System. Each attribute gets this form
		// as root and parent, a name and a number; across slots 4 to 21 the number is always the
		// slot index plus 2, giving 6 to 23.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		// Number 7 is the index that buildRef gives a starting 0 and its second observer list.
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		// Enclosure, MultNo and RootNo (numbers 8, 9, 10) each start at 0 in anothermethod0.
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		// Number 9 is the attribute that the restriction on attr[12] tests with a greater-than
		// comparison in anothermethod0.
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		// Its type comes from the cached type t37 rather than from the Type constants;
		// anothermethod0 starts attr[11] as an empty expression list.
		subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		// Number 12 is the attribute that anothermethod0 starts at cached value s39 and gives the
		// only restriction built in this class.
		subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
		// Takes the extra argument 5 after typeAmount; anothermethod0 separately starts attr[13]
		// at 5, and the restriction on attr[12] assigns 1 to it.
		subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
		// The seven string attributes numbered 14 to 20 (FormNote through FinishedSignature) all
		// start as valueNothing in anothermethod0, meaning no value rather than an empty string.
		subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
		// ChildList and TabCaption both use cached type t38; anothermethod0 starts ChildList,
		// number 21, as an empty list and TabCaption, number 23, as a one-element list.
		subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
		// GfoSettings is typed as an int but anothermethod0 starts it as valueNothing, not as 0.
		subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
		subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
		// The page is the last child, so the loop in buildRef reaches its buildRef only after all
		// eighteen attributes have been handled.
		subNode[22] = new Page__BCHKST__sid1(this, this, "sid1", 24);
		// Typed shortcuts to six of the children. They depend on the slot layout above: if
		// attributes are inserted or moved, these indexes must move with them, or the fields point
		// at the wrong attribute or the cast fails with InvalidCastException.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		// Slots 6, 7 and 8 hold Enclosure, MultNo and RootNo, numbered 8, 9 and 10.
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		// Slot 19 holds ChildList, number 21; no shortcut is kept for the other string and
		// settings attributes.
		_ChildList = (Attr)subNode[19];
	}
	/// <summary>
	/// Links the definition in a fixed order: the subnode hash, the base step once, shared
	/// expressions, every child's buildRef, attr[6] and attr[7] with their observers, then
	/// anothermethod0. Only the base step is guarded by buildRef_hasBeenCalled; everything else
	/// runs again on each call, including rebuilding both observer arrays.
	/// </summary>
	public override void buildRef()
	{
		// These locals hide the inherited fields, so from here on attr and node mean formRoot's
		// tables, not the ones the constructor allocated; the two are the same arrays only when
		// formRoot is this form.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, even when the guarded base step below is skipped.
		initSubNodeHash();
		// The base step runs only while buildRef_hasBeenCalled is false; this method does not set
		// the flag itself.
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// initSharedExpr has an empty body in this class, so this call adds nothing for this form.
		initSharedExpr();
		// Visits all 23 children in index order, the four header sections included; a null slot
		// would throw NullReferenceException, so the constructor must have filled each one.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// attr[6] is the attribute numbered 6 in the constructor; it starts at 0 through the int
		// overload of setExpr.
		attr[6].setExpr(0);
		// The observer list runs in descending index order from attr[1901] down to attr[7] and
		// skips some indexes, for instance 1892, 1889, 1886 and 24; attr[6] is not in its own
		// list. Attr elements are stored in an AttrRef[] here, so Attr converts to AttrRef. The
		// array reads the slots as they stand when buildRef runs, so an index that is still empty
		// would enter as a null entry.
		attr[6].setObserver(new AttrRef[] {attr[1901], attr[1900], attr[1899]
			, attr[1898], attr[1897], attr[1896], attr[1895], attr[1894]
			, attr[1893], attr[1891], attr[1890], attr[1888], attr[1887], attr[1885]
			, attr[1884], attr[1883], attr[1882], attr[1881], attr[1880]
			, attr[1879], attr[1878], attr[1877], attr[1875], attr[1873]
			, attr[1872], attr[1870], attr[1869], attr[1868], attr[1867]
			, attr[1866], attr[1865], attr[1864], attr[1863], attr[1862]
			, attr[1860], attr[1859], attr[1858], attr[1857], attr[1856]
			, attr[1855], attr[1854], attr[1853], attr[1852], attr[1850]
			, attr[1849], attr[1847], attr[1846], attr[1845], attr[1844]
			, attr[1843], attr[1842], attr[1841], attr[1840], attr[1839]
			, attr[1837], attr[1836], attr[1834], attr[1833], attr[1832]
			, attr[1831], attr[1830], attr[1829], attr[1828], attr[1827]
			, attr[1826], attr[1824], attr[1823], attr[1822], attr[1821]
			, attr[1820], attr[1819], attr[1818], attr[1817], attr[1816]
			, attr[1814], attr[1812], attr[1811], attr[1809], attr[1808], attr[1807]
			, attr[1806], attr[1805], attr[1804], attr[1803], attr[1802]
			, attr[1801], attr[1799], attr[1798], attr[1797], attr[1796]
			, attr[1795], attr[1794], attr[1793], attr[1792], attr[1791]
			, attr[1789], attr[1788], attr[1786], attr[1785], attr[1784]
			, attr[1783], attr[1782], attr[1781], attr[1780], attr[1779]
			, attr[1778], attr[1776], attr[1775], attr[1774], attr[1773]
			, attr[1772], attr[1771], attr[1770], attr[1769], attr[1768]
			, attr[1766], attr[1764], attr[1763], attr[1762], attr[1761]
			, attr[1760], attr[1759], attr[1758], attr[1757], attr[1755] ,
			attr[1754], attr[1753], attr[1752], attr[1751], attr[1750], attr[1749]
			, attr[1748], attr[1746], attr[1744], attr[1743], attr[1742]
			, attr[1741], attr[1740], attr[1739], attr[1738], attr[1737]
			, attr[1736], attr[1734], attr[1733], attr[1732], attr[1731]
			, attr[1730], attr[1729], attr[1728], attr[1727], attr[1726]
			, attr[1724], attr[1723], attr[1721], attr[1720], attr[1719]
			, attr[1718], attr[1717], attr[1716], attr[1715], attr[1714]
			, attr[1713], attr[1711], attr[1710], attr[1709], attr[1708]
			, attr[1707], attr[1706], attr[1705], attr[1704], attr[1703]
			, attr[1701], attr[1700], attr[1698], attr[1697], attr[1695], attr[1694]
			, attr[1693], attr[1692], attr[1691], attr[1690], attr[1689]
			, attr[1688], attr[1687], attr[1685], attr[1683], attr[1682]
			, attr[1681], attr[1680], attr[1679], attr[1678], attr[1677]
			, attr[1676], attr[1675], attr[1673], attr[1672], attr[1670]
			, attr[1669], attr[1668], attr[1667], attr[1666], attr[1665]
			, attr[1664], attr[1663], attr[1662], attr[1660], attr[1659]
			, attr[1658], attr[1657], attr[1656], attr[1655], attr[1654]
			, attr[1653], attr[1652], attr[1650], attr[1649], attr[1647]
			, attr[1646], attr[1645], attr[1644], attr[1643], attr[1642]
			, attr[1641], attr[1640], attr[1639], attr[1637], attr[1636]
			, attr[1635], attr[1634], attr[1633], attr[1632], attr[1631]
			, attr[1630], attr[1629], attr[1627], attr[1625], attr[1624]
			, attr[1623], attr[1622], attr[1621], attr[1620], attr[1619]
			, attr[1618], attr[1616], attr[1615], attr[1614], attr[1613]
			, attr[1612], attr[1611], attr[1610], attr[1609], attr[1607] ,
			attr[1606], attr[1604], attr[1602], attr[1601], attr[1600], attr[1599]
			, attr[1598], attr[1597], attr[1596], attr[1595], attr[1593]
			, attr[1592], attr[1591], attr[1590], attr[1589], attr[1588]
			, attr[1587], attr[1586], attr[1584], attr[1582], attr[1580] ,
			attr[1578], attr[1576], attr[1574], attr[1573], attr[1571], attr[1570]
			, attr[1569], attr[1568], attr[1567], attr[1566], attr[1565]
			, attr[1564], attr[1563], attr[1561], attr[1560], attr[1559]
			, attr[1558], attr[1557], attr[1556], attr[1555], attr[1554], attr[1553]
			, attr[1551], attr[1549], attr[1548], attr[1546], attr[1545]
			, attr[1543], attr[1542], attr[1541], attr[1540], attr[1539]
			, attr[1538], attr[1537], attr[1536], attr[1535], attr[1533]
			, attr[1531], attr[1530], attr[1529], attr[1528], attr[1527]
			, attr[1526], attr[1525], attr[1524], attr[1523], attr[1521]
			, attr[1520], attr[1518], attr[1517], attr[1515], attr[1514]
			, attr[1512], attr[1511], attr[1510], attr[1509], attr[1508]
			, attr[1507], attr[1506], attr[1505], attr[1504], attr[1502]
			, attr[1501], attr[1500], attr[1499], attr[1498], attr[1497]
			, attr[1496], attr[1495], attr[1494], attr[1492], attr[1491]
			, attr[1489], attr[1488], attr[1487], attr[1486], attr[1485]
			, attr[1484], attr[1483], attr[1482], attr[1481], attr[1479]
			, attr[1478], attr[1477], attr[1476], attr[1475], attr[1474]
			, attr[1473], attr[1472], attr[1471], attr[1469], attr[1468]
			, attr[1467], attr[1466], attr[1465], attr[1464], attr[1463] ,
			attr[1462], attr[1461], attr[1459], attr[1458], attr[1456]
			, attr[1455], attr[1454], attr[1453], attr[1452], attr[1451]
			, attr[1450], attr[1449], attr[1448], attr[1446], attr[1445]
			, attr[1444], attr[1443], attr[1442], attr[1441], attr[1440] ,
			attr[1439], attr[1438], attr[1436], attr[1435], attr[1433]
			, attr[1432], attr[1431], attr[1430], attr[1429], attr[1428], attr[1427]
			, attr[1426], attr[1425], attr[1423], attr[1422], attr[1421]
			, attr[1420], attr[1419], attr[1418], attr[1417], attr[1416], attr[1415]
			, attr[1413], attr[1412], attr[1410], attr[1409], attr[1408]
			, attr[1407], attr[1406], attr[1405], attr[1404], attr[1403]
			, attr[1402], attr[1400], attr[1399], attr[1398], attr[1397]
			, attr[1396], attr[1395], attr[1394], attr[1393], attr[1392] ,
			attr[1390], attr[1389], attr[1387], attr[1386], attr[1385], attr[1384]
			, attr[1383], attr[1382], attr[1381], attr[1380], attr[1379] ,
			attr[1377], attr[1376], attr[1375], attr[1374], attr[1373], attr[1372]
			, attr[1371], attr[1370], attr[1369], attr[1367], attr[1366] ,
			attr[1365], attr[1364], attr[1363], attr[1362], attr[1361], attr[1360]
			, attr[1359], attr[1357], attr[1356], attr[1354], attr[1353]
			, attr[1352], attr[1351], attr[1350], attr[1349], attr[1348], attr[1347]
			, attr[1346], attr[1344], attr[1343], attr[1342], attr[1341]
			, attr[1340], attr[1339], attr[1338], attr[1337], attr[1336] ,
			attr[1334], attr[1333], attr[1331], attr[1330], attr[1329], attr[1328]
			, attr[1327], attr[1326], attr[1325], attr[1324], attr[1323] ,
			attr[1321], attr[1320], attr[1319], attr[1318], attr[1317], attr[1316]
			, attr[1315], attr[1314], attr[1313], attr[1311], attr[1310] ,
			attr[1308], attr[1307], attr[1306], attr[1305], attr[1304], attr[1303]
			, attr[1302], attr[1301], attr[1300], attr[1298], attr[1297] ,
			attr[1295], attr[1294], attr[1293], attr[1292], attr[1291], attr[1290]
			, attr[1289], attr[1288], attr[1287], attr[1285], attr[1284] ,
			attr[1282], attr[1281], attr[1280], attr[1279], attr[1278], attr[1277]
			, attr[1276], attr[1275], attr[1274], attr[1272], attr[1271] ,
			attr[1270], attr[1269], attr[1268], attr[1267], attr[1266], attr[1265]
			, attr[1264], attr[1262], attr[1261], attr[1259], attr[1258] ,
			attr[1257], attr[1256], attr[1255], attr[1254], attr[1253], attr[1252]
			, attr[1251], attr[1249], attr[1248], attr[1247], attr[1246] ,
			attr[1245], attr[1244], attr[1243], attr[1242], attr[1241], attr[1239]
			, attr[1237], attr[1236], attr[1235], attr[1234], attr[1233] ,
			attr[1232], attr[1231], attr[1230], attr[1228], attr[1227], attr[1226]
			, attr[1225], attr[1224], attr[1223], attr[1222], attr[1221] ,
			attr[1219], attr[1218], attr[1217], attr[1216], attr[1215], attr[1214]
			, attr[1213], attr[1212], attr[1211], attr[1209], attr[1207] ,
			attr[1206], attr[1205], attr[1204], attr[1203], attr[1202], attr[1201]
			, attr[1200], attr[1198], attr[1197], attr[1196], attr[1195] ,
			attr[1194], attr[1193], attr[1192], attr[1191], attr[1189], attr[1187]
			, attr[1186], attr[1185], attr[1184], attr[1183], attr[1182] ,
			attr[1181], attr[1180], attr[1178], attr[1177], attr[1176], attr[1175]
			, attr[1174], attr[1173], attr[1172], attr[1171], attr[1169] ,
			attr[1167], attr[1166], attr[1165], attr[1164], attr[1163], attr[1162]
			, attr[1161], attr[1160], attr[1158], attr[1157], attr[1156] ,
			attr[1155], attr[1154], attr[1153], attr[1152], attr[1151], attr[1149]
			, attr[1148], attr[1147], attr[1146], attr[1145], attr[1144] ,
			attr[1143], attr[1142], attr[1141], attr[1139], attr[1137], attr[1136]
			, attr[1135], attr[1134], attr[1133], attr[1132], attr[1131] ,
			attr[1130], attr[1128], attr[1127], attr[1126], attr[1125], attr[1124]
			, attr[1123], attr[1122], attr[1121], attr[1119], attr[1118] ,
			attr[1116], attr[1115], attr[1114], attr[1113], attr[1112], attr[1111]
			, attr[1110], attr[1109], attr[1108], attr[1106], attr[1105] ,
			attr[1104], attr[1103], attr[1102], attr[1101], attr[1100], attr[1099]
			, attr[1098], attr[1096], attr[1095], attr[1093], attr[1092] ,
			attr[1091], attr[1090], attr[1089], attr[1088], attr[1087], attr[1086]
			, attr[1085], attr[1083], attr[1081], attr[1080], attr[1079] ,
			attr[1078], attr[1077], attr[1076], attr[1075], attr[1074], attr[1073]
			, attr[1071], attr[1069], attr[1068], attr[1067], attr[1066] ,
			attr[1065], attr[1064], attr[1063], attr[1062], attr[1060], attr[1059]
			, attr[1058], attr[1057], attr[1056], attr[1055], attr[1054] ,
			attr[1053], attr[1051], attr[1050], attr[1048], attr[1047], attr[1046]
			, attr[1045], attr[1044], attr[1043], attr[1042], attr[1041] ,
			attr[1040], attr[1038], attr[1037], attr[1036], attr[1035], attr[1034]
			, attr[1033], attr[1032], attr[1031], attr[1030], attr[1028] ,
			attr[1027], attr[1025], attr[1024], attr[1023], attr[1022], attr[1021]
			, attr[1020], attr[1019], attr[1018], attr[1017], attr[1015] ,
			attr[1014], attr[1013], attr[1012], attr[1011], attr[1010], attr[1009]
			, attr[1008], attr[1007], attr[1005], attr[1004], attr[1003] ,
			attr[1002], attr[1001], attr[1000], attr[999], attr[998], attr[996], attr[994]
			, attr[993], attr[991], attr[990], attr[989], attr[988], attr[987]
			, attr[986], attr[985], attr[984], attr[983], attr[981], attr[980]
			, attr[979], attr[978], attr[977], attr[976], attr[975], attr[974]
			, attr[973], attr[971], attr[969], attr[968], attr[967], attr[966]
			, attr[965], attr[964], attr[963], attr[962], attr[960], attr[959]
			, attr[958], attr[957], attr[956], attr[955], attr[954], attr[953] ,
			attr[951], attr[950], attr[948], attr[947], attr[946], attr[945]
			, attr[944], attr[943], attr[942], attr[941], attr[940], attr[938] ,
			attr[937], attr[935], attr[934], attr[933], attr[932], attr[931]
			, attr[930], attr[929], attr[928], attr[926], attr[925], attr[924]
			, attr[923], attr[922], attr[921], attr[920], attr[919], attr[918] ,
			attr[916], attr[915], attr[914], attr[913], attr[912], attr[911]
			, attr[910], attr[909], attr[908], attr[906], attr[904], attr[903] ,
			attr[902], attr[901], attr[900], attr[899], attr[898], attr[897]
			, attr[895], attr[894], attr[893], attr[892], attr[891], attr[890]
			, attr[889], attr[888], attr[886], attr[884], attr[883], attr[882]
			, attr[881], attr[880], attr[879], attr[878], attr[877], attr[875]
			, attr[874], attr[873], attr[872], attr[871], attr[870], attr[869]
			, attr[868], attr[866], attr[865], attr[863], attr[862], attr[861]
			, attr[860], attr[859], attr[858], attr[857], attr[856], attr[855] ,
			attr[853], attr[852], attr[850], attr[849], attr[848], attr[847]
			, attr[846], attr[845], attr[844], attr[843], attr[842], attr[840]
			, attr[839], attr[837], attr[836], attr[835], attr[834], attr[833]
			, attr[832], attr[831], attr[830], attr[829], attr[827], attr[826] ,
			attr[825], attr[824], attr[823], attr[822], attr[821], attr[820]
			, attr[819], attr[817], attr[815], attr[814], attr[813], attr[812]
			, attr[811], attr[810], attr[809], attr[808], attr[806], attr[805]
			, attr[804], attr[803], attr[802], attr[801], attr[800], attr[799]
			, attr[797], attr[796], attr[794], attr[793], attr[792], attr[791]
			, attr[790], attr[789], attr[788], attr[787], attr[786], attr[784]
			, attr[783], attr[782], attr[781], attr[780], attr[779], attr[778]
			, attr[777], attr[776], attr[774], attr[773], attr[772], attr[771]
			, attr[770], attr[769], attr[768], attr[767], attr[766], attr[764] ,
			attr[762], attr[761], attr[760], attr[759], attr[758], attr[757]
			, attr[756], attr[755], attr[753], attr[752], attr[751], attr[750]
			, attr[749], attr[748], attr[747], attr[746], attr[744], attr[743]
			, attr[741], attr[740], attr[739], attr[738], attr[737], attr[736]
			, attr[735], attr[734], attr[733], attr[731], attr[730], attr[729]
			, attr[728], attr[727], attr[726], attr[725], attr[724], attr[723] ,
			attr[721], attr[720], attr[718], attr[717], attr[716], attr[715]
			, attr[714], attr[713], attr[712], attr[711], attr[710], attr[708]
			, attr[707], attr[706], attr[705], attr[704], attr[703], attr[702]
			, attr[701], attr[700], attr[698], attr[697], attr[695], attr[694]
			, attr[693], attr[692], attr[691], attr[690], attr[689], attr[688]
			, attr[687], attr[685], attr[684], attr[683], attr[682], attr[681]
			, attr[680], attr[679], attr[678], attr[677], attr[675], attr[674]
			, attr[673], attr[672], attr[671], attr[670], attr[669], attr[668]
			, attr[667], attr[665], attr[664], attr[662], attr[661], attr[660]
			, attr[659], attr[658], attr[657], attr[656], attr[655], attr[654]
			, attr[652], attr[651], attr[650], attr[649], attr[648], attr[647]
			, attr[646], attr[645], attr[644], attr[642], attr[641], attr[639]
			, attr[638], attr[637], attr[636], attr[635], attr[634], attr[633]
			, attr[632], attr[631], attr[629], attr[628], attr[627], attr[626]
			, attr[625], attr[624], attr[623], attr[622], attr[621], attr[619]
			, attr[618], attr[616], attr[615], attr[614], attr[613], attr[612]
			, attr[611], attr[610], attr[609], attr[608], attr[606], attr[605]
			, attr[603], attr[602], attr[601], attr[600], attr[599], attr[598]
			, attr[597], attr[596], attr[595], attr[593], attr[591], attr[590]
			, attr[589], attr[588], attr[587], attr[586], attr[585], attr[584]
			, attr[582], attr[581], attr[580], attr[579], attr[578], attr[577]
			, attr[576], attr[575], attr[573], attr[572], attr[570], attr[569]
			, attr[568], attr[567], attr[566], attr[565], attr[564], attr[563]
			, attr[562], attr[560], attr[559], attr[558], attr[557], attr[556]
			, attr[555], attr[554], attr[553], attr[552], attr[550], attr[549]
			, attr[547], attr[546], attr[545], attr[544], attr[543], attr[542]
			, attr[541], attr[540], attr[539], attr[537], attr[536], attr[535]
			, attr[534], attr[533], attr[532], attr[531], attr[530], attr[529]
			, attr[527], attr[526], attr[525], attr[524], attr[523], attr[522]
			, attr[521], attr[520], attr[519], attr[517], attr[515], attr[514]
			, attr[513], attr[512], attr[511], attr[510], attr[509], attr[508]
			, attr[506], attr[505], attr[504], attr[503], attr[502], attr[501]
			, attr[500], attr[499], attr[497], attr[496], attr[494], attr[493]
			, attr[491], attr[490], attr[489], attr[488], attr[487], attr[486]
			, attr[485], attr[484], attr[483], attr[481], attr[480], attr[478] ,
			attr[477], attr[476], attr[475], attr[474], attr[473], attr[472]
			, attr[471], attr[470], attr[468], attr[467], attr[466], attr[465]
			, attr[464], attr[463], attr[462], attr[461], attr[460], attr[458]
			, attr[457], attr[456], attr[455], attr[454], attr[453], attr[452]
			, attr[451], attr[450], attr[448], attr[447], attr[445], attr[444]
			, attr[443], attr[442], attr[441], attr[440], attr[439], attr[438] ,
			attr[437], attr[435], attr[434], attr[433], attr[432], attr[431]
			, attr[430], attr[429], attr[428], attr[427], attr[425], attr[424]
			, attr[422], attr[421], attr[420], attr[419], attr[418], attr[417]
			, attr[416], attr[415], attr[414], attr[412], attr[411], attr[410]
			, attr[409], attr[408], attr[407], attr[406], attr[405], attr[404]
			, attr[402], attr[401], attr[399], attr[398], attr[397], attr[396]
			, attr[395], attr[394], attr[393], attr[392], attr[391], attr[389] ,
			attr[388], attr[387], attr[386], attr[385], attr[384], attr[383]
			, attr[382], attr[381], attr[379], attr[377], attr[375], attr[374]
			, attr[373], attr[372], attr[371], attr[370], attr[369], attr[368]
			, attr[366], attr[365], attr[364], attr[363], attr[362], attr[361]
			, attr[360], attr[359], attr[357], attr[356], attr[354], attr[353]
			, attr[352], attr[351], attr[350], attr[349], attr[348], attr[347]
			, attr[346], attr[344], attr[343], attr[342], attr[341], attr[340]
			, attr[339], attr[338], attr[337], attr[336], attr[334], attr[333]
			, attr[331], attr[330], attr[329], attr[328], attr[327], attr[326]
			, attr[325], attr[324], attr[323], attr[321], attr[320], attr[319]
			, attr[318], attr[317], attr[316], attr[315], attr[314], attr[313]
			, attr[311], attr[309], attr[308], attr[307], attr[306], attr[305]
			, attr[304], attr[303], attr[302], attr[300], attr[299], attr[298]
			, attr[297], attr[296], attr[295], attr[294], attr[293], attr[291]
			, attr[290], attr[289], attr[288], attr[287], attr[286], attr[285]
			, attr[284], attr[282], attr[281], attr[279], attr[278], attr[277]
			, attr[276], attr[275], attr[274], attr[273], attr[272], attr[271]
			, attr[269], attr[268], attr[267], attr[266], attr[265], attr[264]
			, attr[263], attr[262], attr[261], attr[259], attr[258], attr[256]
			, attr[255], attr[253], attr[252], attr[251], attr[250], attr[249]
			, attr[248], attr[247], attr[246], attr[245], attr[243], attr[242]
			, attr[240], attr[239], attr[238], attr[237], attr[236], attr[235]
			, attr[234], attr[233], attr[232], attr[230], attr[229], attr[228]
			, attr[227], attr[226], attr[225], attr[224], attr[223], attr[221]
			, attr[219], attr[218], attr[217], attr[216], attr[215], attr[214]
			, attr[213], attr[212], attr[210], attr[209], attr[208], attr[207]
			, attr[206], attr[205], attr[204], attr[203], attr[201], attr[200]
			, attr[199], attr[198], attr[197], attr[196], attr[195], attr[194]
			, attr[192], attr[191], attr[190], attr[189], attr[188], attr[187]
			, attr[186], attr[185], attr[183], attr[181], attr[180], attr[179]
			, attr[178], attr[177], attr[176], attr[175], attr[174], attr[172]
			, attr[171], attr[170], attr[169], attr[168], attr[167], attr[166]
			, attr[165], attr[163], attr[162], attr[161], attr[160], attr[159]
			, attr[158], attr[157], attr[156], attr[154], attr[153], attr[152]
			, attr[151], attr[150], attr[149], attr[148], attr[147], attr[145]
			, attr[143], attr[142], attr[141], attr[140], attr[139], attr[138]
			, attr[137], attr[136], attr[135], attr[133], attr[131], attr[130]
			, attr[129], attr[128], attr[127], attr[126], attr[125], attr[124]
			, attr[123], attr[121], attr[119], attr[118], attr[117], attr[116]
			, attr[115], attr[114], attr[113], attr[112], attr[111], attr[109] ,
			attr[108], attr[107], attr[106], attr[105], attr[104], attr[103]
			, attr[102], attr[101], attr[99], attr[97], attr[96], attr[95]
			, attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[87] ,
			attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79]
			, attr[78], attr[77], attr[75], attr[73], attr[72], attr[71]
			, attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[63] ,
			attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55]
			, attr[54], attr[53], attr[52], attr[51], attr[50], attr[49]
			, attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42] ,
			attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35]
			, attr[34], attr[33], attr[32], attr[31], attr[30], attr[29] ,
			attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21]
			, attr[20], attr[19], attr[18], attr[17], attr[16], attr[15] , attr[14] ,
			attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		// attr[7], numbered 7 in the constructor, also starts at 0 through the int overload.
		attr[7].setExpr(0);
		// Nearly the same descending list as the one given to attr[6], but not interchangeable
		// with it: it leaves out, for instance, attr[7] itself, attr[8], attr[10], attr[13],
		// attr[25], attr[26], attr[30] and attr[1607], and its last entry is attr[9]. An edit to
		// one list has to be checked against the other.
		attr[7].setObserver(new AttrRef[] {attr[1901], attr[1900], attr[1899]
			, attr[1898], attr[1897], attr[1896], attr[1895], attr[1894]
			, attr[1893], attr[1891], attr[1890], attr[1888], attr[1887], attr[1885]
			, attr[1884], attr[1883], attr[1882], attr[1881], attr[1880]
			, attr[1879], attr[1878], attr[1877], attr[1875], attr[1873]
			, attr[1872], attr[1870], attr[1869], attr[1868], attr[1867]
			, attr[1866], attr[1865], attr[1864], attr[1863], attr[1862]
			, attr[1860], attr[1859], attr[1858], attr[1857], attr[1856]
			, attr[1855], attr[1854], attr[1853], attr[1852], attr[1850]
			, attr[1849], attr[1847], attr[1846], attr[1845], attr[1844]
			, attr[1843], attr[1842], attr[1841], attr[1840], attr[1839]
			, attr[1837], attr[1836], attr[1834], attr[1833], attr[1832]
			, attr[1831], attr[1830], attr[1829], attr[1828], attr[1827]
			, attr[1826], attr[1824], attr[1823], attr[1822], attr[1821]
			, attr[1820], attr[1819], attr[1818], attr[1817], attr[1816]
			, attr[1814], attr[1812], attr[1811], attr[1809], attr[1808], attr[1807]
			, attr[1806], attr[1805], attr[1804], attr[1803], attr[1802]
			, attr[1801], attr[1799], attr[1798], attr[1797], attr[1796]
			, attr[1795], attr[1794], attr[1793], attr[1792], attr[1791]
			, attr[1789], attr[1788], attr[1786], attr[1785], attr[1784]
			, attr[1783], attr[1782], attr[1781], attr[1780], attr[1779]
			, attr[1778], attr[1776], attr[1775], attr[1774], attr[1773]
			, attr[1772], attr[1771], attr[1770], attr[1769], attr[1768]
			, attr[1766], attr[1764], attr[1763], attr[1762], attr[1761]
			, attr[1760], attr[1759], attr[1758], attr[1757], attr[1755] ,
			attr[1754], attr[1753], attr[1752], attr[1751], attr[1750], attr[1749]
			, attr[1748], attr[1746], attr[1744], attr[1743], attr[1742]
			, attr[1741], attr[1740], attr[1739], attr[1738], attr[1737]
			, attr[1736], attr[1734], attr[1733], attr[1732], attr[1731]
			, attr[1730], attr[1729], attr[1728], attr[1727], attr[1726]
			, attr[1724], attr[1723], attr[1721], attr[1720], attr[1719]
			, attr[1718], attr[1717], attr[1716], attr[1715], attr[1714]
			, attr[1713], attr[1711], attr[1710], attr[1709], attr[1708]
			, attr[1707], attr[1706], attr[1705], attr[1704], attr[1703]
			, attr[1701], attr[1700], attr[1698], attr[1697], attr[1695], attr[1694]
			, attr[1693], attr[1692], attr[1691], attr[1690], attr[1689]
			, attr[1688], attr[1687], attr[1685], attr[1683], attr[1682]
			, attr[1681], attr[1680], attr[1679], attr[1678], attr[1677]
			, attr[1676], attr[1675], attr[1673], attr[1672], attr[1670]
			, attr[1669], attr[1668], attr[1667], attr[1666], attr[1665]
			, attr[1664], attr[1663], attr[1662], attr[1660], attr[1659]
			, attr[1658], attr[1657], attr[1656], attr[1655], attr[1654]
			, attr[1653], attr[1652], attr[1650], attr[1649], attr[1647]
			, attr[1646], attr[1645], attr[1644], attr[1643], attr[1642]
			, attr[1641], attr[1640], attr[1639], attr[1637], attr[1636]
			, attr[1635], attr[1634], attr[1633], attr[1632], attr[1631]
			, attr[1630], attr[1629], attr[1627], attr[1625], attr[1624]
			, attr[1623], attr[1622], attr[1621], attr[1620], attr[1619]
			, attr[1618], attr[1616], attr[1615], attr[1614], attr[1613]
			, attr[1612], attr[1611], attr[1610], attr[1609], attr[1606], attr[1604]
			, attr[1602], attr[1601], attr[1600], attr[1599], attr[1598]
			, attr[1597], attr[1596], attr[1595], attr[1593], attr[1592]
			, attr[1591], attr[1590], attr[1589], attr[1588], attr[1587]
			, attr[1586], attr[1584], attr[1582], attr[1580] , attr[1578] , attr[1576],
			attr[1574], attr[1573], attr[1571], attr[1570], attr[1569], attr[1568]
			, attr[1567], attr[1566], attr[1565], attr[1564], attr[1563]
			, attr[1561], attr[1560], attr[1559], attr[1558], attr[1557], attr[1556]
			, attr[1555], attr[1554], attr[1553], attr[1551], attr[1549] ,
			attr[1548], attr[1546], attr[1545], attr[1543], attr[1542], attr[1541]
			, attr[1540], attr[1539], attr[1538], attr[1537], attr[1536]
			, attr[1535], attr[1533], attr[1531], attr[1530], attr[1529], attr[1528]
			, attr[1527], attr[1526], attr[1525], attr[1524], attr[1523]
			, attr[1521], attr[1520], attr[1518], attr[1517], attr[1515] ,
			attr[1514], attr[1512], attr[1511], attr[1510], attr[1509], attr[1508]
			, attr[1507], attr[1506], attr[1505], attr[1504], attr[1502] ,
			attr[1501], attr[1500], attr[1499], attr[1498], attr[1497], attr[1496]
			, attr[1495], attr[1494], attr[1492], attr[1491], attr[1489] ,
			attr[1488], attr[1487], attr[1486], attr[1485], attr[1484], attr[1483]
			, attr[1482], attr[1481], attr[1479], attr[1478], attr[1477] ,
			attr[1476], attr[1475], attr[1474], attr[1473], attr[1472], attr[1471]
			, attr[1469], attr[1468], attr[1467], attr[1466], attr[1465] ,
			attr[1464], attr[1463], attr[1462], attr[1461], attr[1459], attr[1458]
			, attr[1456], attr[1455], attr[1454], attr[1453], attr[1452] ,
			attr[1451], attr[1450], attr[1449], attr[1448], attr[1446], attr[1445]
			, attr[1444], attr[1443], attr[1442], attr[1441], attr[1440] ,
			attr[1439], attr[1438], attr[1436], attr[1435], attr[1433], attr[1432]
			, attr[1431], attr[1430], attr[1429], attr[1428], attr[1427] ,
			attr[1426], attr[1425], attr[1423], attr[1422], attr[1421], attr[1420]
			, attr[1419], attr[1418], attr[1417], attr[1416], attr[1415] ,
			attr[1413], attr[1412], attr[1410], attr[1409], attr[1408], attr[1407]
			, attr[1406], attr[1405], attr[1404], attr[1403], attr[1402] ,
			attr[1400], attr[1399], attr[1398], attr[1397], attr[1396], attr[1395]
			, attr[1394], attr[1393], attr[1392], attr[1390], attr[1389] ,
			attr[1387], attr[1386], attr[1385], attr[1384], attr[1383], attr[1382]
			, attr[1381], attr[1380], attr[1379], attr[1377], attr[1376] ,
			attr[1375], attr[1374], attr[1373], attr[1372], attr[1371], attr[1370]
			, attr[1369], attr[1367], attr[1366], attr[1365], attr[1364] ,
			attr[1363], attr[1362], attr[1361], attr[1360], attr[1359], attr[1357]
			, attr[1356], attr[1354], attr[1353], attr[1352], attr[1351] ,
			attr[1350], attr[1349], attr[1348], attr[1347], attr[1346], attr[1344]
			, attr[1343], attr[1342], attr[1341], attr[1340], attr[1339]
			, attr[1338], attr[1337], attr[1336], attr[1334], attr[1333], attr[1331]
			, attr[1330], attr[1329], attr[1328], attr[1327], attr[1326]
			, attr[1325], attr[1324], attr[1323], attr[1321], attr[1320] ,
			attr[1319], attr[1318], attr[1317], attr[1316], attr[1315], attr[1314]
			, attr[1313], attr[1311], attr[1310], attr[1308], attr[1307]
			, attr[1306], attr[1305], attr[1304], attr[1303], attr[1302], attr[1301]
			, attr[1300], attr[1298], attr[1297], attr[1295], attr[1294] ,
			attr[1293], attr[1292], attr[1291], attr[1290], attr[1289], attr[1288]
			, attr[1287], attr[1285], attr[1284], attr[1282], attr[1281] ,
			attr[1280], attr[1279], attr[1278], attr[1277], attr[1276], attr[1275]
			, attr[1274], attr[1272], attr[1271], attr[1270], attr[1269] ,
			attr[1268], attr[1267], attr[1266], attr[1265], attr[1264], attr[1262] ,
			attr[1261], attr[1259], attr[1258], attr[1257], attr[1256] ,
			attr[1255], attr[1254], attr[1253], attr[1252], attr[1251], attr[1249]
			, attr[1248], attr[1247], attr[1246], attr[1245], attr[1244] ,
			attr[1243], attr[1242], attr[1241], attr[1239], attr[1237], attr[1236]
			, attr[1235], attr[1234], attr[1233], attr[1232], attr[1231] ,
			attr[1230], attr[1228], attr[1227], attr[1226], attr[1225], attr[1224]
			, attr[1223], attr[1222], attr[1221], attr[1219], attr[1218] ,
			attr[1217], attr[1216], attr[1215], attr[1214], attr[1213], attr[1212]
			, attr[1211], attr[1209], attr[1207], attr[1206], attr[1205]
			, attr[1204], attr[1203], attr[1202], attr[1201], attr[1200], attr[1198]
			, attr[1197], attr[1196], attr[1195], attr[1194], attr[1193] ,
			attr[1192], attr[1191], attr[1189], attr[1187], attr[1186], attr[1185]
			, attr[1184], attr[1183], attr[1182], attr[1181], attr[1180]
			, attr[1178], attr[1177], attr[1176], attr[1175], attr[1174] ,
			attr[1173], attr[1172], attr[1171], attr[1169], attr[1167] ,
			attr[1166], attr[1165], attr[1164], attr[1163], attr[1162], attr[1161] ,
			attr[1160], attr[1158], attr[1157], attr[1156], attr[1155] ,
			attr[1154], attr[1153], attr[1152], attr[1151], attr[1149], attr[1148] ,
			attr[1147], attr[1146], attr[1145], attr[1144], attr[1143] ,
			attr[1142], attr[1141], attr[1139], attr[1137], attr[1136], attr[1135]
			, attr[1134], attr[1133], attr[1132], attr[1131], attr[1130]
			, attr[1128], attr[1127], attr[1126], attr[1125], attr[1124] ,
			attr[1123], attr[1122], attr[1121], attr[1119], attr[1118] ,
			attr[1116], attr[1115], attr[1114], attr[1113], attr[1112], attr[1111] ,
			attr[1110], attr[1109], attr[1108], attr[1106], attr[1105] ,
			attr[1104], attr[1103], attr[1102], attr[1101], attr[1100], attr[1099] ,
			attr[1098], attr[1096], attr[1095], attr[1093], attr[1092] ,
			attr[1091], attr[1090], attr[1089], attr[1088], attr[1087], attr[1086] ,
			attr[1085], attr[1083], attr[1081], attr[1080], attr[1079] ,
			attr[1078], attr[1077], attr[1076], attr[1075], attr[1074], attr[1073] ,
			attr[1071], attr[1069], attr[1068], attr[1067], attr[1066] ,
			attr[1065], attr[1064], attr[1063], attr[1062], attr[1060], attr[1059]
			, attr[1058], attr[1057], attr[1056], attr[1055], attr[1054] ,
			attr[1053], attr[1051], attr[1050], attr[1048], attr[1047], attr[1046]
			, attr[1045], attr[1044], attr[1043], attr[1042], attr[1041] ,
			attr[1040], attr[1038], attr[1037], attr[1036], attr[1035], attr[1034]
			, attr[1033], attr[1032], attr[1031], attr[1030], attr[1028] ,
			attr[1027], attr[1025], attr[1024], attr[1023], attr[1022], attr[1021]
			, attr[1020], attr[1019], attr[1018], attr[1017], attr[1015] ,
			attr[1014], attr[1013], attr[1012], attr[1011], attr[1010], attr[1009]
			, attr[1008], attr[1007], attr[1005], attr[1004], attr[1003] ,
			attr[1002], attr[1001], attr[1000], attr[999], attr[998], attr[996], attr[994]
			, attr[993], attr[991], attr[990], attr[989], attr[988], attr[987]
			, attr[986], attr[985], attr[984], attr[983], attr[981], attr[980]
			, attr[979], attr[978], attr[977], attr[976], attr[975], attr[974]
			, attr[973], attr[971], attr[969], attr[968], attr[967], attr[966]
			, attr[965], attr[964], attr[963], attr[962], attr[960], attr[959]
			, attr[958], attr[957], attr[956], attr[955], attr[954], attr[953] ,
			attr[951], attr[950], attr[948], attr[947], attr[946], attr[945]
			, attr[944], attr[943], attr[942], attr[941], attr[940], attr[938] ,
			attr[937], attr[935], attr[934], attr[933], attr[932], attr[931]
			, attr[930], attr[929], attr[928], attr[926], attr[925], attr[924]
			, attr[923], attr[922], attr[921], attr[920], attr[919], attr[918] ,
			attr[916], attr[915], attr[914], attr[913], attr[912], attr[911]
			, attr[910], attr[909], attr[908], attr[906], attr[904], attr[903] ,
			attr[902], attr[901], attr[900], attr[899], attr[898], attr[897]
			, attr[895], attr[894], attr[893], attr[892], attr[891], attr[890]
			, attr[889], attr[888], attr[886], attr[884], attr[883], attr[882]
			, attr[881], attr[880], attr[879], attr[878], attr[877], attr[875]
			, attr[874], attr[873], attr[872], attr[871], attr[870], attr[869]
			, attr[868], attr[866], attr[865], attr[863], attr[862], attr[861]
			, attr[860], attr[859], attr[858], attr[857], attr[856], attr[855] ,
			attr[853], attr[852], attr[850], attr[849], attr[848], attr[847]
			, attr[846], attr[845], attr[844], attr[843], attr[842], attr[840]
			, attr[839], attr[837], attr[836], attr[835], attr[834], attr[833]
			, attr[832], attr[831], attr[830], attr[829], attr[827], attr[826] ,
			attr[825], attr[824], attr[823], attr[822], attr[821], attr[820]
			, attr[819], attr[817], attr[815], attr[814], attr[813], attr[812]
			, attr[811], attr[810], attr[809], attr[808], attr[806], attr[805]
			, attr[804], attr[803], attr[802], attr[801], attr[800], attr[799]
			, attr[797], attr[796], attr[794], attr[793], attr[792], attr[791]
			, attr[790], attr[789], attr[788], attr[787], attr[786], attr[784]
			, attr[783], attr[782], attr[781], attr[780], attr[779], attr[778]
			, attr[777], attr[776], attr[774], attr[773], attr[772], attr[771]
			, attr[770], attr[769], attr[768], attr[767], attr[766], attr[764] ,
			attr[762], attr[761], attr[760], attr[759], attr[758], attr[757]
			, attr[756], attr[755], attr[753], attr[752], attr[751], attr[750]
			, attr[749], attr[748], attr[747], attr[746], attr[744], attr[743]
			, attr[741], attr[740], attr[739], attr[738], attr[737], attr[736]
			, attr[735], attr[734], attr[733], attr[731], attr[730], attr[729]
			, attr[728], attr[727], attr[726], attr[725], attr[724], attr[723] ,
			attr[721], attr[720], attr[718], attr[717], attr[716], attr[715]
			, attr[714], attr[713], attr[712], attr[711], attr[710], attr[708]
			, attr[707], attr[706], attr[705], attr[704], attr[703], attr[702]
			, attr[701], attr[700], attr[698], attr[697], attr[695], attr[694]
			, attr[693], attr[692], attr[691], attr[690], attr[689], attr[688]
			, attr[687], attr[685], attr[684], attr[683], attr[682], attr[681]
			, attr[680], attr[679], attr[678], attr[677], attr[675], attr[674]
			, attr[673], attr[672], attr[671], attr[670], attr[669], attr[668]
			, attr[667], attr[665], attr[664], attr[662], attr[661], attr[660]
			, attr[659], attr[658], attr[657], attr[656], attr[655], attr[654]
			, attr[652], attr[651], attr[650], attr[649], attr[648], attr[647]
			, attr[646], attr[645], attr[644], attr[642], attr[641], attr[639]
			, attr[638], attr[637], attr[636], attr[635], attr[634], attr[633]
			, attr[632], attr[631], attr[629], attr[628], attr[627], attr[626]
			, attr[625], attr[624], attr[623], attr[622], attr[621], attr[619]
			, attr[618], attr[616], attr[615], attr[614], attr[613], attr[612]
			, attr[611], attr[610], attr[609], attr[608], attr[606], attr[605]
			, attr[603], attr[602], attr[601], attr[600], attr[599], attr[598]
			, attr[597], attr[596], attr[595], attr[593], attr[591], attr[590]
			, attr[589], attr[588], attr[587], attr[586], attr[585], attr[584]
			, attr[582], attr[581], attr[580], attr[579], attr[578], attr[577]
			, attr[576], attr[575], attr[573], attr[572], attr[570], attr[569]
			, attr[568], attr[567], attr[566], attr[565], attr[564], attr[563]
			, attr[562], attr[560], attr[559], attr[558], attr[557], attr[556]
			, attr[555], attr[554], attr[553], attr[552], attr[550], attr[549]
			, attr[547], attr[546], attr[545], attr[544], attr[543], attr[542]
			, attr[541], attr[540], attr[539], attr[537], attr[536], attr[535]
			, attr[534], attr[533], attr[532], attr[531], attr[530], attr[529]
			, attr[527], attr[526], attr[525], attr[524], attr[523], attr[522]
			, attr[521], attr[520], attr[519], attr[517], attr[515], attr[514]
			, attr[513], attr[512], attr[511], attr[510], attr[509], attr[508]
			, attr[506], attr[505], attr[504], attr[503], attr[502], attr[501]
			, attr[500], attr[499], attr[497], attr[496], attr[494], attr[493]
			, attr[491], attr[490], attr[489], attr[488], attr[487], attr[486]
			, attr[485], attr[484], attr[483], attr[481], attr[480], attr[478] ,
			attr[477], attr[476], attr[475], attr[474], attr[473], attr[472]
			, attr[471], attr[470], attr[468], attr[467], attr[466], attr[465]
			, attr[464], attr[463], attr[462], attr[461], attr[460], attr[458]
			, attr[457], attr[456], attr[455], attr[454], attr[453], attr[452]
			, attr[451], attr[450], attr[448], attr[447], attr[445], attr[444]
			, attr[443], attr[442], attr[441], attr[440], attr[439], attr[438] ,
			attr[437], attr[435], attr[434], attr[433], attr[432], attr[431]
			, attr[430], attr[429], attr[428], attr[427], attr[425], attr[424]
			, attr[422], attr[421], attr[420], attr[419], attr[418], attr[417]
			, attr[416], attr[415], attr[414], attr[412], attr[411], attr[410]
			, attr[409], attr[408], attr[407], attr[406], attr[405], attr[404]
			, attr[402], attr[401], attr[399], attr[398], attr[397], attr[396]
			, attr[395], attr[394], attr[393], attr[392], attr[391], attr[389] ,
			attr[388], attr[387], attr[386], attr[385], attr[384], attr[383]
			, attr[382], attr[381], attr[379], attr[377], attr[375], attr[374]
			, attr[373], attr[372], attr[371], attr[370], attr[369], attr[368]
			, attr[366], attr[365], attr[364], attr[363], attr[362], attr[361]
			, attr[360], attr[359], attr[357], attr[356], attr[354], attr[353]
			, attr[352], attr[351], attr[350], attr[349], attr[348], attr[347]
			, attr[346], attr[344], attr[343], attr[342], attr[341], attr[340]
			, attr[339], attr[338], attr[337], attr[336], attr[334], attr[333]
			, attr[331], attr[330], attr[329], attr[328], attr[327], attr[326]
			, attr[325], attr[324], attr[323], attr[321], attr[320], attr[319]
			, attr[318], attr[317], attr[316], attr[315], attr[314], attr[313]
			, attr[311], attr[309], attr[308], attr[307], attr[306], attr[305]
			, attr[304], attr[303], attr[302], attr[300], attr[299], attr[298]
			, attr[297], attr[296], attr[295], attr[294], attr[293], attr[291]
			, attr[290], attr[289], attr[288], attr[287], attr[286], attr[285]
			, attr[284], attr[282], attr[281], attr[279], attr[278], attr[277]
			, attr[276], attr[275], attr[274], attr[273], attr[272], attr[271]
			, attr[269], attr[268], attr[267], attr[266], attr[265], attr[264]
			, attr[263], attr[262], attr[261], attr[259], attr[258], attr[256]
			, attr[255], attr[253], attr[252], attr[251], attr[250], attr[249]
			, attr[248], attr[247], attr[246], attr[245], attr[243], attr[242]
			, attr[240], attr[239], attr[238], attr[237], attr[236], attr[235]
			, attr[234], attr[233], attr[232], attr[230], attr[229], attr[228]
			, attr[227], attr[226], attr[225], attr[224], attr[223], attr[221]
			, attr[219], attr[218], attr[217], attr[216], attr[215], attr[214]
			, attr[213], attr[212], attr[210], attr[209], attr[208], attr[207]
			, attr[206], attr[205], attr[204], attr[203], attr[201], attr[200]
			, attr[199], attr[198], attr[197], attr[196], attr[195], attr[194]
			, attr[192], attr[191], attr[190], attr[189], attr[188], attr[187]
			, attr[186], attr[185], attr[183], attr[181], attr[180], attr[179]
			, attr[178], attr[177], attr[176], attr[175], attr[174], attr[172]
			, attr[171], attr[170], attr[169], attr[168], attr[167], attr[166]
			, attr[165], attr[163], attr[162], attr[161], attr[160], attr[159]
			, attr[158], attr[157], attr[156], attr[154], attr[153], attr[152]
			, attr[151], attr[150], attr[149], attr[148], attr[147], attr[145]
			, attr[143], attr[142], attr[141], attr[140], attr[139], attr[138]
			, attr[137], attr[136], attr[135], attr[133], attr[131], attr[130]
			, attr[129], attr[128], attr[127], attr[126], attr[125], attr[124]
			, attr[123], attr[121], attr[119], attr[118], attr[117], attr[116]
			, attr[115], attr[114], attr[113], attr[112], attr[111], attr[109] ,
			attr[108], attr[107], attr[106], attr[105], attr[104], attr[103]
			, attr[102], attr[101], attr[99], attr[97], attr[96], attr[95]
			, attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[87] ,
			attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79]
			, attr[78], attr[77], attr[75], attr[73], attr[72], attr[71]
			, attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[63] ,
			attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55]
			, attr[54], attr[53], attr[52], attr[51], attr[50], attr[49]
			, attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42] ,
			attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35]
			, attr[34], attr[33], attr[32], attr[31], attr[29], attr[28] ,
			attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18]
			, attr[17], attr[16], attr[15], attr[14], attr[12] , attr[11] ,
			attr[9]});
		// Runs last, so the starting expressions for attr[8] through attr[23] are set only after
		// attr[6] and attr[7] have their values and observer lists.
		anothermethod0();
	}
	/// <summary>
	/// Gives every slot from attr[8] to attr[23] a starting expression, one slot per attribute
	/// created in the constructor after the first two. Only attr[9] also gets an observer and only
	/// attr[12] gets a restriction.
	/// </summary>
	private void anothermethod0()
	{
		// Like buildRef, reads formRoot's table, so these indexes address the shared table rather
		// than the one allocated in the constructor.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Enclosure, MultNo and RootNo (attr[8], attr[9], attr[10]) each start at 0 through the
		// int overload.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		// Unlike attr[6] and attr[7], attr[9] gets a single observer, an AttrRefWithSelection
		// built from four integer arguments, instead of an array of attributes.
		attr[9].setObserver((AttrRef)AttrRefWithSelection.New(0, 6488, 2, 1));
		attr[10].setExpr(0);
		// TransferOnWarnings starts as an expression list with no elements, not as valueNothing.
		attr[11].setExpr((Expr)ExprList.New(new Expr[0]));
		// OriginalMajorVersion starts at cached value s39; the restriction set next can assign it
		// a new value.
		attr[12].setExpr(Cache.c1.s39);
		// The restriction's condition is that attr[12] is not locked: ExprNot around ExprIsLocked
		// of a VariableAttr reading attr[12]. Its actions run in order: assign 1 to attr[12],
		// assign 1 to attr[13], then test attr[9] with ExprGtInt against valueInt0. Example: with
		// attr[9] at its starting 0 and valueInt0 holding 0, 0 > 0 is false and the cached action
		// list ea33 runs; with attr[9] at 2, the other branch sends "evCreateForm" with no
		// arguments to attr[12].
		attr[12].setRestriction(Restriction.New(new ExprNot((Expr)new ExprIsLocked((Expr)
			new VariableAttr((AttrRef)attr[12])
			))
			, new Expr[] {new ActionAssign((AttrRef)attr[12], LandaRio.Delf.Base.ValueInt.New(1)
			, true), new ActionAssign((AttrRef)attr[13], LandaRio.Delf.Base.ValueInt.New(1), true
			)
			, new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attr[9]), (Expr
			)LandaRio.Delf.Base.ValueInt.valueInt0
			), (Expr)new ActionList(new Expr[] {new ActionSend((AttrRef)attr[12], 
			"evCreateForm", new Expr[0])}), (Expr)new ActionList(Cache.c1.ea33))}));
		// OriginalMinorVersion starts at 5; the second action of the restriction on attr[12]
		// assigns it 1.
		attr[13].setExpr(LandaRio.Delf.Base.ValueInt.New(5));
		// attr[14] to attr[20] are the seven string attributes from FormNote to FinishedSignature;
		// each starts as valueNothing.
		attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// ChildList starts as an empty expression list, the same shape as TransferOnWarnings.
		attr[21].setExpr((Expr)ExprList.New(new Expr[0]));
		// GfoSettings starts as valueNothing even though it was created with the int type.
		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// TabCaption starts as a list holding the single cached value s360, unlike ChildList,
		// which shares its type but starts empty.
		attr[23].setExpr((Expr)ExprList.New(new Expr[] {Cache.c1.s360}));
	}
	/// <summary>
	/// Empty here, so the call to it in buildRef sets up no shared expressions for this form.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
