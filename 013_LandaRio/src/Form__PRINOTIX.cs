/*
 * Builds one form node: the constructor creates the form's header sections, eighteen Attr children
 * and one page, and buildRef later writes expressions into the attribute table it reaches through
 * formRoot. The main constructor allocates node and attr tables of 1881 slots each, and buildRef
 * indexes formRoot.attr up to 1880, so construction has to come first. buildRef lets the base
 * class and every child run their own buildRef first. It then gives attributes 6 and 7 a constant
 * 0 and a long observer list, and finally calls anothermethod0 to set starting expressions for
 * attributes 8 through 23. The node and attr tables, subNode and six cached Attr fields are the
 * state these steps share.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares four constructors, a buildRef override and two private helpers. Its 23 children in
/// subNode are the four header sections (requires, excludes, minInstances, maxInstances), eighteen
/// Attr children numbered 6 to 23, and the page sid1 numbered 24.
/// </summary>
public class Form__PRINOTIX : Form
{
	/// <summary>
	/// Delegates to the main constructor with no form root, no parent, no names and nodeNo 1, so
	/// the new form stores itself in node[1]. buildRef reads formRoot.attr and formRoot.node, so an
	/// instance made this way depends on formRoot having been assigned before buildRef is called.
	/// </summary>
	public Form__PRINOTIX() : this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Chains to no other constructor of this class, so only the base class's parameterless
	/// constructor runs first. On this path this class does not allocate node, attr or subNode, set
	/// the header expressions, or fill the cached Attr fields.
	/// </summary>
	public Form__PRINOTIX(int dummy)
	{
		// Writes a fixed progress line to the console; this is the only work the constructor does
		// itself.
		System.Console.WriteLine("Loading Form__PRINOTIX");
	}

	/// <summary>
	/// Runs the full array-based constructor with names set to null, then replaces the name field.
	/// All children, tables and header expressions are therefore built exactly as in the main
	/// constructor; only the final name differs.
	/// </summary>
	public Form__PRINOTIX(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// This runs after the chained constructor's body has finished, so it decides the final
		// name on this path. For a name "X" the field ends up as { "X" } instead of the
		// three-entry array set there, and a null name gives an array holding one null entry
		// rather than a null field.
		this.name = new string[] { name };
	}

	/// <summary>
	/// Main constructor. It sizes this form's own node and attr tables, registers the form in node
	/// at nodeNo, sets the header expressions, creates every child in subNode and caches six of the
	/// Attr children in fields. The names argument goes to the base constructor, but name is
	/// reassigned further down, so the value name holds when this body ends comes from that
	/// assignment and not from names.
	/// </summary>
	public Form__PRINOTIX(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables get 1881 slots, so valid indices are 0 to 1880. 1880 is exactly the highest
		// index that buildRef's observer lists read from formRoot.attr, so shrinking this size
		// without shortening those lists would make buildRef throw IndexOutOfRangeException
		// whenever formRoot uses these tables.
		node = new Section[1881];
		attr = new Attr[1881];
		// The form takes its own slot in node at nodeNo. nodeNo must lie in 0..1880, or this line
		// throws IndexOutOfRangeException before any further setup. With the parameterless
		// constructor nodeNo is 1, so node[1] holds the form.
		node[nodeNo] = this;
		// Called after the form is registered in node and before requires, excludes, minInstances
		// and maxInstances are given expressions below, so it runs ahead of every use of those
		// four members in this constructor.
		initHeaderAttr();
		// Overwrites name with a fixed three-entry array, which is why the names argument does not
		// decide the name here. The single-name constructor replaces it again once this body
		// returns.
		name = new string[] { "PRINOTIX", "", "" };
		// ValueList.New takes rows as Value[] arrays; here it is a one-row, one-value table
		// holding Cache.c1.s148.
		requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s148 } }));
		// Built the same way as requires: a one-row, one-value table, here holding
		// Cache.c12.s5627, which comes from a different cache object than the requires entry.
		excludes.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c12.s5627 } }));
		// minInstances gets integer 0 and maxInstances integer 1, so the pair spans the range
		// 0..1. Both values are plain ValueInt constants, not expressions over other attributes.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// subNode has exactly 23 slots, and buildRef calls buildRef on every one of them, so each
		// index 0..22 must be filled below; an empty slot would raise NullReferenceException in
		// that loop. Slots 0–3 hold the header sections, 4–21 the Attr children and 22 the page.
		subNode = new Section[23];
		// Putting the four header sections into subNode means buildRef's child loop reaches them
		// together with the attributes and the page, in slot order.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each Attr receives the form as both of its first two arguments, then a name, a number
		// and a type. The numbers run 6 to 23 in slot order, so slot k holds the attribute
		// numbered k + 2 (slot 4 gets 6, slot 21 gets 23). These numbers match the formRoot.attr
		// indices that buildRef and anothermethod0 write to.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		// TransferOnWarnings, numbered 11, is typed with Cache.c1.t37 instead of a built-in Type
		// constant; anothermethod0 gives index 11 an empty ExprList.
		subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
		// OriginalMinorVersion, numbered 13, is the only child here created with Type.typeAmount,
		// and its last argument is 5. anothermethod0 also gives index 13 the expression 5, and the
		// restriction on 12 includes an assignment of 1 to it.
		subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
		// The seven string-typed attributes numbered 14 to 20 start here; anothermethod0 gives
		// each of them ValueNothing.valueNothing as its starting expression.
		subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
		// ChildList (21) and TabCaption (23) share Cache.c1.t38 as their type. anothermethod0
		// gives 21 an empty ExprList and 23 a one-element ExprList.
		subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
		subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
		subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
		// The page is the last child, numbered 24, one past the highest Attr number. Because it
		// sits in subNode, buildRef's child loop reaches it last.
		subNode[22] = new Page__PRINOTIX__sid1(this, this, "sid1", 24);
		// Caches typed references to six of the Attr children: the ones numbered 6, 7, 8, 9, 10
		// and 21. The casts cannot fail, because those slots were just given Attr objects. If
		// children are added or reordered in subNode, these indices must be moved with them or the
		// fields will point at the wrong attribute or fail the cast.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[19];
	}

	/// <summary>
	/// Wires this form into formRoot's attribute table, in this order: initSubNodeHash,
	/// base.buildRef (only when buildRef_hasBeenCalled is false on entry), initSharedExpr, every
	/// child's buildRef, the two observer lists, and anothermethod0. Every step except
	/// base.buildRef runs on each call, so calling it again reapplies the same expressions and
	/// observer lists.
	/// </summary>
	public override void buildRef()
	{
		// All attribute work below goes through formRoot.attr, not this form's own attr field.
		// formRoot must therefore be set, and its table must reach at least index 1880.
		Attr[] array = formRoot.attr;
		Section[] array2 = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is skipped when the flag is already true; this method itself never
		// assigns buildRef_hasBeenCalled.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Runs after the base setup and before any child's buildRef; its body in this class is
		// empty.
		initSharedExpr();
		// Calls buildRef on all 23 children in slot order: the four header sections, the eighteen
		// attributes and finally the page. This happens before this method writes any expression
		// into formRoot.attr.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Attribute 6, the one constructed as _FormDep, gets the constant 0 and then an AttrRef
		// array for setObserver. The array runs downward from index 1880, the top slot of a
		// 1881-entry table, to index 7, with gaps: for example 1871, 1868 and 24 are absent. Index
		// 6 itself is not in the list, but index 7, the other attribute handled here, is.
		array[6].setExpr(0);
		// The array is built fresh on each call. Its entries are whatever objects formRoot.attr
		// holds at those indices at this moment, which is after every child's buildRef has run.
		array[6].setObserver(new AttrRef[]
		{
			array[1880], array[1879], array[1878], array[1877], array[1876], array[1875], array[1874], array[1873], array[1872], array[1870],
			array[1869], array[1867], array[1866], array[1864], array[1863], array[1862], array[1861], array[1860], array[1859], array[1858],
			array[1857], array[1856], array[1854], array[1852], array[1851], array[1849], array[1848], array[1847], array[1846], array[1845],
			array[1844], array[1843], array[1842], array[1841], array[1839], array[1838], array[1837], array[1836], array[1835], array[1834],
			array[1833], array[1832], array[1831], array[1829], array[1828], array[1827], array[1826], array[1825], array[1824], array[1823],
			array[1822], array[1821], array[1819], array[1818], array[1816], array[1815], array[1814], array[1813], array[1812], array[1811],
			array[1810], array[1809], array[1808], array[1806], array[1805], array[1804], array[1803], array[1802], array[1801], array[1800],
			array[1799], array[1798], array[1796], array[1794], array[1793], array[1791], array[1790], array[1789], array[1788], array[1787],
			array[1786], array[1785], array[1784], array[1783], array[1781], array[1780], array[1779], array[1778], array[1777], array[1776],
			array[1775], array[1774], array[1773], array[1771], array[1770], array[1768], array[1767], array[1766], array[1765], array[1764],
			array[1763], array[1762], array[1761], array[1760], array[1758], array[1757], array[1756], array[1755], array[1754], array[1753],
			array[1752], array[1751], array[1750], array[1748], array[1746], array[1745], array[1744], array[1743], array[1742], array[1741],
			array[1740], array[1739], array[1737], array[1736], array[1735], array[1734], array[1733], array[1732], array[1731], array[1730],
			array[1728], array[1727], array[1725], array[1723], array[1722], array[1721], array[1720], array[1719], array[1718], array[1717],
			array[1716], array[1715], array[1713], array[1712], array[1711], array[1710], array[1709], array[1708], array[1707], array[1706],
			array[1705], array[1703], array[1702], array[1700], array[1699], array[1698], array[1697], array[1696], array[1695], array[1694],
			array[1693], array[1692], array[1690], array[1689], array[1688], array[1687], array[1686], array[1685], array[1684], array[1683],
			array[1682], array[1680], array[1679], array[1677], array[1676], array[1674], array[1673], array[1672], array[1671], array[1670],
			array[1669], array[1668], array[1667], array[1666], array[1664], array[1662], array[1661], array[1660], array[1659], array[1658],
			array[1657], array[1656], array[1655], array[1654], array[1652], array[1651], array[1649], array[1648], array[1647], array[1646],
			array[1645], array[1644], array[1643], array[1642], array[1641], array[1639], array[1638], array[1637], array[1636], array[1635],
			array[1634], array[1633], array[1632], array[1631], array[1629], array[1628], array[1626], array[1625], array[1624], array[1623],
			array[1622], array[1621], array[1620], array[1619], array[1618], array[1616], array[1614], array[1613], array[1612], array[1611],
			array[1610], array[1609], array[1608], array[1607], array[1605], array[1604], array[1603], array[1602], array[1601], array[1600],
			array[1599], array[1598], array[1596], array[1595], array[1593], array[1591], array[1590], array[1589], array[1588], array[1587],
			array[1586], array[1585], array[1584], array[1582], array[1581], array[1580], array[1579], array[1578], array[1577], array[1576],
			array[1575], array[1573], array[1571], array[1569], array[1567], array[1565], array[1563], array[1562], array[1560], array[1559],
			array[1558], array[1557], array[1556], array[1555], array[1554], array[1553], array[1552], array[1550], array[1549], array[1548],
			array[1547], array[1546], array[1545], array[1544], array[1543], array[1542], array[1540], array[1538], array[1537], array[1535],
			array[1534], array[1532], array[1531], array[1530], array[1529], array[1528], array[1527], array[1526], array[1525], array[1524],
			array[1522], array[1520], array[1519], array[1518], array[1517], array[1516], array[1515], array[1514], array[1513], array[1512],
			array[1510], array[1509], array[1507], array[1506], array[1504], array[1503], array[1501], array[1500], array[1499], array[1498],
			array[1497], array[1496], array[1495], array[1494], array[1493], array[1491], array[1490], array[1489], array[1488], array[1487],
			array[1486], array[1485], array[1484], array[1483], array[1481], array[1480], array[1478], array[1477], array[1476], array[1475],
			array[1474], array[1473], array[1472], array[1471], array[1470], array[1468], array[1467], array[1466], array[1465], array[1464],
			array[1463], array[1462], array[1461], array[1460], array[1458], array[1457], array[1456], array[1455], array[1454], array[1453],
			array[1452], array[1451], array[1450], array[1448], array[1447], array[1445], array[1444], array[1443], array[1442], array[1441],
			array[1440], array[1439], array[1438], array[1437], array[1435], array[1434], array[1433], array[1432], array[1431], array[1430],
			array[1429], array[1428], array[1427], array[1425], array[1424], array[1422], array[1421], array[1420], array[1419], array[1418],
			array[1417], array[1416], array[1415], array[1414], array[1412], array[1411], array[1410], array[1409], array[1408], array[1407],
			array[1406], array[1405], array[1404], array[1402], array[1401], array[1399], array[1398], array[1397], array[1396], array[1395],
			array[1394], array[1393], array[1392], array[1391], array[1389], array[1388], array[1387], array[1386], array[1385], array[1384],
			array[1383], array[1382], array[1381], array[1379], array[1378], array[1376], array[1375], array[1374], array[1373], array[1372],
			array[1371], array[1370], array[1369], array[1368], array[1366], array[1365], array[1364], array[1363], array[1362], array[1361],
			array[1360], array[1359], array[1358], array[1356], array[1355], array[1354], array[1353], array[1352], array[1351], array[1350],
			array[1349], array[1348], array[1346], array[1345], array[1343], array[1342], array[1341], array[1340], array[1339], array[1338],
			array[1337], array[1336], array[1335], array[1333], array[1332], array[1331], array[1330], array[1329], array[1328], array[1327],
			array[1326], array[1325], array[1323], array[1322], array[1320], array[1319], array[1318], array[1317], array[1316], array[1315],
			array[1314], array[1313], array[1312], array[1310], array[1309], array[1308], array[1307], array[1306], array[1305], array[1304],
			array[1303], array[1302], array[1300], array[1299], array[1297], array[1296], array[1295], array[1294], array[1293], array[1292],
			array[1291], array[1290], array[1289], array[1287], array[1286], array[1284], array[1283], array[1282], array[1281], array[1280],
			array[1279], array[1278], array[1277], array[1276], array[1274], array[1273], array[1271], array[1270], array[1269], array[1268],
			array[1267], array[1266], array[1265], array[1264], array[1263], array[1261], array[1260], array[1259], array[1258], array[1257],
			array[1256], array[1255], array[1254], array[1253], array[1251], array[1250], array[1248], array[1247], array[1246], array[1245],
			array[1244], array[1243], array[1242], array[1241], array[1240], array[1238], array[1237], array[1236], array[1235], array[1234],
			array[1233], array[1232], array[1231], array[1230], array[1228], array[1226], array[1225], array[1224], array[1223], array[1222],
			array[1221], array[1220], array[1219], array[1217], array[1216], array[1215], array[1214], array[1213], array[1212], array[1211],
			array[1210], array[1208], array[1207], array[1206], array[1205], array[1204], array[1203], array[1202], array[1201], array[1200],
			array[1198], array[1196], array[1195], array[1194], array[1193], array[1192], array[1191], array[1190], array[1189], array[1187],
			array[1186], array[1185], array[1184], array[1183], array[1182], array[1181], array[1180], array[1178], array[1176], array[1175],
			array[1174], array[1173], array[1172], array[1171], array[1170], array[1169], array[1167], array[1166], array[1165], array[1164],
			array[1163], array[1162], array[1161], array[1160], array[1158], array[1156], array[1155], array[1154], array[1153], array[1152],
			array[1151], array[1150], array[1149], array[1147], array[1146], array[1145], array[1144], array[1143], array[1142], array[1141],
			array[1140], array[1138], array[1137], array[1136], array[1135], array[1134], array[1133], array[1132], array[1131], array[1130],
			array[1128], array[1126], array[1125], array[1124], array[1123], array[1122], array[1121], array[1120], array[1119], array[1117],
			array[1116], array[1115], array[1114], array[1113], array[1112], array[1111], array[1110], array[1108], array[1107], array[1105],
			array[1104], array[1103], array[1102], array[1101], array[1100], array[1099], array[1098], array[1097], array[1095], array[1094],
			array[1093], array[1092], array[1091], array[1090], array[1089], array[1088], array[1087], array[1085], array[1084], array[1082],
			array[1081], array[1080], array[1079], array[1078], array[1077], array[1076], array[1075], array[1074], array[1072], array[1070],
			array[1069], array[1068], array[1067], array[1066], array[1065], array[1064], array[1063], array[1062], array[1060], array[1058],
			array[1057], array[1056], array[1055], array[1054], array[1053], array[1052], array[1051], array[1049], array[1048], array[1047],
			array[1046], array[1045], array[1044], array[1043], array[1042], array[1040], array[1039], array[1037], array[1036], array[1035],
			array[1034], array[1033], array[1032], array[1031], array[1030], array[1029], array[1027], array[1026], array[1025], array[1024],
			array[1023], array[1022], array[1021], array[1020], array[1019], array[1017], array[1016], array[1014], array[1013], array[1012],
			array[1011], array[1010], array[1009], array[1008], array[1007], array[1006], array[1004], array[1003], array[1002], array[1001],
			array[1000], array[999], array[998], array[997], array[996], array[994], array[993], array[992], array[991], array[990],
			array[989], array[988], array[987], array[985], array[983], array[982], array[980], array[979], array[978], array[977],
			array[976], array[975], array[974], array[973], array[972], array[970], array[969], array[968], array[967], array[966],
			array[965], array[964], array[963], array[962], array[960], array[958], array[957], array[956], array[955], array[954],
			array[953], array[952], array[951], array[949], array[948], array[947], array[946], array[945], array[944], array[943],
			array[942], array[940], array[939], array[937], array[936], array[935], array[934], array[933], array[932], array[931],
			array[930], array[929], array[927], array[926], array[924], array[923], array[922], array[921], array[920], array[919],
			array[918], array[917], array[915], array[914], array[913], array[912], array[911], array[910], array[909], array[908],
			array[907], array[905], array[904], array[903], array[902], array[901], array[900], array[899], array[898], array[897],
			array[895], array[893], array[892], array[891], array[890], array[889], array[888], array[887], array[886], array[884],
			array[883], array[882], array[881], array[880], array[879], array[878], array[877], array[875], array[873], array[872],
			array[871], array[870], array[869], array[868], array[867], array[866], array[864], array[863], array[862], array[861],
			array[860], array[859], array[858], array[857], array[855], array[854], array[852], array[851], array[850], array[849],
			array[848], array[847], array[846], array[845], array[844], array[842], array[841], array[839], array[838], array[837],
			array[836], array[835], array[834], array[833], array[832], array[831], array[829], array[828], array[826], array[825],
			array[824], array[823], array[822], array[821], array[820], array[819], array[818], array[816], array[815], array[814],
			array[813], array[812], array[811], array[810], array[809], array[808], array[806], array[804], array[803], array[802],
			array[801], array[800], array[799], array[798], array[797], array[795], array[794], array[793], array[792], array[791],
			array[790], array[789], array[788], array[786], array[785], array[783], array[782], array[781], array[780], array[779],
			array[778], array[777], array[776], array[775], array[773], array[772], array[771], array[770], array[769], array[768],
			array[767], array[766], array[765], array[763], array[762], array[761], array[760], array[759], array[758], array[757],
			array[756], array[755], array[753], array[751], array[750], array[749], array[748], array[747], array[746], array[745],
			array[744], array[742], array[741], array[740], array[739], array[738], array[737], array[736], array[735], array[733],
			array[732], array[730], array[729], array[728], array[727], array[726], array[725], array[724], array[723], array[722],
			array[720], array[719], array[718], array[717], array[716], array[715], array[714], array[713], array[712], array[710],
			array[709], array[707], array[706], array[705], array[704], array[703], array[702], array[701], array[700], array[699],
			array[697], array[696], array[695], array[694], array[693], array[692], array[691], array[690], array[689], array[687],
			array[686], array[684], array[683], array[682], array[681], array[680], array[679], array[678], array[677], array[676],
			array[674], array[673], array[672], array[671], array[670], array[669], array[668], array[667], array[666], array[664],
			array[663], array[662], array[661], array[660], array[659], array[658], array[657], array[656], array[654], array[653],
			array[651], array[650], array[649], array[648], array[647], array[646], array[645], array[644], array[643], array[641],
			array[640], array[639], array[638], array[637], array[636], array[635], array[634], array[633], array[631], array[630],
			array[628], array[627], array[626], array[625], array[624], array[623], array[622], array[621], array[620], array[618],
			array[617], array[616], array[615], array[614], array[613], array[612], array[611], array[610], array[608], array[607],
			array[605], array[604], array[603], array[602], array[601], array[600], array[599], array[598], array[597], array[595],
			array[594], array[592], array[591], array[590], array[589], array[588], array[587], array[586], array[585], array[584],
			array[582], array[580], array[579], array[578], array[577], array[576], array[575], array[574], array[573], array[571],
			array[570], array[569], array[568], array[567], array[566], array[565], array[564], array[562], array[561], array[559],
			array[558], array[557], array[556], array[555], array[554], array[553], array[552], array[551], array[549], array[548],
			array[547], array[546], array[545], array[544], array[543], array[542], array[541], array[539], array[538], array[536],
			array[535], array[534], array[533], array[532], array[531], array[530], array[529], array[528], array[526], array[525],
			array[524], array[523], array[522], array[521], array[520], array[519], array[518], array[516], array[515], array[514],
			array[513], array[512], array[511], array[510], array[509], array[508], array[506], array[504], array[503], array[502],
			array[501], array[500], array[499], array[498], array[497], array[495], array[494], array[493], array[492], array[491],
			array[490], array[489], array[488], array[486], array[485], array[483], array[482], array[480], array[479], array[478],
			array[477], array[476], array[475], array[474], array[473], array[472], array[470], array[469], array[467], array[466],
			array[465], array[464], array[463], array[462], array[461], array[460], array[459], array[457], array[456], array[455],
			array[454], array[453], array[452], array[451], array[450], array[449], array[447], array[446], array[445], array[444],
			array[443], array[442], array[441], array[440], array[439], array[437], array[436], array[434], array[433], array[432],
			array[431], array[430], array[429], array[428], array[427], array[426], array[424], array[423], array[422], array[421],
			array[420], array[419], array[418], array[417], array[416], array[414], array[413], array[411], array[410], array[409],
			array[408], array[407], array[406], array[405], array[404], array[403], array[401], array[400], array[399], array[398],
			array[397], array[396], array[395], array[394], array[393], array[391], array[389], array[387], array[386], array[385],
			array[384], array[383], array[382], array[381], array[380], array[378], array[377], array[376], array[375], array[374],
			array[373], array[372], array[371], array[369], array[368], array[366], array[365], array[364], array[363], array[362],
			array[361], array[360], array[359], array[358], array[356], array[355], array[354], array[353], array[352], array[351],
			array[350], array[349], array[348], array[346], array[345], array[343], array[342], array[341], array[340], array[339],
			array[338], array[337], array[336], array[335], array[333], array[332], array[331], array[330], array[329], array[328],
			array[327], array[326], array[325], array[323], array[321], array[320], array[319], array[318], array[317], array[316],
			array[315], array[314], array[312], array[311], array[310], array[309], array[308], array[307], array[306], array[305],
			array[303], array[302], array[301], array[300], array[299], array[298], array[297], array[296], array[294], array[293],
			array[291], array[290], array[289], array[288], array[287], array[286], array[285], array[284], array[283], array[281],
			array[280], array[279], array[278], array[277], array[276], array[275], array[274], array[273], array[271], array[270],
			array[268], array[267], array[265], array[264], array[263], array[262], array[261], array[260], array[259], array[258],
			array[257], array[255], array[254], array[252], array[251], array[250], array[249], array[248], array[247], array[246],
			array[245], array[244], array[242], array[241], array[240], array[239], array[238], array[237], array[236], array[235],
			array[233], array[231], array[230], array[229], array[228], array[227], array[226], array[225], array[224], array[222],
			array[221], array[220], array[219], array[218], array[217], array[216], array[215], array[213], array[212], array[211],
			array[210], array[209], array[208], array[207], array[206], array[204], array[203], array[202], array[201], array[200],
			array[199], array[198], array[197], array[195], array[193], array[192], array[191], array[190], array[189], array[188],
			array[187], array[186], array[184], array[183], array[182], array[181], array[180], array[179], array[178], array[177],
			array[175], array[174], array[173], array[172], array[171], array[170], array[169], array[168], array[166], array[165],
			array[164], array[163], array[162], array[161], array[160], array[159], array[157], array[155], array[154], array[153],
			array[152], array[151], array[150], array[149], array[148], array[147], array[145], array[143], array[142], array[141],
			array[140], array[139], array[138], array[137], array[136], array[135], array[133], array[131], array[130], array[129],
			array[128], array[127], array[126], array[125], array[124], array[123], array[121], array[119], array[118], array[117],
			array[116], array[115], array[114], array[113], array[112], array[111], array[109], array[108], array[107], array[106],
			array[105], array[104], array[103], array[102], array[101], array[99], array[97], array[96], array[95], array[94],
			array[93], array[92], array[91], array[90], array[89], array[87], array[85], array[84], array[83], array[82],
			array[81], array[80], array[79], array[78], array[77], array[75], array[73], array[72], array[71], array[70],
			array[69], array[68], array[67], array[66], array[65], array[63], array[61], array[60], array[59], array[58],
			array[57], array[56], array[55], array[54], array[53], array[52], array[51], array[50], array[49], array[48],
			array[47], array[46], array[45], array[44], array[43], array[42], array[41], array[40], array[39], array[38],
			array[37], array[36], array[35], array[34], array[33], array[32], array[31], array[30], array[29], array[28],
			array[27], array[26], array[25], array[23], array[22], array[21], array[20], array[19], array[18], array[17],
			array[16], array[15], array[14], array[13], array[12], array[11], array[10], array[9], array[8], array[7]
		});
		// Attribute 7, the one constructed as _FormDepNotUnusedConstants, is handled the same way,
		// but its list is a separate literal that differs from the one for 6. For example, it
		// leaves out 1596, 30, 26, 25, 13 and 10 down to 7, and it ends at 11. A change meant for
		// both attributes has to be made in both literals.
		array[7].setExpr(0);
		array[7].setObserver(new AttrRef[]
		{
			array[1880], array[1879], array[1878], array[1877], array[1876], array[1875], array[1874], array[1873], array[1872], array[1870],
			array[1869], array[1867], array[1866], array[1864], array[1863], array[1862], array[1861], array[1860], array[1859], array[1858],
			array[1857], array[1856], array[1854], array[1852], array[1851], array[1849], array[1848], array[1847], array[1846], array[1845],
			array[1844], array[1843], array[1842], array[1841], array[1839], array[1838], array[1837], array[1836], array[1835], array[1834],
			array[1833], array[1832], array[1831], array[1829], array[1828], array[1827], array[1826], array[1825], array[1824], array[1823],
			array[1822], array[1821], array[1819], array[1818], array[1816], array[1815], array[1814], array[1813], array[1812], array[1811],
			array[1810], array[1809], array[1808], array[1806], array[1805], array[1804], array[1803], array[1802], array[1801], array[1800],
			array[1799], array[1798], array[1796], array[1794], array[1793], array[1791], array[1790], array[1789], array[1788], array[1787],
			array[1786], array[1785], array[1784], array[1783], array[1781], array[1780], array[1779], array[1778], array[1777], array[1776],
			array[1775], array[1774], array[1773], array[1771], array[1770], array[1768], array[1767], array[1766], array[1765], array[1764],
			array[1763], array[1762], array[1761], array[1760], array[1758], array[1757], array[1756], array[1755], array[1754], array[1753],
			array[1752], array[1751], array[1750], array[1748], array[1746], array[1745], array[1744], array[1743], array[1742], array[1741],
			array[1740], array[1739], array[1737], array[1736], array[1735], array[1734], array[1733], array[1732], array[1731], array[1730],
			array[1728], array[1727], array[1725], array[1723], array[1722], array[1721], array[1720], array[1719], array[1718], array[1717],
			array[1716], array[1715], array[1713], array[1712], array[1711], array[1710], array[1709], array[1708], array[1707], array[1706],
			array[1705], array[1703], array[1702], array[1700], array[1699], array[1698], array[1697], array[1696], array[1695], array[1694],
			array[1693], array[1692], array[1690], array[1689], array[1688], array[1687], array[1686], array[1685], array[1684], array[1683],
			array[1682], array[1680], array[1679], array[1677], array[1676], array[1674], array[1673], array[1672], array[1671], array[1670],
			array[1669], array[1668], array[1667], array[1666], array[1664], array[1662], array[1661], array[1660], array[1659], array[1658],
			array[1657], array[1656], array[1655], array[1654], array[1652], array[1651], array[1649], array[1648], array[1647], array[1646],
			array[1645], array[1644], array[1643], array[1642], array[1641], array[1639], array[1638], array[1637], array[1636], array[1635],
			array[1634], array[1633], array[1632], array[1631], array[1629], array[1628], array[1626], array[1625], array[1624], array[1623],
			array[1622], array[1621], array[1620], array[1619], array[1618], array[1616], array[1614], array[1613], array[1612], array[1611],
			array[1610], array[1609], array[1608], array[1607], array[1605], array[1604], array[1603], array[1602], array[1601], array[1600],
			array[1599], array[1598], array[1595], array[1593], array[1591], array[1590], array[1589], array[1588], array[1587], array[1586],
			array[1585], array[1584], array[1582], array[1581], array[1580], array[1579], array[1578], array[1577], array[1576], array[1575],
			array[1573], array[1571], array[1569], array[1567], array[1565], array[1563], array[1562], array[1560], array[1559], array[1558],
			array[1557], array[1556], array[1555], array[1554], array[1553], array[1552], array[1550], array[1549], array[1548], array[1547],
			array[1546], array[1545], array[1544], array[1543], array[1542], array[1540], array[1538], array[1537], array[1535], array[1534],
			array[1532], array[1531], array[1530], array[1529], array[1528], array[1527], array[1526], array[1525], array[1524], array[1522],
			array[1520], array[1519], array[1518], array[1517], array[1516], array[1515], array[1514], array[1513], array[1512], array[1510],
			array[1509], array[1507], array[1506], array[1504], array[1503], array[1501], array[1500], array[1499], array[1498], array[1497],
			array[1496], array[1495], array[1494], array[1493], array[1491], array[1490], array[1489], array[1488], array[1487], array[1486],
			array[1485], array[1484], array[1483], array[1481], array[1480], array[1478], array[1477], array[1476], array[1475], array[1474],
			array[1473], array[1472], array[1471], array[1470], array[1468], array[1467], array[1466], array[1465], array[1464], array[1463],
			array[1462], array[1461], array[1460], array[1458], array[1457], array[1456], array[1455], array[1454], array[1453], array[1452],
			array[1451], array[1450], array[1448], array[1447], array[1445], array[1444], array[1443], array[1442], array[1441], array[1440],
			array[1439], array[1438], array[1437], array[1435], array[1434], array[1433], array[1432], array[1431], array[1430], array[1429],
			array[1428], array[1427], array[1425], array[1424], array[1422], array[1421], array[1420], array[1419], array[1418], array[1417],
			array[1416], array[1415], array[1414], array[1412], array[1411], array[1410], array[1409], array[1408], array[1407], array[1406],
			array[1405], array[1404], array[1402], array[1401], array[1399], array[1398], array[1397], array[1396], array[1395], array[1394],
			array[1393], array[1392], array[1391], array[1389], array[1388], array[1387], array[1386], array[1385], array[1384], array[1383],
			array[1382], array[1381], array[1379], array[1378], array[1376], array[1375], array[1374], array[1373], array[1372], array[1371],
			array[1370], array[1369], array[1368], array[1366], array[1365], array[1364], array[1363], array[1362], array[1361], array[1360],
			array[1359], array[1358], array[1356], array[1355], array[1354], array[1353], array[1352], array[1351], array[1350], array[1349],
			array[1348], array[1346], array[1345], array[1343], array[1342], array[1341], array[1340], array[1339], array[1338], array[1337],
			array[1336], array[1335], array[1333], array[1332], array[1331], array[1330], array[1329], array[1328], array[1327], array[1326],
			array[1325], array[1323], array[1322], array[1320], array[1319], array[1318], array[1317], array[1316], array[1315], array[1314],
			array[1313], array[1312], array[1310], array[1309], array[1308], array[1307], array[1306], array[1305], array[1304], array[1303],
			array[1302], array[1300], array[1299], array[1297], array[1296], array[1295], array[1294], array[1293], array[1292], array[1291],
			array[1290], array[1289], array[1287], array[1286], array[1284], array[1283], array[1282], array[1281], array[1280], array[1279],
			array[1278], array[1277], array[1276], array[1274], array[1273], array[1271], array[1270], array[1269], array[1268], array[1267],
			array[1266], array[1265], array[1264], array[1263], array[1261], array[1260], array[1259], array[1258], array[1257], array[1256],
			array[1255], array[1254], array[1253], array[1251], array[1250], array[1248], array[1247], array[1246], array[1245], array[1244],
			array[1243], array[1242], array[1241], array[1240], array[1238], array[1237], array[1236], array[1235], array[1234], array[1233],
			array[1232], array[1231], array[1230], array[1228], array[1226], array[1225], array[1224], array[1223], array[1222], array[1221],
			array[1220], array[1219], array[1217], array[1216], array[1215], array[1214], array[1213], array[1212], array[1211], array[1210],
			array[1208], array[1207], array[1206], array[1205], array[1204], array[1203], array[1202], array[1201], array[1200], array[1198],
			array[1196], array[1195], array[1194], array[1193], array[1192], array[1191], array[1190], array[1189], array[1187], array[1186],
			array[1185], array[1184], array[1183], array[1182], array[1181], array[1180], array[1178], array[1176], array[1175], array[1174],
			array[1173], array[1172], array[1171], array[1170], array[1169], array[1167], array[1166], array[1165], array[1164], array[1163],
			array[1162], array[1161], array[1160], array[1158], array[1156], array[1155], array[1154], array[1153], array[1152], array[1151],
			array[1150], array[1149], array[1147], array[1146], array[1145], array[1144], array[1143], array[1142], array[1141], array[1140],
			array[1138], array[1137], array[1136], array[1135], array[1134], array[1133], array[1132], array[1131], array[1130], array[1128],
			array[1126], array[1125], array[1124], array[1123], array[1122], array[1121], array[1120], array[1119], array[1117], array[1116],
			array[1115], array[1114], array[1113], array[1112], array[1111], array[1110], array[1108], array[1107], array[1105], array[1104],
			array[1103], array[1102], array[1101], array[1100], array[1099], array[1098], array[1097], array[1095], array[1094], array[1093],
			array[1092], array[1091], array[1090], array[1089], array[1088], array[1087], array[1085], array[1084], array[1082], array[1081],
			array[1080], array[1079], array[1078], array[1077], array[1076], array[1075], array[1074], array[1072], array[1070], array[1069],
			array[1068], array[1067], array[1066], array[1065], array[1064], array[1063], array[1062], array[1060], array[1058], array[1057],
			array[1056], array[1055], array[1054], array[1053], array[1052], array[1051], array[1049], array[1048], array[1047], array[1046],
			array[1045], array[1044], array[1043], array[1042], array[1040], array[1039], array[1037], array[1036], array[1035], array[1034],
			array[1033], array[1032], array[1031], array[1030], array[1029], array[1027], array[1026], array[1025], array[1024], array[1023],
			array[1022], array[1021], array[1020], array[1019], array[1017], array[1016], array[1014], array[1013], array[1012], array[1011],
			array[1010], array[1009], array[1008], array[1007], array[1006], array[1004], array[1003], array[1002], array[1001], array[1000],
			array[999], array[998], array[997], array[996], array[994], array[993], array[992], array[991], array[990], array[989],
			array[988], array[987], array[985], array[983], array[982], array[980], array[979], array[978], array[977], array[976],
			array[975], array[974], array[973], array[972], array[970], array[969], array[968], array[967], array[966], array[965],
			array[964], array[963], array[962], array[960], array[958], array[957], array[956], array[955], array[954], array[953],
			array[952], array[951], array[949], array[948], array[947], array[946], array[945], array[944], array[943], array[942],
			array[940], array[939], array[937], array[936], array[935], array[934], array[933], array[932], array[931], array[930],
			array[929], array[927], array[926], array[924], array[923], array[922], array[921], array[920], array[919], array[918],
			array[917], array[915], array[914], array[913], array[912], array[911], array[910], array[909], array[908], array[907],
			array[905], array[904], array[903], array[902], array[901], array[900], array[899], array[898], array[897], array[895],
			array[893], array[892], array[891], array[890], array[889], array[888], array[887], array[886], array[884], array[883],
			array[882], array[881], array[880], array[879], array[878], array[877], array[875], array[873], array[872], array[871],
			array[870], array[869], array[868], array[867], array[866], array[864], array[863], array[862], array[861], array[860],
			array[859], array[858], array[857], array[855], array[854], array[852], array[851], array[850], array[849], array[848],
			array[847], array[846], array[845], array[844], array[842], array[841], array[839], array[838], array[837], array[836],
			array[835], array[834], array[833], array[832], array[831], array[829], array[828], array[826], array[825], array[824],
			array[823], array[822], array[821], array[820], array[819], array[818], array[816], array[815], array[814], array[813],
			array[812], array[811], array[810], array[809], array[808], array[806], array[804], array[803], array[802], array[801],
			array[800], array[799], array[798], array[797], array[795], array[794], array[793], array[792], array[791], array[790],
			array[789], array[788], array[786], array[785], array[783], array[782], array[781], array[780], array[779], array[778],
			array[777], array[776], array[775], array[773], array[772], array[771], array[770], array[769], array[768], array[767],
			array[766], array[765], array[763], array[762], array[761], array[760], array[759], array[758], array[757], array[756],
			array[755], array[753], array[751], array[750], array[749], array[748], array[747], array[746], array[745], array[744],
			array[742], array[741], array[740], array[739], array[738], array[737], array[736], array[735], array[733], array[732],
			array[730], array[729], array[728], array[727], array[726], array[725], array[724], array[723], array[722], array[720],
			array[719], array[718], array[717], array[716], array[715], array[714], array[713], array[712], array[710], array[709],
			array[707], array[706], array[705], array[704], array[703], array[702], array[701], array[700], array[699], array[697],
			array[696], array[695], array[694], array[693], array[692], array[691], array[690], array[689], array[687], array[686],
			array[684], array[683], array[682], array[681], array[680], array[679], array[678], array[677], array[676], array[674],
			array[673], array[672], array[671], array[670], array[669], array[668], array[667], array[666], array[664], array[663],
			array[662], array[661], array[660], array[659], array[658], array[657], array[656], array[654], array[653], array[651],
			array[650], array[649], array[648], array[647], array[646], array[645], array[644], array[643], array[641], array[640],
			array[639], array[638], array[637], array[636], array[635], array[634], array[633], array[631], array[630], array[628],
			array[627], array[626], array[625], array[624], array[623], array[622], array[621], array[620], array[618], array[617],
			array[616], array[615], array[614], array[613], array[612], array[611], array[610], array[608], array[607], array[605],
			array[604], array[603], array[602], array[601], array[600], array[599], array[598], array[597], array[595], array[594],
			array[592], array[591], array[590], array[589], array[588], array[587], array[586], array[585], array[584], array[582],
			array[580], array[579], array[578], array[577], array[576], array[575], array[574], array[573], array[571], array[570],
			array[569], array[568], array[567], array[566], array[565], array[564], array[562], array[561], array[559], array[558],
			array[557], array[556], array[555], array[554], array[553], array[552], array[551], array[549], array[548], array[547],
			array[546], array[545], array[544], array[543], array[542], array[541], array[539], array[538], array[536], array[535],
			array[534], array[533], array[532], array[531], array[530], array[529], array[528], array[526], array[525], array[524],
			array[523], array[522], array[521], array[520], array[519], array[518], array[516], array[515], array[514], array[513],
			array[512], array[511], array[510], array[509], array[508], array[506], array[504], array[503], array[502], array[501],
			array[500], array[499], array[498], array[497], array[495], array[494], array[493], array[492], array[491], array[490],
			array[489], array[488], array[486], array[485], array[483], array[482], array[480], array[479], array[478], array[477],
			array[476], array[475], array[474], array[473], array[472], array[470], array[469], array[467], array[466], array[465],
			array[464], array[463], array[462], array[461], array[460], array[459], array[457], array[456], array[455], array[454],
			array[453], array[452], array[451], array[450], array[449], array[447], array[446], array[445], array[444], array[443],
			array[442], array[441], array[440], array[439], array[437], array[436], array[434], array[433], array[432], array[431],
			array[430], array[429], array[428], array[427], array[426], array[424], array[423], array[422], array[421], array[420],
			array[419], array[418], array[417], array[416], array[414], array[413], array[411], array[410], array[409], array[408],
			array[407], array[406], array[405], array[404], array[403], array[401], array[400], array[399], array[398], array[397],
			array[396], array[395], array[394], array[393], array[391], array[389], array[387], array[386], array[385], array[384],
			array[383], array[382], array[381], array[380], array[378], array[377], array[376], array[375], array[374], array[373],
			array[372], array[371], array[369], array[368], array[366], array[365], array[364], array[363], array[362], array[361],
			array[360], array[359], array[358], array[356], array[355], array[354], array[353], array[352], array[351], array[350],
			array[349], array[348], array[346], array[345], array[343], array[342], array[341], array[340], array[339], array[338],
			array[337], array[336], array[335], array[333], array[332], array[331], array[330], array[329], array[328], array[327],
			array[326], array[325], array[323], array[321], array[320], array[319], array[318], array[317], array[316], array[315],
			array[314], array[312], array[311], array[310], array[309], array[308], array[307], array[306], array[305], array[303],
			array[302], array[301], array[300], array[299], array[298], array[297], array[296], array[294], array[293], array[291],
			array[290], array[289], array[288], array[287], array[286], array[285], array[284], array[283], array[281], array[280],
			array[279], array[278], array[277], array[276], array[275], array[274], array[273], array[271], array[270], array[268],
			array[267], array[265], array[264], array[263], array[262], array[261], array[260], array[259], array[258], array[257],
			array[255], array[254], array[252], array[251], array[250], array[249], array[248], array[247], array[246], array[245],
			array[244], array[242], array[241], array[240], array[239], array[238], array[237], array[236], array[235], array[233],
			array[231], array[230], array[229], array[228], array[227], array[226], array[225], array[224], array[222], array[221],
			array[220], array[219], array[218], array[217], array[216], array[215], array[213], array[212], array[211], array[210],
			array[209], array[208], array[207], array[206], array[204], array[203], array[202], array[201], array[200], array[199],
			array[198], array[197], array[195], array[193], array[192], array[191], array[190], array[189], array[188], array[187],
			array[186], array[184], array[183], array[182], array[181], array[180], array[179], array[178], array[177], array[175],
			array[174], array[173], array[172], array[171], array[170], array[169], array[168], array[166], array[165], array[164],
			array[163], array[162], array[161], array[160], array[159], array[157], array[155], array[154], array[153], array[152],
			array[151], array[150], array[149], array[148], array[147], array[145], array[143], array[142], array[141], array[140],
			array[139], array[138], array[137], array[136], array[135], array[133], array[131], array[130], array[129], array[128],
			array[127], array[126], array[125], array[124], array[123], array[121], array[119], array[118], array[117], array[116],
			array[115], array[114], array[113], array[112], array[111], array[109], array[108], array[107], array[106], array[105],
			array[104], array[103], array[102], array[101], array[99], array[97], array[96], array[95], array[94], array[93],
			array[92], array[91], array[90], array[89], array[87], array[85], array[84], array[83], array[82], array[81],
			array[80], array[79], array[78], array[77], array[75], array[73], array[72], array[71], array[70], array[69],
			array[68], array[67], array[66], array[65], array[63], array[61], array[60], array[59], array[58], array[57],
			array[56], array[55], array[54], array[53], array[52], array[51], array[50], array[49], array[48], array[47],
			array[46], array[45], array[44], array[43], array[42], array[41], array[40], array[39], array[38], array[37],
			array[36], array[35], array[34], array[33], array[32], array[31], array[29], array[28], array[27], array[23],
			array[22], array[21], array[20], array[19], array[18], array[17], array[16], array[15], array[14], array[12], array[11]
		});
		// Runs last, so the starting expressions for attributes 8 to 23 are set after the
		// children's buildRef and after both observer lists are in place.
		anothermethod0();
	}

	/// <summary>
	/// Sets starting expressions for the attributes numbered 8 through 23 and attaches a
	/// Restriction to 12. It writes only to formRoot.attr, and in this class it is called only from
	/// the end of buildRef.
	/// </summary>
	private void anothermethod0()
	{
		// Reads the same formRoot.attr table as buildRef, so the indices below match the Attr
		// numbers given in the constructor: 8 Enclosure, 9 MultNo, 10 RootNo, and so on up to 23
		// TabCaption.
		Attr[] array = formRoot.attr;
		Section[] array2 = formRoot.node;
		// Indices 8, 9 and 10 start at integer 0. Index 9 is also read by the restriction on 12,
		// so while it still evaluates to this starting 0, that restriction's ExprIf takes its else
		// branch.
		array[8].setExpr(0);
		array[9].setExpr(0);
		array[10].setExpr(0);
		// Index 11 starts as an ExprList with no elements, not as ValueNothing; 21 is treated the
		// same way, and 23 is the only ExprList here that has an element.
		array[11].setExpr(new ExprList(new Expr[0]));
		// Index 12 starts from the cached expression Cache.c1.s39. The restriction set next refers
		// back to 12 both in its condition and in its actions.
		array[12].setExpr(Cache.c1.s39);
		// The Restriction pairs a condition with three actions. The condition is the negation of
		// ExprIsLocked applied to 12 itself. The actions assign 1 to 12 and to 13, then test
		// whether 9 is greater than 0. If 9 evaluates to 2, ExprGtInt yields true and an
		// ActionSend of "evCreateForm" is issued on 12; if it evaluates to 0, the else branch runs
		// the action list Cache.c1.ea33.
		array[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(array[12]))), new Expr[]
		{
			new ActionAssign(array[12], ValueInt.New(1), true),
			new ActionAssign(array[13], ValueInt.New(1), true),
			new ExprIf(new ExprGtInt(new VariableAttr(array[9]), ValueInt.valueInt0), new ActionList(new Expr[]
			{
				new ActionSend(array[12], "evCreateForm")
			}), new ActionList(Cache.c1.ea33))
		}));
		// Index 13 starts at 5, while the restriction on 12 includes an assignment of 1 to it, so
		// the value 13 holds depends on whether that action has run.
		array[13].setExpr(5);
		// Indices 14 through 20, the seven string attributes, each start as
		// ValueNothing.valueNothing; index 22 below gets the same value.
		array[14].setExpr(ValueNothing.valueNothing);
		array[15].setExpr(ValueNothing.valueNothing);
		array[16].setExpr(ValueNothing.valueNothing);
		array[17].setExpr(ValueNothing.valueNothing);
		array[18].setExpr(ValueNothing.valueNothing);
		array[19].setExpr(ValueNothing.valueNothing);
		array[20].setExpr(ValueNothing.valueNothing);
		// ChildList (21) starts as an empty ExprList, like 11.
		array[21].setExpr(new ExprList(new Expr[0]));
		// GfoSettings (22) was constructed with Type.typeInt but starts as ValueNothing here,
		// unlike 8 to 10, which start at integer 0.
		array[22].setExpr(ValueNothing.valueNothing);
		// TabCaption (23) starts as a one-element ExprList holding Cache.c1.s360, the only
		// ExprList in this method that has an element.
		array[23].setExpr(new ExprList(new Expr[]
		{
			Cache.c1.s360
		}));
	}

	/// <summary>
	/// buildRef calls this after the base setup and before the children's buildRef. Its body is
	/// empty, so for this form the call changes nothing.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
